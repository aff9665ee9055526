<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="contacts_entity_add.aspx.cs" Inherits="TelneRa.UI.crm.clients.contacts_entity_add" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>创建联系人信息</title>
    <link href="../../css/select.css" rel="stylesheet" type="text/css" />
    <link href="../../skin/css/wizard.css" rel="stylesheet" type="text/css" />
    <link href="../../css/form.css" rel="stylesheet" type="text/css" />
    <link href="../../css/wizard-form.css" rel="stylesheet" type="text/css" />
    <style type="text/css">
        .RadTreeView .rtIn
        {
            cursor: pointer;
        }
        .RadMenu .rmText
        {
            cursor: pointer;
        }
    </style>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server">
        <Scripts>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js" />
        </Scripts>
    </telerik:RadScriptManager>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        OnAjaxRequest="RadAjaxManager1_AjaxRequest">
    </telerik:RadAjaxManager>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server">
    </telerik:RadSkinManager>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <div class="row-fluid">
        <div class="block-fluid">
            <telerik:RadComboBox ID="cbb_client" runat="server" Width="275px">
            </telerik:RadComboBox>
            <telerik:RadTextBox ID="txt_name_cn" runat="server" EmptyMessage="联系人的中文名">
            </telerik:RadTextBox>
            &nbsp;/&nbsp;
            <telerik:RadTextBox ID="txt_name_en" runat="server" EmptyMessage="联系人的英文名">
            </telerik:RadTextBox>
            <telerik:RadComboBox ID="cbb_sex" runat="server" EmptyMessage="性别" Width="130px">
                <Items>
                    <telerik:RadComboBoxItem Text="未设定" Value="Undefined" />
                    <telerik:RadComboBoxItem Text="男" Value="Male" />
                    <telerik:RadComboBoxItem Text="女" Value="Female" />
                </Items>
            </telerik:RadComboBox>
            &nbsp;/&nbsp;
            <telerik:RadComboBox ID="cbb_called" runat="server" EmptyMessage="称谓" Width="130px">
            </telerik:RadComboBox>
            <telerik:RadTextBox ID="txt_telphone_office" runat="server" EmptyMessage="单位的联系电话">
            </telerik:RadTextBox>
            &nbsp;/&nbsp;
            <telerik:RadTextBox ID="txt_fax_office" runat="server" EmptyMessage="单位的传真号码">
            </telerik:RadTextBox>
            <telerik:RadTextBox ID="txt_telphone_home" runat="server" EmptyMessage="家庭的联系电话">
            </telerik:RadTextBox>
            &nbsp;/&nbsp;
            <telerik:RadTextBox ID="txt_fax_home" runat="server" EmptyMessage="家庭的传真号码">
            </telerik:RadTextBox>
            <telerik:RadTextBox ID="txt_email" runat="server" EmptyMessage="电子信箱地址">
            </telerik:RadTextBox>
            &nbsp;/&nbsp;
            <telerik:RadTextBox ID="txt_im" runat="server" EmptyMessage="常用的社交帐号">
            </telerik:RadTextBox>
            <telerik:RadTextBox ID="txt_address" runat="server" Width="272px">
            </telerik:RadTextBox>
            <telerik:RadListBox ID="lbx_admin" runat="server">
            </telerik:RadListBox>
            <telerik:RadTextBox ID="txt_dept" runat="server" Width="230px">
            </telerik:RadTextBox>
            <telerik:RadTextBox ID="txt_position" runat="server" Width="230px">
            </telerik:RadTextBox>
            <asp:DropDownList ID="cbb_leader" runat="server" CssClass="chzn-select" data-placeholder="请选择">
            </asp:DropDownList>
            <telerik:RadTextBox ID="txt_duty" runat="server" Width="230px" Rows="6" TextMode="MultiLine">
            </telerik:RadTextBox>
            <telerik:RadComboBox ID="cbb_author" runat="server" Width="436px" EmptyMessage="权限设置"
                OnClientSelectedIndexChanged="OnSetAuthticationMode">
                <Items>
                    <telerik:RadComboBoxItem Text="完全开放" Value="Published" />
                    <telerik:RadComboBoxItem Text="授权开放" Value="Authorization" />
                    <telerik:RadComboBoxItem Text="暂不开放" Value="Private" />
                </Items>
            </telerik:RadComboBox>
            <telerik:RadListBox ID="lbx_reader" runat="server">
            </telerik:RadListBox>
            <telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true" OnClientNodeChecking="OnClientCheckTreeViewItem">
            </telerik:RadTreeView>
            <telerik:RadListBox ID="lbx_role" runat="server" CheckBoxes="true" OnClientItemChecking="OnClientCheckListBoxItem"
                Width="100%">
            </telerik:RadListBox>
            <telerik:RadDateInput ID="dte_birthday" runat="server" Width="432px">
            </telerik:RadDateInput>
            <telerik:RadTextBox ID="txt_like" runat="server" Width="432px">
            </telerik:RadTextBox>
            <telerik:RadTextBox ID="txt_summary" runat="server" TextMode="MultiLine" Rows="6" Width="432px">
            </telerik:RadTextBox>
        </div>
    </div>
    </form>
</body>
</html>
