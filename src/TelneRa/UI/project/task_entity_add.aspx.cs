/*
 * Builds, in code, the whole page for creating a task: an HTML head, then a form holding the
 * Telerik managers, a content panel with task inputs, an attachment area and a footer with
 * client-side save and cancel buttons. FrameworkInitialize drives construction, BuildControlTree
 * assembles head and form, and BuildForm calls BuildContent, which calls BuildAttachments. The
 * content panel and the code block are drawn by render delegates rather than by their child lists,
 * so the order in which children are added is what places each input under its label. The fields
 * below are filled only while this tree is built.
 */
namespace TelneRa.UI.project
{
	using TelneRa.Web;
	using TelneRa.Entity;
	using TelneRa.Framework;
	using TelneRa.Web.member;
	using System;
	using System.Web;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using ASTreeView;
	using Telerik.Web.UI;
	using System.Globalization;
	using System.Web.Configuration;

	public partial class task_entity_add : PageBase
	{
		/// <summary>
		/// Each of these fields is null until BuildControlTree has run, and they are assigned in
		/// head, form, content, attachment order as the builders execute.
		/// </summary>
		protected RadStyleSheetManager RadStyleSheetManager1;
		protected RadScriptManager RadScriptManager1;
		protected RadCodeBlock RadCodeBlock1;
		protected RadAjaxManager RadAjaxManager1;
		protected RadSkinManager RadSkinManager1;
		protected RadFormDecorator RadFormDecorator1;
		protected RadWindowManager RadWindowManager1;
		protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
		protected RadTextBox txt_title;
		protected RadComboBox cbb_admin;
		protected RadDatePicker dte_endDate;
		protected RadTextBox txt_body;
		protected RadSlider sli_process;
		protected RadAsyncUpload syn_attachment;
		protected Repeater rpt_attach;
		protected HtmlGenericControl div_attach;
		protected HtmlGenericControl pnl_content;
		protected HtmlForm form1;

		#region layout

		protected override void FrameworkInitialize()
		{
			// The base runs first, then the tree is built so every field is set before later page
			// events. ValidateInput is then switched on, so the form, query string and cookies are
			// checked for dangerous markup when they are first read.
			base.FrameworkInitialize();
			BuildControlTree();
			Request.ValidateInput();
		}

		private void BuildControlTree()
		{
			// Culture is set before any control is created, so controls built afterwards see the
			// page's culture.
			InitializeCulture();
			AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
			AddParsedSubObject(BuildHead());
			AddParsedSubObject(new LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
			AddParsedSubObject(BuildForm());
			AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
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
			title.Text = "创建任务";
			head.Controls.Add(title);

			HtmlLink link = new HtmlLink();
			link.Href = "../css/form.css";
			link.Attributes["rel"] = "stylesheet";
			link.Attributes["type"] = "text/css";
			head.Controls.Add(link);

			// The stylesheet manager is placed inside the head so Telerik can register its style
			// links there.
			RadStyleSheetManager1 = new RadStyleSheetManager();
			RadStyleSheetManager1.ID = "RadStyleSheetManager1";
			head.Controls.Add(RadStyleSheetManager1);

			return head;
		}

		private HtmlForm BuildForm()
		{
			form1 = new HtmlForm();
			form1.ID = "form1";
			form1.Controls.Add(new LiteralControl("\r\n    "));

			RadScriptManager1 = new RadScriptManager();
			RadScriptManager1.ID = "RadScriptManager1";
			// The Core, jQuery and jQueryInclude scripts are registered in this order; the
			// jQuery-based client code depends on Core being loaded first.
			RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.Core.js", "Telerik.Web.UI"));
			RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.jQuery.js", "Telerik.Web.UI"));
			RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.jQueryInclude.js", "Telerik.Web.UI"));
			form1.Controls.Add(RadScriptManager1);

			RadCodeBlock1 = new RadCodeBlock();
			RadCodeBlock1.ID = "RadCodeBlock1";
			// The code block gets no child controls; its output comes wholly from RenderCodeBlock,
			// which reads client IDs that exist only after BuildContent has run below.
			RadCodeBlock1.SetRenderMethodDelegate(RenderCodeBlock);
			form1.Controls.Add(RadCodeBlock1);
			form1.Controls.Add(new LiteralControl("\r\n    "));

			RadAjaxManager1 = new RadAjaxManager();
			RadAjaxManager1.ID = "RadAjaxManager1";
			// This is matched by ID text against the loading panel created further down, so
			// renaming either one breaks the link.
			RadAjaxManager1.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
			AjaxSetting setting = new AjaxSetting();
			// Ajax requests raised by the manager itself re-render only pnl_content, and the
			// server side is handled by RadAjaxManager1_AjaxRequest.
			setting.AjaxControlID = "RadAjaxManager1";
			AjaxUpdatedControl updated = new AjaxUpdatedControl();
			updated.ControlID = "pnl_content";
			setting.UpdatedControls.Add(updated);
			RadAjaxManager1.AjaxSettings.Add(setting);
			RadAjaxManager1.AjaxRequest += RadAjaxManager1_AjaxRequest;
			form1.Controls.Add(RadAjaxManager1);
			form1.Controls.Add(new LiteralControl("\r\n    "));

			RadSkinManager1 = new RadSkinManager();
			RadSkinManager1.ID = "RadSkinManager1";
			form1.Controls.Add(RadSkinManager1);
			form1.Controls.Add(new LiteralControl("\r\n    "));

			RadFormDecorator1 = new RadFormDecorator();
			RadFormDecorator1.ID = "RadFormDecorator1";
			RadFormDecorator1.DecoratedControls = FormDecoratorDecoratedControls.All;
			// Every form element is styled except text boxes, which keep the RadTextBox look.
			RadFormDecorator1.ControlsToSkip = FormDecoratorDecoratedControls.Textbox;
			form1.Controls.Add(RadFormDecorator1);
			form1.Controls.Add(new LiteralControl("\r\n    "));

			RadWindowManager1 = new RadWindowManager();
			RadWindowManager1.ID = "RadWindowManager1";
			form1.Controls.Add(RadWindowManager1);
			form1.Controls.Add(new LiteralControl("\r\n    "));

			RadAjaxLoadingPanel1 = new RadAjaxLoadingPanel();
			RadAjaxLoadingPanel1.ID = "RadAjaxLoadingPanel1";
			RadAjaxLoadingPanel1.Controls.Add(new LiteralControl("\r\n    "));
			form1.Controls.Add(RadAjaxLoadingPanel1);
			form1.Controls.Add(new LiteralControl("\r\n    "));

			form1.Controls.Add(BuildContent());
			// Both footer buttons return the result of a client function, so a false return stops
			// the browser's default submit.
			form1.Controls.Add(new LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button id=\"btn_save\" onclick=\"return publish();\">\r\n            确定</button>\r\n        <button onclick=\"return set_cancel();\">\r\n            取消</button>\r\n    </div>\r\n    "));

			return form1;
		}

