<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.index" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
