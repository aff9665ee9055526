<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.communication.sysmail.sysmail_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<%-- 控件树由 sysmail_edit.aspx.designer.cs 的 FrameworkInitialize 建立. --%>
