// Stand-in: namespaces of outside code that no registry serves (Aspose.Pdf, Aspose.Pdf.Text, Aspose.Words, Aspose.Cells,
// ZkemSDK, hPoundSDK, jni4net's net.sf.jni4net) and iTextSharp.text.pdf.parser, which the served LGPL port
// (iTextSharp.LGPLv2.Core, the last LGPL iTextSharp 4.1.6) does not have. The forum post preview page (030_ASP,
// ~/forums/post_entity_preview.aspx) names them in `using` lines only and calls no member of them, so they stand here empty.
namespace Aspose.Pdf { }
namespace Aspose.Pdf.Text { }
namespace Aspose.Words { }
namespace Aspose.Cells { }
namespace ZkemSDK { }
namespace hPoundSDK { }
namespace net.sf.jni4net { }
namespace iTextSharp.text.pdf.parser { }
