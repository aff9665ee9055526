using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace TelneRa.UI.communication.sysmail
{
    public partial class sysmail_edit
    {
        protected HtmlForm form1;
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_script;
        protected HtmlGenericControl pnl_content;
        protected HtmlGenericControl lbl_title;
        protected Literal lbl_reader;
        protected RadListBox lbx_reader;
        protected HyperLink hlk_cc;
        protected HyperLink hlk_bcc;
        protected HtmlGenericControl div_cc;
        protected Literal lbl_cc;
        protected RadListBox lbx_cc;
        protected HtmlGenericControl div_bcc;
        protected Literal lbl_bcc;
        protected RadListBox lbx_bcc;
        protected RadTextBox txt_title;
        protected HtmlGenericControl div_attach;
        protected RadAsyncUpload syn_attachment;
        protected Repeater rpt_attach;
        protected RadEditor txt_body;
        protected CheckBox chk_improtant;
        protected CheckBox chk_send;
        protected CheckBox chk_read;
        protected CheckBox chk_dating;
        protected RadDateTimePicker dte_dating;
        protected HtmlButton btn_send;
        protected HtmlButton btn_save;

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree();
            Request.ValidateInput();
        }

        /// <summary>
        /// 构建页面
        /// </summary>
        private void BuildControlTree()
        {
            this.Controls.Add(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            this.Controls.Add(this.BuildHead());
            this.Controls.Add(new LiteralControl("\r\n<body>\r\n    "));
            this.Controls.Add(this.BuildForm());
            this.Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");

            HtmlMeta contentType = new HtmlMeta();
            contentType.HttpEquiv = "Content-Type";
            contentType.Content = "text/html; charset=utf-8";
            head.Controls.Add(contentType);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            head.Controls.Add(viewport);

            HtmlTitle title = new HtmlTitle();
            title.Text = "写邮件";
            head.Controls.Add(title);

            head.Controls.Add(CreateStyleSheet("../../css/reset.css"));
            head.Controls.Add(CreateStyleSheet("../../css/select.css"));
            head.Controls.Add(CreateStyleSheet("../../css/form.css"));

            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            head.Controls.Add(RadStyleSheetManager1);
            return head;
        }

        private static HtmlLink CreateStyleSheet(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            return link;
        }

        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";

            RadScriptManager1 = new RadScriptManager();
            RadScriptManager1.ID = "RadScriptManager1";
            RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.Core.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.jQuery.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.jQueryInclude.js", "Telerik.Web.UI"));
            form1.Controls.Add(RadScriptManager1);

            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            RadCodeBlock1.SetRenderMethodDelegate(new RenderMethod(this.RenderCodeBlock));
            form1.Controls.Add(RadCodeBlock1);

            RadAjaxManager1 = new RadAjaxManager();
            RadAjaxManager1.ID = "RadAjaxManager1";
            RadAjaxManager1.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = "RadAjaxManager1";
            AjaxUpdatedControl updated = new AjaxUpdatedControl();
            updated.ControlID = "pnl_content";
            setting.UpdatedControls.Add(updated);
            RadAjaxManager1.AjaxSettings.Add(setting);
            RadAjaxManager1.AjaxRequest += new RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            form1.Controls.Add(RadAjaxManager1);

            RadSkinManager1 = new RadSkinManager();
            RadSkinManager1.ID = "RadSkinManager1";
            form1.Controls.Add(RadSkinManager1);

            RadFormDecorator1 = new RadFormDecorator();
            RadFormDecorator1.ID = "RadFormDecorator1";
            RadFormDecorator1.DecoratedControls = FormDecoratorDecoratedControls.All;
            RadFormDecorator1.ControlsToSkip = FormDecoratorDecoratedControls.Textbox;
            form1.Controls.Add(RadFormDecorator1);

            RadAjaxLoadingPanel1 = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1.ID = "RadAjaxLoadingPanel1";
            form1.Controls.Add(RadAjaxLoadingPanel1);

            RadWindowManager1 = new RadWindowManager();
            RadWindowManager1.ID = "RadWindowManager1";
            form1.Controls.Add(RadWindowManager1);

            pnl_script = new HtmlGenericControl("div");
            pnl_script.ID = "pnl_script";
            pnl_script.Attributes["style"] = "display: none;";
            form1.Controls.Add(pnl_script);

            form1.Controls.Add(new LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            form1.Controls.Add(this.BuildContent());
            form1.Controls.Add(new LiteralControl("\r\n    </div>\r\n    "));
            return form1;
        }

        private void RenderCodeBlock(HtmlTextWriter writer, Control container)
        {
            writer.Write(hlk_cc.ClientID);
            writer.Write(hlk_bcc.ClientID);
            writer.Write(chk_dating.ClientID);
            writer.Write(lbx_reader.ClientID);
            writer.Write("', 1, true);\r\n                });\r\n                //选择抄送\r\n                $('#chosen_cc').mousedown(function () {\r\n                    onStartSelectUser('");
            writer.Write(lbx_cc.ClientID);
            writer.Write("', 1, true);\r\n                });\r\n                //选择密送\r\n                $('#chosen_bcc').mousedown(function () {\r\n                    onStartSelectUser('");
            writer.Write(lbx_bcc.ClientID);
            writer.Write(lbx_reader.ClientID);
            writer.Write(syn_attachment.ClientID);
            writer.Write(RadAjaxManager1.ClientID);
            writer.Write("\").ajaxRequest('Create_' + $.getUrlVar('key') + '_' + get_attach());\r\n                }\r\n                return false;\r\n            }\r\n\r\n            function drafts() {\r\n                $find(\"");
            writer.Write(RadAjaxManager1.ClientID);
            writer.Write("\").ajaxRequest('Edit_' + $.getUrlVar('key') + '_' + get_attach());\r\n                return false;\r\n            }\r\n        </script>\r\n    ");
        }

        private HtmlGenericControl BuildContent()
        {
            pnl_content = new HtmlGenericControl("div");
            pnl_content.ID = "pnl_content";
            pnl_content.Attributes["class"] = "block-fluid";

            lbl_title = new HtmlGenericControl("em");
            lbl_title.ID = "lbl_title";
            lbl_title.Attributes["unselectable"] = "on";
            lbl_title.InnerText = "写邮件";
            pnl_content.Controls.Add(lbl_title);

            lbl_reader = new Literal();
            lbl_reader.ID = "lbl_reader";
            lbl_reader.Mode = LiteralMode.Transform;
            pnl_content.Controls.Add(lbl_reader);

            lbx_reader = new RadListBox();
            lbx_reader.ID = "lbx_reader";
            pnl_content.Controls.Add(lbx_reader);

            hlk_cc = new HyperLink();
            hlk_cc.ID = "hlk_cc";
            hlk_cc.Text = "添加抄送";
            hlk_cc.NavigateUrl = "#";
            pnl_content.Controls.Add(hlk_cc);

            hlk_bcc = new HyperLink();
            hlk_bcc.ID = "hlk_bcc";
            hlk_bcc.Text = "添加密送";
            hlk_bcc.NavigateUrl = "#";
            pnl_content.Controls.Add(hlk_bcc);

            lbl_cc = new Literal();
            lbl_cc.ID = "lbl_cc";
            lbl_cc.Mode = LiteralMode.Transform;
            lbx_cc = new RadListBox();
            lbx_cc.ID = "lbx_cc";
            div_cc = new HtmlGenericControl("div");
            div_cc.ID = "div_cc";
            div_cc.Attributes["class"] = "row-form clearfix";
            div_cc.Controls.Add(lbl_cc);
            div_cc.Controls.Add(lbx_cc);
            div_cc.SetRenderMethodDelegate(new RenderMethod(this.RenderCopy));
            pnl_content.Controls.Add(div_cc);

            lbl_bcc = new Literal();
            lbl_bcc.ID = "lbl_bcc";
            lbl_bcc.Mode = LiteralMode.Transform;
            lbx_bcc = new RadListBox();
            lbx_bcc.ID = "lbx_bcc";
            div_bcc = new HtmlGenericControl("div");
            div_bcc.ID = "div_bcc";
            div_bcc.Attributes["class"] = "row-form clearfix";
            div_bcc.Controls.Add(lbl_bcc);
            div_bcc.Controls.Add(lbx_bcc);
            div_bcc.SetRenderMethodDelegate(new RenderMethod(this.RenderBlindCopy));
            pnl_content.Controls.Add(div_bcc);

            txt_title = new RadTextBox();
            txt_title.ID = "txt_title";
            txt_title.Width = Unit.Percentage(100);
            txt_title.Height = Unit.Pixel(23);
            pnl_content.Controls.Add(txt_title);

            pnl_content.Controls.Add(this.BuildAttach());
            pnl_content.Controls.Add(this.BuildEditor());

            chk_improtant = CreateCheckBox("chk_improtant", "邮件投递的优先级");
            pnl_content.Controls.Add(chk_improtant);
            chk_send = CreateCheckBox("chk_send", "启用通知提醒");
            pnl_content.Controls.Add(chk_send);
            chk_read = CreateCheckBox("chk_read", "启用回持功能");
            pnl_content.Controls.Add(chk_read);
            chk_dating = CreateCheckBox("chk_dating", "启用定时发送");
            pnl_content.Controls.Add(chk_dating);

            dte_dating = new RadDateTimePicker();
            dte_dating.ID = "dte_dating";
            pnl_content.Controls.Add(dte_dating);

            btn_send = CreateButton("btn_send", "return publish();", "发送");
            pnl_content.Controls.Add(btn_send);
            btn_save = CreateButton("btn_save", "return drafts();", "存草稿");
            pnl_content.Controls.Add(btn_save);

            pnl_content.SetRenderMethodDelegate(new RenderMethod(this.RenderContent));
            return pnl_content;
        }

        private static CheckBox CreateCheckBox(string id, string toolTip)
        {
            CheckBox box = new CheckBox();
            box.ID = id;
            box.ToolTip = toolTip;
            return box;
        }

        private static HtmlButton CreateButton(string id, string onclick, string text)
        {
            HtmlButton button = new HtmlButton();
            button.ID = id;
            button.Attributes["onclick"] = onclick;
            button.Controls.Add(new LiteralControl("\r\n                                        " + text));
            return button;
        }

        private void RenderCopy(HtmlTextWriter writer, Control container)
        {
            writer.Write(ClientUser.Themes);
            writer.Write("\" id=\"chosen_cc\">\r\n                                                ");
            lbl_cc.RenderControl(writer);
            lbx_cc.RenderControl(writer);
            writer.Write("\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                ");
        }

        private void RenderBlindCopy(HtmlTextWriter writer, Control container)
        {
            writer.Write(ClientUser.Themes);
            writer.Write("\" id=\"chosen_bcc\">\r\n                                                ");
            lbl_bcc.RenderControl(writer);
            lbx_bcc.RenderControl(writer);
            writer.Write("\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                ");
        }

        private void RenderContent(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n            <div class=\"RadWindow RadWindow_");
            writer.Write(ClientUser.Themes);
            lbl_title.RenderControl(writer);
            writer.Write(ClientUser.Themes);
            writer.Write(ClientUser.Themes);
            writer.Write("\" id=\"chosen_reader\">\r\n                                                ");
            lbl_reader.RenderControl(writer);
            lbx_reader.RenderControl(writer);
            writer.Write("\r\n                                            </div>\r\n                                        </div>\r\n                                        ");
            hlk_cc.RenderControl(writer);
            writer.Write("\r\n                                        &nbsp;&nbsp;-&nbsp;&nbsp;\r\n                                        ");
            hlk_bcc.RenderControl(writer);
            writer.Write("\r\n                                    </div>\r\n                                </div>\r\n                                ");
            div_cc.RenderControl(writer);
            writer.Write("\r\n                                ");
            div_bcc.RenderControl(writer);
            txt_title.RenderControl(writer);
            writer.Write("\r\n                                    </div>\r\n                                </div>\r\n                                ");
            div_attach.RenderControl(writer);
            txt_body.RenderControl(writer);
            chk_improtant.RenderControl(writer);
            writer.Write("<span title=\"邮件投递的优先级\">重要邮件</span>\r\n                                        ");
            chk_send.RenderControl(writer);
            writer.Write("<span title=\"使用系统消息通知收件人\">通知提醒</span>\r\n                                        ");
            chk_read.RenderControl(writer);
            writer.Write("<span title=\"您可以了解收件人是否阅读了您发送的邮件\">需要回持</span>\r\n                                        ");
            chk_dating.RenderControl(writer);
            writer.Write("<span title=\"您可以预定发送时间\">定时发送</span>\r\n                                        <span id=\"pnl_dating\" style=\"display: none;\">\r\n                                            ");
            dte_dating.RenderControl(writer);
            writer.Write("\r\n                                        </span>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"footer\">\r\n                                    ");
            btn_send.RenderControl(writer);
            writer.Write("\r\n                                    ");
            btn_save.RenderControl(writer);
        }

        /// <summary>
        /// 附件
        /// </summary>
        private HtmlGenericControl BuildAttach()
        {
            div_attach = new HtmlGenericControl("div");
            div_attach.ID = "div_attach";
            div_attach.Attributes["class"] = "row-form clearfix";
            div_attach.Controls.Add(new LiteralControl("\r\n                                    <div class=\"span2\">\r\n                                        附件:</div>\r\n                                    <div class=\"span8\">\r\n                                        "));

            syn_attachment = new RadAsyncUpload();
            syn_attachment.ID = "syn_attachment";
            syn_attachment.Width = Unit.Percentage(100);
            syn_attachment.Culture = new CultureInfo("zh-CHS");
            syn_attachment.OnClientFileUploaded = "OnAttachUploaded";
            syn_attachment.Localization.Cancel = "取消";
            syn_attachment.Localization.Remove = "删除";
            syn_attachment.Localization.Select = "浏览本地文件";
            div_attach.Controls.Add(syn_attachment);

            div_attach.Controls.Add(new LiteralControl("\r\n                                        <div id=\"pnl_uploads\" style=\"width: 490px;\">\r\n                                            "));

            rpt_attach = new Repeater();
            rpt_attach.ID = "rpt_attach";
            rpt_attach.ItemTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.BuildAttachItem));
            div_attach.Controls.Add(rpt_attach);

            div_attach.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                "));
            return div_attach;
        }

        private void BuildAttachItem(Control container)
        {
            Literal item = new Literal();
            item.DataBinding += new EventHandler(this.AttachItem_DataBinding);
            container.Controls.Add(item);
        }

        private void AttachItem_DataBinding(object sender, EventArgs e)
        {
            Literal item = (Literal)sender;
            RepeaterItem container = (RepeaterItem)item.NamingContainer;
            string title = Convert.ToString(DataBinder.Eval(container.DataItem, "Document.Title"), CultureInfo.CurrentCulture);
            string uniqueId = Convert.ToString(DataBinder.Eval(container.DataItem, "Document.UniqueID"), CultureInfo.CurrentCulture);
            item.Text = "\r\n                                                    <div class=\"item\">\r\n                                                        <img src='../../skin/img/icons/mail/mail-attachment.png' alt=\"\" />\r\n                                                        "
                + HttpUtility.HtmlEncode(title)
                + "\r\n                                                        <a href=\"#\" id='file_"
                + HttpUtility.HtmlEncode(uniqueId)
                + "' onclick=\"return set_remove(this.id);\">\r\n                                                            删除 </a>\r\n                                                    </div>\r\n                                                ";
        }

        /// <summary>
        /// 编辑器
        /// </summary>
        private RadEditor BuildEditor()
        {
            txt_body = new RadEditor();
            txt_body.ID = "txt_body";
            txt_body.Width = Unit.Percentage(100);
            txt_body.Height = Unit.Pixel(500);
            txt_body.OnClientLoad = "OnClientLoad";
            txt_body.OnClientCommandExecuting = "OnClientCommandExecuting";
            txt_body.NewLineMode = EditorNewLineModes.Div;

            //格式
            EditorToolGroup formatting = new EditorToolGroup();
            formatting.Tag = "Formatting";
            formatting.Tools.Add(CreateTool("FontName", "字体"));
            formatting.Tools.Add(CreateTool("RealFontSize", "大小"));
            formatting.Tools.Add(new EditorSeparator());
            formatting.Tools.Add(CreateTool("Bold", "加粗"));
            formatting.Tools.Add(CreateTool("Italic", "斜体"));
            formatting.Tools.Add(CreateTool("Underline", "下划线"));
            formatting.Tools.Add(CreateTool("ForeColor", "前景色"));
            formatting.Tools.Add(CreateTool("BackColor", "背景色"));
            formatting.Tools.Add(new EditorSeparator());
            EditorSplitButton emoticons = new EditorSplitButton();
            emoticons.Name = "Emoticons2";
            emoticons.Text = "表情";
            emoticons.ItemsPerRow = "5";
            emoticons.PopUpWidth = "170px";
            emoticons.PopUpHeight = "117px";
            for (int i = 1; i <= 25; i++)
            {
                string face = "/skin/img/face/" + i + ".gif";
                emoticons.Items.Add(CreateDropDownItem("<img src='" + face + "' />", face));
            }
            formatting.Tools.Add(emoticons);
            txt_body.Tools.Add(formatting);

            //对齐
            EditorToolGroup alignment = new EditorToolGroup();
            alignment.Tag = "Alignment";
            alignment.Tools.Add(CreateTool("JustifyLeft", null));
            alignment.Tools.Add(CreateTool("JustifyCenter", null));
            alignment.Tools.Add(CreateTool("JustifyRight", null));
            alignment.Tools.Add(CreateTool("JustifyFull", null));
            alignment.Tools.Add(new EditorSeparator());
            alignment.Tools.Add(CreateTool("Indent", null));
            alignment.Tools.Add(CreateTool("Outdent", null));
            alignment.Tools.Add(CreateTool("InsertOrderedList", null));
            alignment.Tools.Add(CreateTool("InsertUnorderedList", null));
            txt_body.Tools.Add(alignment);

            //插入对象
            EditorToolGroup insertObject = new EditorToolGroup();
            insertObject.Tag = "InsertObject";
            EditorSplitButton attachManager = new EditorSplitButton();
            attachManager.Name = "AttachManager";
            attachManager.Text = "添加附件";
            attachManager.ShowText = true;
            attachManager.Items.Add(CreateDropDownItem("<img src='/skin/img/icons/16x16/computer.png' />本地上传", "MyComputer"));
            attachManager.Items.Add(CreateDropDownItem("<img src='/skin/img/icons/16x16/folder_user.png' />我的文档", "MyFolder"));
            insertObject.Tools.Add(attachManager);
            insertObject.Tools.Add(CreateTool("InsertImg", "插入图片"));
            txt_body.Tools.Add(insertObject);

            //插入元素
            EditorToolGroup insertElement = new EditorToolGroup();
            insertElement.Tag = "InsertElement";
            insertElement.Tools.Add(CreateTool("InsertDate", null));
            insertElement.Tools.Add(CreateTool("InsertTime", null));
            insertElement.Tools.Add(CreateTool("InsertSymbol", null));
            insertElement.Tools.Add(CreateTool("InsertTable", null));
            insertElement.Tools.Add(CreateTool("InsertHorizontalRule", null));
            txt_body.Tools.Add(insertElement);

            //主工具栏
            EditorToolGroup mainToolbar = new EditorToolGroup();
            mainToolbar.Tag = "MainToolbar";
            mainToolbar.Tools.Add(CreateTool("FindAndReplace", null));
            mainToolbar.Tools.Add(CreateTool("Cut", null));
            mainToolbar.Tools.Add(CreateTool("Copy", null));
            mainToolbar.Tools.Add(CreateTool("Paste", null));
            mainToolbar.Tools.Add(new EditorSeparator());
            mainToolbar.Tools.Add(CreateTool("Undo", null));
            mainToolbar.Tools.Add(CreateTool("Redo", null));
            mainToolbar.Tools.Add(new EditorSeparator());
            mainToolbar.Tools.Add(CreateTool("FormatStripper", null));
            mainToolbar.Tools.Add(CreateTool("ToggleScreenMode", null));
            txt_body.Tools.Add(mainToolbar);

            //字体
            string[] fonts = new string[] { "宋体", "微软雅黑", "新宋体", "黑体", "隶书", "幼圆", "楷体_GB2312", "仿宋_GB2312", "方正舒体", "方正姚体", "华文隶书", "华文新魏", "华文行楷", "Arial", "Comic Sans MS", "Courier New", "sans-serif", "Tahoma", "Times New Roman", "Verdana" };
            foreach (string font in fonts)
            {
                EditorFont editorFont = new EditorFont();
                editorFont.Value = font;
                txt_body.FontNames.Add(editorFont);
            }

            //右键菜单
            txt_body.ContextMenus.Add(CreateContextMenu("*", "Cut", "Copy", "Paste", "PasteFromWord", "PastePlainText", "PasteAsHtml", "PasteHtml"));
            txt_body.ContextMenus.Add(CreateContextMenu("TABLE", "ToggleTableBorder", "SetTableProperties", "DeleteTable"));
            txt_body.ContextMenus.Add(CreateContextMenu("TD", "InsertRowAbove", "InsertRowBelow", "DeleteRow", "InsertColumnLeft", "InsertColumnRight", "DeleteColumn", "MergeColumns", "MergeRows", "SplitCell", "SplitCellHorizontal", "DeleteCell", "SetCellProperties", "SetTableProperties"));
            txt_body.ContextMenus.Add(CreateContextMenu("IMG", "SetImageProperties"));
            txt_body.ContextMenus.Add(CreateContextMenu("A", "SetLinkProperties", "Unlink"));
            return txt_body;
        }

        private static EditorTool CreateTool(string name, string text)
        {
            EditorTool tool = new EditorTool();
            tool.Name = name;
            if (text != null)
            {
                tool.Text = text;
            }
            return tool;
        }

        private static EditorDropDownItem CreateDropDownItem(string name, string value)
        {
            EditorDropDownItem item = new EditorDropDownItem();
            item.Name = name;
            item.Value = value;
            return item;
        }

        private static EditorContextMenu CreateContextMenu(string tagName, params string[] tools)
        {
            EditorContextMenu menu = new EditorContextMenu();
            menu.TagName = tagName;
            foreach (string tool in tools)
            {
                menu.Tools.Add(CreateTool(tool, null));
            }
            return menu;
        }
    }
}