		private void RenderCodeBlock(HtmlTextWriter writer, Control container)
		{
			// The client IDs of the title box, the upload control and the ajax manager are written
			// one after another, followed by the script tail that calls ajaxRequest with the
			// argument 'Create_0_' plus whatever get_attach() returns, and then returns false.
			writer.Write(txt_title.ClientID);
			writer.Write(syn_attachment.ClientID);
			writer.Write(RadAjaxManager1.ClientID);
			writer.Write("\").ajaxRequest('Create_0_' + get_attach());\r\n                }\r\n                return false;\r\n            }\r\n        </script>\r\n    ");
		}

		private HtmlGenericControl BuildContent()
		{
			// The panel's ID must stay pnl_content because the ajax setting names it as the
			// control to update.
			pnl_content = new HtmlGenericControl("div");
			pnl_content.Attributes["class"] = "row-fluid";
			pnl_content.ID = "pnl_content";

			// The order of the six controls added here (title, admin combo, end date, body,
			// slider, attachment div) is relied on by index in RenderContent; inserting or
			// reordering one moves it under the wrong label.
			txt_title = new RadTextBox();
			txt_title.ID = "txt_title";
			txt_title.EmptyMessage = "请填写任务的名称";
			txt_title.Width = Unit.Percentage(100);
			pnl_content.Controls.Add(txt_title);

			cbb_admin = new RadComboBox();
			cbb_admin.ID = "cbb_admin";
			cbb_admin.Width = Unit.Percentage(100);
			pnl_content.Controls.Add(cbb_admin);

			dte_endDate = new RadDatePicker();
			dte_endDate.ID = "dte_endDate";
			dte_endDate.ShowPopupOnFocus = true;
			dte_endDate.Width = Unit.Percentage(100);
			pnl_content.Controls.Add(dte_endDate);

			txt_body = new RadTextBox();
			txt_body.ID = "txt_body";
			txt_body.EmptyMessage = "请填写里任务的概要说明";
			txt_body.TextMode = InputMode.MultiLine;
			txt_body.Rows = 6;
			txt_body.Width = Unit.Percentage(100);
			pnl_content.Controls.Add(txt_body);

			sli_process = new RadSlider();
			sli_process.ID = "sli_process";
			// The slider covers 0 to 100 with ticks; arrow steps move by 5 and page steps by 10,
			// so going from 0 takes 20 small or 10 large steps to reach 100.
			sli_process.MinimumValue = 0m;
			sli_process.MaximumValue = 100m;
			sli_process.ItemType = SliderItemType.Tick;
			sli_process.SmallChange = 5m;
			sli_process.LargeChange = 10m;
			sli_process.Height = Unit.Pixel(60);
			sli_process.Width = Unit.Pixel(500);
			sli_process.TrackPosition = SliderTrackPosition.TopLeft;
			pnl_content.Controls.Add(sli_process);

			pnl_content.Controls.Add(BuildAttachments());
			pnl_content.SetRenderMethodDelegate(RenderContent);

			return pnl_content;
		}

