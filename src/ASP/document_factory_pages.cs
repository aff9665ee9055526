namespace ASP
{
    // 页面工厂 FastObjectFactory_app_web_nc4c1do2 所列、首个提交中没有编译类的页面。
    // 有视图的页面（file_editor、file_upload、photo_info、shared_entity_list、disk_entity_list）由同一虚拟路径下的 .aspx 服务；
    // 没有视图的两个（file_response、editor_upload）由这里的类在其虚拟路径上服务。

    public class document_file_editor_aspx : TelneRa.UI.document.file_editor, System.Web.SessionState.IRequiresSessionState { }

    public class document_file_upload_aspx : TelneRa.UI.document.file_upload, System.Web.SessionState.IRequiresSessionState { }

    public class document_photo_info_aspx : TelneRa.UI.document.photo_info, System.Web.SessionState.IRequiresSessionState { }

    public class document_shared_entity_list_aspx : TelneRa.UI.document.shared_entity_list, System.Web.SessionState.IRequiresSessionState { }

    public class document_disk_entity_list_aspx : TelneRa.UI.document.disk_entity_list, System.Web.SessionState.IRequiresSessionState { }

    public class document_file_response_aspx : TelneRa.UI.document.file_response, System.Web.SessionState.IRequiresSessionState
    {
        public document_file_response_aspx()
        {
            this.AppRelativeVirtualPath = "~/document/file_response.aspx";
        }
    }

    public class document_editor_upload_aspx : TelneRa.UI.document.editor_upload, System.Web.SessionState.IRequiresSessionState
    {
        public document_editor_upload_aspx()
        {
            this.AppRelativeVirtualPath = "~/document/editor_upload.aspx";
        }
    }
}
