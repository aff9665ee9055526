// 小部件程序集 App_Web_1qq1wrkb 的编译类的 using 所引用、没有类型的命名空间（空的命名空间不进元数据，须在本程序集中声明）。
// TelneRa.Exception 只在本程序集中声明，见 App_Web_1qq1wrkb.targets。
namespace TelneRa.Exception { }
namespace TelneRa.Entity { }
namespace TelneRa.BusinessLogic { }
namespace TelneRa.UI.controls { }
namespace TelneRa.UI.security { }