		private HtmlGenericControl BuildAttachments()
		{
			div_attach = new HtmlGenericControl("div");
			div_attach.Attributes["class"] = "row-form clearfix";
			div_attach.ID = "div_attach";
			// The attachment block is still rendered but starts hidden through an inline style.
			div_attach.Attributes["style"] = "display: none;";
			div_attach.Controls.Add(new LiteralControl("\r\n                    <div class=\"span3\">\r\n                        相关附件:</div>\r\n                    <div class=\"span7\">\r\n                        "));

			syn_attachment = new RadAsyncUpload();
			syn_attachment.ID = "syn_attachment";
			syn_attachment.Width = Unit.Percentage(100);
			syn_attachment.Culture = new CultureInfo("zh-CHS");
			// Names a client-side function that runs after each file finishes uploading.
			syn_attachment.OnClientFileUploaded = "OnAttachUploaded";
			syn_attachment.Localization.Cancel = "取消";
			syn_attachment.Localization.Remove = "删除";
			syn_attachment.Localization.Select = "浏览";
			div_attach.Controls.Add(syn_attachment);
			div_attach.Controls.Add(new LiteralControl("\r\n                        <div id=\"pnl_uploads\" style=\"width: 490px;\">\r\n                            "));

			rpt_attach = new Repeater();
			// Each repeater item is produced by BuildAttachItem, which adds one literal that fills
			// itself when data binding runs.
			rpt_attach.ItemTemplate = new CompiledTemplateBuilder(BuildAttachItem);
			rpt_attach.ID = "rpt_attach";
			div_attach.Controls.Add(rpt_attach);
			div_attach.Controls.Add(new LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                "));

			return div_attach;
		}

		private void BuildAttachItem(Control container)
		{
			LiteralControl item = new LiteralControl();
			// The text is set in the DataBinding handler because the item's data exists only once
			// the repeater is bound.
			item.DataBinding += BindAttachItem;
			container.Controls.Add(item);
		}

		private void BindAttachItem(object sender, EventArgs e)
		{
			LiteralControl item = (LiteralControl)sender;
			// The binding container is the RepeaterItem, whose DataItem must expose Document.Title
			// and Document.UniqueID for Eval to resolve.
			RepeaterItem container = (RepeaterItem)item.BindingContainer;
			string title = Convert.ToString(DataBinder.Eval(container.DataItem, "Document.Title"), CultureInfo.CurrentCulture);
			string uniqueId = Convert.ToString(DataBinder.Eval(container.DataItem, "Document.UniqueID"), CultureInfo.CurrentCulture);
			// The title is HTML-encoded and the ID attribute-encoded before being spliced in. For
			// a UniqueID of abc the link gets id file_abc, and set_remove is passed that whole
			// string.
			item.Text = "\r\n                                    <div class=\"item\">\r\n                                        <img src='../skin/img/icons/mail/mail-attachment.png' alt=\"\" />\r\n                                        "
				+ HttpUtility.HtmlEncode(title)
				+ "\r\n                                        <a href=\"#\" id='file_"
				+ HttpUtility.HtmlAttributeEncode(uniqueId)
				+ "' onclick=\"return set_remove(this.id);\">\r\n                                            删除 </a>\r\n                                    </div>\r\n                                ";
		}

		/// <summary>
		/// Each field is written under its label by position in the panel's child list: 0 title, 1
		/// responsible person, 2 end time, 3 description, 4 progress, and 5 the attachment div with
		/// no label of its own. With fewer than six children, indexing throws while rendering.
		/// </summary>
		private void RenderContent(HtmlTextWriter writer, Control container)
		{
			writer.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
			// The user's theme value completes a CSS class name, so a theme blue gives the class
			// Themes_blue.
			writer.Write(ClientUser.Themes);
			writer.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        任务名称:</div>\r\n                    <div class=\"span7\">\r\n                        ");
			container.Controls[0].RenderControl(writer);
			writer.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        负责人:</div>\r\n                    <div class=\"span7\">\r\n                        ");
			container.Controls[1].RenderControl(writer);
			writer.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        结束时间:</div>\r\n                    <div class=\"span7\">\r\n                        ");
			container.Controls[2].RenderControl(writer);
			writer.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        任务说明:</div>\r\n                    <div class=\"span7\">\r\n                        ");
			container.Controls[3].RenderControl(writer);
			writer.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        完成进度:</div>\r\n                    <div class=\"span7\">\r\n                        ");
			container.Controls[4].RenderControl(writer);
			writer.Write("\r\n                    </div>\r\n                </div>\r\n                ");
			container.Controls[5].RenderControl(writer);
			writer.Write("\r\n            </div>\r\n        </div>\r\n    ");
		}

		#endregion
	}
}
