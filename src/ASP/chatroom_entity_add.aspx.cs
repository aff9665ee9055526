/*
 * Builds and renders the chat room creation form as an ASP.NET Web Forms page on top of the
 * TelneRa.UI chatroom_entity_add page class. The constructor loads a shared string resource and a
 * file-dependency list into static fields once. FrameworkInitialize then points the page at that
 * resource, builds the control tree and registers the dependencies, in that order. Builder methods
 * each create one control, store it in its page field, set its properties and return it to the
 * parent, which adds it through IParserAccessor. At render time two delegates combine resource
 * text, client IDs and the user's theme name with child controls, which they look up by the order
 * in which they were added.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    ///livemeeting_chatroom_chatroom_entity_add_aspx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class livemeeting_chatroom_chatroom_entity_add_aspx : TelneRa.UI.livemeeting.chatroom.chatroom_entity_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
			
			/// <summary>
			/// Shared by every instance of the page type. The constructor loads the resource and
			/// dependency statics only while this flag is still false.
			/// </summary>
			private static bool @__initialized;
			
			/// <summary>
			/// Resource text shared by all instances. FrameworkInitialize hands it to
			/// SetStringResourcePointer, and each WriteUTF8ResourceString and
			/// CreateResourceBasedLiteralControl call reads a slice of it, given as an offset and a
			/// length.
			/// </summary>
			private static object @__stringResource;
			
			/// <summary>
			/// Wrapped dependency list whose only entry is the page's own .aspx path;
			/// FrameworkInitialize registers it on every request.
			/// </summary>
			private static object @__fileDependencies;
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public livemeeting_chatroom_chatroom_entity_add_aspx() {
				string[] dependencies;
				// The same app-relative path is the single entry in the dependency list built
				// below.
				this.AppRelativeVirtualPath = "~/livemeeting/chatroom/chatroom_entity_add.aspx";
				// Only a construction that finds the flag false fills the statics; later instances
				// reuse the loaded values.
				if ((global::ASP.livemeeting_chatroom_chatroom_entity_add_aspx.@__initialized == false)) {
					global::ASP.livemeeting_chatroom_chatroom_entity_add_aspx.@__stringResource = this.ReadStringResource();
					dependencies = new string[1];
					dependencies[0] = "~/livemeeting/chatroom/chatroom_entity_add.aspx";
					global::ASP.livemeeting_chatroom_chatroom_entity_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
					// The flag is set last, after both statics have been assigned.
					global::ASP.livemeeting_chatroom_chatroom_entity_add_aspx.@__initialized = true;
				}
				// Server.ScriptTimeout is measured in seconds, and this assignment runs on every
				// construction, not only the first.
				this.Server.ScriptTimeout = 30000000;
			}
			
			/// <summary>
			///ApplicationInstance 属性。
			///</summary>
			protected global::System.Web.HttpApplication ApplicationInstance {
				get {
					// Reads the HttpApplication from the current context on each access rather
					// than caching it.
					return this.Context.ApplicationInstance;
				}
			}
			
			/// <summary>
			///head 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
				// Adds the charset and viewport meta tags, the title, three stylesheet links, an
				// inline style block and the stylesheet manager to the head, in that order, and
				// they render in that order.
				global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
				@__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
				global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
				@__ctrl1 = this.@__BuildControl__control3();
				global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
				@__parser.@AddParsedSubObject(@__ctrl1);
				global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
				@__ctrl2 = this.@__BuildControl__control4();
				@__parser.@AddParsedSubObject(@__ctrl2);
				global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
				@__ctrl3 = this.@__BuildControl__control5();
				@__parser.@AddParsedSubObject(@__ctrl3);
				global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
				@__ctrl4 = this.@__BuildControl__control6();
				@__parser.@AddParsedSubObject(@__ctrl4);
				global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
				@__ctrl5 = this.@__BuildControl__control7();
				@__parser.@AddParsedSubObject(@__ctrl5);
				global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6;
				@__ctrl6 = this.@__BuildControl__control8();
				@__parser.@AddParsedSubObject(@__ctrl6);
				// Gives RadTreeView item text and RadMenu text a pointer cursor, which covers the
				// nodes of the checkbox tree tree_dept.
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    <style type=""text/css"">
        .RadTreeView .rtIn
        {
            cursor: pointer;
        }
        .RadMenu .rmText
        {
            cursor: pointer;
        }
    </style>
    "));
				// The stylesheet manager goes last in the head, after the links and the inline
				// style.
				global::Telerik.Web.UI.RadStyleSheetManager @__ctrl7;
				@__ctrl7 = this.@__BuildControlRadStyleSheetManager1();
				@__parser.@AddParsedSubObject(@__ctrl7);
				return @__ctrl;
			}
			
			/// <summary>
			///RadScriptManager1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
				// Creates the script manager, stores it in RadScriptManager1 and fills its Scripts
				// collection through __BuildControl__control9.
				global::Telerik.Web.UI.RadScriptManager @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadScriptManager();
				this.@RadScriptManager1 = @__ctrl;
				@__ctrl.@ID = "RadScriptManager1";
				this.@__BuildControl__control9(@__ctrl.@Scripts);
				return @__ctrl;
			}
			
			/// <summary>
			///RadCodeBlock1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
				// Creates the code block and stores it in RadCodeBlock1.
				global::Telerik.Web.UI.RadCodeBlock @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
				this.@RadCodeBlock1 = @__ctrl;
				@__ctrl.@ID = "RadCodeBlock1";
				// Rendering goes through __RenderRadCodeBlock1 rather than through literal
				// children, so the script text can embed client IDs that are only known at render
				// time.
				@__ctrl.@SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
				return @__ctrl;
			}
			
			/// <summary>
			/// Writes the page script as resource slices, with the ClientIDs of lbx_reader,
			/// lbx_admin and RadAjaxManager1 written between them, so the script names the IDs
			/// those controls actually render with. All three fields are assigned while form1 is
			/// built, which happens before rendering.
			/// </summary>
			private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
				this.@WriteUTF8ResourceString(@__w, 11856, 292, false);
				// The quote and arguments in the next literal close a call whose first argument is
				// lbx_reader's client ID.
				@__w.Write(this.@lbx_reader.@ClientID);
				// This literal attaches a mousedown handler on #chosen_admin that calls
				// onStartSelectUser and opens its first argument; the next Write fills it with
				// lbx_admin's client ID.
				@__w.Write(@"', 1, true);
                });
                //选择管理员
                $('#chosen_admin').mousedown(function () {
                    onStartSelectUser('");
				@__w.Write(this.@lbx_admin.@ClientID);
				this.@WriteUTF8ResourceString(@__w, 12148, 821, false);
				// Places RadAjaxManager1's client ID into the script between two resource slices,
				// so the script can find the manager on the client.
				@__w.Write(this.@RadAjaxManager1.@ClientID);
				this.@WriteUTF8ResourceString(@__w, 12969, 1338, false);
			}
			
			/// <summary>
			///AjaxUpdatedControl1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
				// The updated control is named by the ID string "pnl_content", which must match
				// the ID set in __BuildControlpnl_content, or the update finds no target.
				global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
				@__ctrl.@ControlID = "pnl_content";
				return @__ctrl;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
				// Fills the updated-controls list with its single entry.
				global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
				@__ctrl1 = this.@__BuildControl__control16();
				@__ctrl.@Add(@__ctrl1);
			}
			
			/// <summary>
			///AjaxSetting1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
				// The initiator of this AJAX setting is the manager itself, so requests the
				// manager raises refresh the controls listed by __BuildControl__control15.
				global::Telerik.Web.UI.AjaxSetting @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.AjaxSetting();
				@__ctrl.@AjaxControlID = "RadAjaxManager1";
				this.@__BuildControl__control15(@__ctrl.@UpdatedControls);
				return @__ctrl;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void @__BuildControl__control13(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
				// Adds the only AJAX setting on the manager.
				global::Telerik.Web.UI.AjaxSetting @__ctrl1;
				@__ctrl1 = this.@__BuildControl__control14();
				@__ctrl.@Add(@__ctrl1);
			}
			
			/// <summary>
			///RadAjaxManager1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
				global::Telerik.Web.UI.RadAjaxManager @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
				this.@RadAjaxManager1 = @__ctrl;
				// ApplyStyleSheetSkin runs before the property assignments below, so the values
				// set here override those from the theme skin; the other controls follow the same
				// order.
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "RadAjaxManager1";
				// RadAjaxLoadingPanel1 is shown during AJAX updates, so this ID must match the
				// panel built in __BuildControlRadAjaxLoadingPanel1.
				@__ctrl.@DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
				this.@__BuildControl__control13(@__ctrl.@AjaxSettings);
				// Removing the handler before adding it leaves exactly one subscription of
				// RadAjaxManager1_AjaxRequest on this manager.
				@__ctrl.@AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.@RadAjaxManager1_AjaxRequest);
				@__ctrl.@AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.@RadAjaxManager1_AjaxRequest);
				return @__ctrl;
			}
			
			/// <summary>
			///RadSkinManager1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
				global::Telerik.Web.UI.RadSkinManager @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadSkinManager();
				// Only the ID is set; the control is kept in the RadSkinManager1 field.
				this.@RadSkinManager1 = @__ctrl;
				@__ctrl.@ID = "RadSkinManager1";
				return @__ctrl;
			}
			
			/// <summary>
			///RadFormDecorator1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
				global::Telerik.Web.UI.RadFormDecorator @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
				this.@RadFormDecorator1 = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "RadFormDecorator1";
				// Both properties take FormDecoratorDecoratedControls flag sets given as integer
				// casts: the first for the controls to decorate, the second for the controls to
				// skip.
				@__ctrl.@DecoratedControls = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
				@__ctrl.@ControlsToSkip = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
				return @__ctrl;
			}
			
			/// <summary>
			///RadWindowManager1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
				global::Telerik.Web.UI.RadWindowManager @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadWindowManager();
				// Stored in RadWindowManager1 and given only its skin and ID.
				this.@RadWindowManager1 = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "RadWindowManager1";
				return @__ctrl;
			}
			
			/// <summary>
			///RadAjaxLoadingPanel1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
				global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
				this.@RadAjaxLoadingPanel1 = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "RadAjaxLoadingPanel1";
				global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
				// The loading panel's only child is a whitespace literal.
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
				return @__ctrl;
			}
			
			/// <summary>
			///pnl_script 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
				global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
				// A div that its inline style keeps hidden and that holds only whitespace when
				// built.
				@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
				this.@pnl_script = @__ctrl;
				@__ctrl.@ID = "pnl_script";
				@__ctrl.@Attributes["style"] = "display: none;";
				global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
				return @__ctrl;
			}
			
			/// <summary>
			///txt_title 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
				// Full-width title box and child 0 of pnl_content; EmptyMessage shows a prompt for
				// the chat room name while the box is empty.
				global::Telerik.Web.UI.RadTextBox @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadTextBox();
				this.@txt_title = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "txt_title";
				@__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
				@__ctrl.@EmptyMessage = "请填写聊天室名称";
				return @__ctrl;
			}
			
			/// <summary>
			///tpk_start 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadTimePicker @__BuildControltpk_start() {
				// Start time picker and child 1 of pnl_content; ShowPopupOnFocus opens the picker
				// as soon as the field gets focus.
				global::Telerik.Web.UI.RadTimePicker @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadTimePicker();
				this.@tpk_start = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "tpk_start";
				@__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
				@__ctrl.@ShowPopupOnFocus = true;
				return @__ctrl;
			}
			
			/// <summary>
			///tpk_end 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadTimePicker @__BuildControltpk_end() {
				// End time picker and child 2 of pnl_content, with the same settings as tpk_start.
				global::Telerik.Web.UI.RadTimePicker @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadTimePicker();
				this.@tpk_end = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "tpk_end";
				@__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
				@__ctrl.@ShowPopupOnFocus = true;
				return @__ctrl;
			}
			
			/// <summary>
			///RadComboBoxItem1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control18() {
				// Each permission item pairs a displayed Chinese label with an English value: this
				// one is Published.
				global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@Text = "完全公开";
				@__ctrl.@Value = "Published";
				return @__ctrl;
			}
			
			/// <summary>
			///RadComboBoxItem2 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control19() {
				// Second permission item, with the value Authorization.
				global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@Text = "指定可见";
				@__ctrl.@Value = "Authorization";
				return @__ctrl;
			}
			
			/// <summary>
			///RadComboBoxItem3 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20() {
				// Third permission item, with the value Private.
				global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@Text = "仅自己可见";
				@__ctrl.@Value = "Private";
				return @__ctrl;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void @__BuildControl__control17(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
				global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
				@__ctrl1 = this.@__BuildControl__control18();
				@__ctrl.@Add(@__ctrl1);
				global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
				@__ctrl2 = this.@__BuildControl__control19();
				@__ctrl.@Add(@__ctrl2);
				global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
				@__ctrl3 = this.@__BuildControl__control20();
				@__ctrl.@Add(@__ctrl3);
			}
			
			/// <summary>
			///cbb_author 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_author() {
				// Permission combo box and child 3 of pnl_content; choosing an item calls the
				// client function OnSetAuthticationMode, and EmptyMessage shows until an item is
				// chosen.
				global::Telerik.Web.UI.RadComboBox @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadComboBox();
				this.@cbb_author = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "cbb_author";
				@__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
				@__ctrl.@EmptyMessage = "权限设置";
				@__ctrl.@OnClientSelectedIndexChanged = "OnSetAuthticationMode";
				this.@__BuildControl__control17(@__ctrl.@Items);
				return @__ctrl;
			}
			
			/// <summary>
			///lbx_reader 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
				// Reader list and child 4 of pnl_content; __RenderRadCodeBlock1 also writes its
				// client ID into the page script.
				global::Telerik.Web.UI.RadListBox @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadListBox();
				this.@lbx_reader = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "lbx_reader";
				return @__ctrl;
			}
			
			/// <summary>
			///tree_dept 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadTreeView @__BuildControltree_dept() {
				// Department tree with checkboxes and child 5 of pnl_content;
				// OnClientCheckTreeViewItem runs on the client while a node is being checked.
				global::Telerik.Web.UI.RadTreeView @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadTreeView();
				this.@tree_dept = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "tree_dept";
				@__ctrl.@CheckBoxes = true;
				@__ctrl.@OnClientNodeChecking = "OnClientCheckTreeViewItem";
				return @__ctrl;
			}
			
			/// <summary>
			///lbx_role 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadListBox @__BuildControllbx_role() {
				// Full-width role list with checkboxes and child 6 of pnl_content;
				// OnClientCheckListBoxItem runs on the client while an item is being checked.
				global::Telerik.Web.UI.RadListBox @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadListBox();
				this.@lbx_role = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "lbx_role";
				@__ctrl.@CheckBoxes = true;
				@__ctrl.@OnClientItemChecking = "OnClientCheckListBoxItem";
				@__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
				return @__ctrl;
			}
			
			/// <summary>
			///lbx_admin 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadListBox @__BuildControllbx_admin() {
				// Administrator list and child 7 of pnl_content; the page script passes its client
				// ID to onStartSelectUser when #chosen_admin gets a mousedown.
				global::Telerik.Web.UI.RadListBox @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadListBox();
				this.@lbx_admin = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "lbx_admin";
				return @__ctrl;
			}
			
			/// <summary>
			///txt_summary 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_summary() {
				// Multi-line summary box and child 8, the last child of pnl_content.
				global::Telerik.Web.UI.RadTextBox @__ctrl;
				@__ctrl = new global::Telerik.Web.UI.RadTextBox();
				this.@txt_summary = @__ctrl;
				@__ctrl.@ApplyStyleSheetSkin(this);
				@__ctrl.@ID = "txt_summary";
				@__ctrl.@Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
				@__ctrl.@TextMode = global::Telerik.Web.UI.InputMode.MultiLine;
				@__ctrl.@EmptyMessage = "聊天室的备注说明";
				return @__ctrl;
			}
			
			/// <summary>
			///pnl_content 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
				// Adds the nine inputs in a fixed order. __Renderpnl_content finds them by
				// position, so reordering them or inserting a child shifts every Controls index
				// used there.
				global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
				@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
				this.@pnl_content = @__ctrl;
				@__ctrl.@Attributes["class"] = "block-fluid";
				@__ctrl.@ID = "pnl_content";
				global::Telerik.Web.UI.RadTextBox @__ctrl1;
				@__ctrl1 = this.@__BuildControltxt_title();
				global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
				@__parser.@AddParsedSubObject(@__ctrl1);
				global::Telerik.Web.UI.RadTimePicker @__ctrl2;
				@__ctrl2 = this.@__BuildControltpk_start();
				@__parser.@AddParsedSubObject(@__ctrl2);
				global::Telerik.Web.UI.RadTimePicker @__ctrl3;
				@__ctrl3 = this.@__BuildControltpk_end();
				@__parser.@AddParsedSubObject(@__ctrl3);
				global::Telerik.Web.UI.RadComboBox @__ctrl4;
				@__ctrl4 = this.@__BuildControlcbb_author();
				@__parser.@AddParsedSubObject(@__ctrl4);
				global::Telerik.Web.UI.RadListBox @__ctrl5;
				@__ctrl5 = this.@__BuildControllbx_reader();
				@__parser.@AddParsedSubObject(@__ctrl5);
				global::Telerik.Web.UI.RadTreeView @__ctrl6;
				@__ctrl6 = this.@__BuildControltree_dept();
				@__parser.@AddParsedSubObject(@__ctrl6);
				global::Telerik.Web.UI.RadListBox @__ctrl7;
				@__ctrl7 = this.@__BuildControllbx_role();
				@__parser.@AddParsedSubObject(@__ctrl7);
				global::Telerik.Web.UI.RadListBox @__ctrl8;
				@__ctrl8 = this.@__BuildControllbx_admin();
				@__parser.@AddParsedSubObject(@__ctrl8);
				global::Telerik.Web.UI.RadTextBox @__ctrl9;
				@__ctrl9 = this.@__BuildControltxt_summary();
				@__parser.@AddParsedSubObject(@__ctrl9);
				// With a render delegate set, each child renders only where __Renderpnl_content
				// calls RenderControl, not in the order the children were added.
				@__ctrl.@SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Renderpnl_content));
				return @__ctrl;
			}
			
			/// <summary>
			/// Writes the form layout around the nine children and takes each one by index. For
			/// example, Controls[3] is cbb_author because it was the fourth child added. The
			/// current user's Themes value is written into class names, so the surrounding markup
			/// follows the user's skin.
			/// </summary>
			private void @__Renderpnl_content(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
				@__w.Write(@"
            <div class=""RadWindow RadWindow_");
				// Appends the theme name to the RadWindow_ class prefix: a Themes value of T gives
				// the class RadWindow_T.
				@__w.Write(this.@ClientUser.Themes);
				this.@WriteUTF8ResourceString(@__w, 14307, 2051, false);
				@__w.Write(this.@ClientUser.Themes);
				this.@WriteUTF8ResourceString(@__w, 16358, 284, false);
				// Index 0 is txt_title.
				parameterContainer.@Controls[0].@RenderControl(@__w);
				this.@WriteUTF8ResourceString(@__w, 16642, 366, false);
				// Index 1 is tpk_start, followed by the start-time label.
				parameterContainer.@Controls[1].@RenderControl(@__w);
				@__w.Write(@"
                                        <p>
                                            开始时间</p>
                                    </div>
                                    <div class=""span4"">
                                        ");
				// Index 2 is tpk_end, followed by the end-time label.
				parameterContainer.@Controls[2].@RenderControl(@__w);
				@__w.Write(@"
                                        <p>
                                            结束时间</p>
                                    </div>
                                    <div class=""span4"">
                                        ");
				// Index 3 is cbb_author.
				parameterContainer.@Controls[3].@RenderControl(@__w);
				this.@WriteUTF8ResourceString(@__w, 17008, 666, false);
				@__w.Write(this.@ClientUser.Themes);
				this.@WriteUTF8ResourceString(@__w, 17674, 483, true);
				// Index 4 is lbx_reader, placed inside a block that uses the theme class.
				parameterContainer.@Controls[4].@RenderControl(@__w);
				this.@WriteUTF8ResourceString(@__w, 18157, 639, false);
				@__w.Write(this.@ClientUser.Themes);
				this.@WriteUTF8ResourceString(@__w, 18796, 447, true);
				// Index 5 is tree_dept.
				parameterContainer.@Controls[5].@RenderControl(@__w);
				this.@WriteUTF8ResourceString(@__w, 19243, 639, false);
				@__w.Write(this.@ClientUser.Themes);
				this.@WriteUTF8ResourceString(@__w, 19882, 447, true);
				// Index 6 is lbx_role.
				parameterContainer.@Controls[6].@RenderControl(@__w);
				this.@WriteUTF8ResourceString(@__w, 20329, 599, false);
				@__w.Write(this.@ClientUser.Themes);
				this.@WriteUTF8ResourceString(@__w, 20928, 481, true);
				// Index 7 is lbx_admin.
				parameterContainer.@Controls[7].@RenderControl(@__w);
				this.@WriteUTF8ResourceString(@__w, 21409, 466, false);
				// Index 8 is txt_summary, followed by the closing markup.
				parameterContainer.@Controls[8].@RenderControl(@__w);
				this.@WriteUTF8ResourceString(@__w, 21875, 1251, false);
			}
			
			/// <summary>
			///form1 控件。
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
				// Adds, in order: the script manager, a resource literal, the code block, the
				// AJAX, skin, decorator and window managers, the loading panel, the hidden div,
				// and finally pnl_content inside a row-fluid div.
				global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
				@__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
				this.@form1 = @__ctrl;
				@__ctrl.@ID = "form1";
				global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
				global::Telerik.Web.UI.RadScriptManager @__ctrl1;
				// The script manager is added before every control that registers client script.
				@__ctrl1 = this.@__BuildControlRadScriptManager1();
				@__parser.@AddParsedSubObject(@__ctrl1);
				// This literal is read from the string resource during tree building, so the
				// resource pointer must already be set when this runs.
				@__parser.@AddParsedSubObject(this.CreateResourceBasedLiteralControl(23126, 531, true));
				global::Telerik.Web.UI.RadCodeBlock @__ctrl2;
				@__ctrl2 = this.@__BuildControlRadCodeBlock1();
				@__parser.@AddParsedSubObject(@__ctrl2);
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
				global::Telerik.Web.UI.RadAjaxManager @__ctrl3;
				@__ctrl3 = this.@__BuildControlRadAjaxManager1();
				@__parser.@AddParsedSubObject(@__ctrl3);
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
				global::Telerik.Web.UI.RadSkinManager @__ctrl4;
				@__ctrl4 = this.@__BuildControlRadSkinManager1();
				@__parser.@AddParsedSubObject(@__ctrl4);
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
				global::Telerik.Web.UI.RadFormDecorator @__ctrl5;
				@__ctrl5 = this.@__BuildControlRadFormDecorator1();
				@__parser.@AddParsedSubObject(@__ctrl5);
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
				global::Telerik.Web.UI.RadWindowManager @__ctrl6;
				@__ctrl6 = this.@__BuildControlRadWindowManager1();
				@__parser.@AddParsedSubObject(@__ctrl6);
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
				global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl7;
				@__ctrl7 = this.@__BuildControlRadAjaxLoadingPanel1();
				@__parser.@AddParsedSubObject(@__ctrl7);
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
				global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
				@__ctrl8 = this.@__BuildControlpnl_script();
				@__parser.@AddParsedSubObject(@__ctrl8);
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    <div class=""row-fluid"">
        "));
				global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
				// pnl_content is built after RadAjaxManager1, which works because the AJAX setting
				// names it only by its ID string.
				@__ctrl9 = this.@__BuildControlpnl_content();
				@__parser.@AddParsedSubObject(@__ctrl9);
				@__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    </div>
    "));
				return @__ctrl;
			}
			
			/// <summary>
			///扩展属性 Profile 的 Profile。
			///</summary>
			protected global::System.Web.Profile.DefaultProfile Profile {
				get {
					// Casts the context's profile to DefaultProfile; a profile of any other type
					// makes the cast throw.
					return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
				}
			}

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            // Declares UTF-8 HTML content in the head.
            @__ctrl.@HttpEquiv = "Content-Type";
            @__ctrl.@Content = "text/html; charset=utf-8";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.@Name = "viewport";
            // The viewport tag fixes the scale at 1.0 and turns off user zoom.
            @__ctrl.@Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title text reads "create chat room".
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("创建聊天室"));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Relative to the page at ~/livemeeting/chatroom/, ../../css/select.css resolves to
            // ~/css/select.css; the next two links resolve the same way.
            @__ctrl.@Href = "../../css/select.css";
            @__ctrl.@Attributes["rel"] = "stylesheet";
            @__ctrl.@Attributes["type"] = "text/css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "../../css/form.css";
            @__ctrl.@Attributes["rel"] = "stylesheet";
            @__ctrl.@Attributes["type"] = "text/css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "../../css/tags.css";
            @__ctrl.@Attributes["rel"] = "stylesheet";
            @__ctrl.@Attributes["type"] = "text/css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            // Stored in RadStyleSheetManager1 with only its ID set.
            this.@RadStyleSheetManager1 = @__ctrl;
            @__ctrl.@ID = "RadStyleSheetManager1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            // Loaded as an embedded script from the Telerik.Web.UI assembly, like the other two
            // references.
            @__ctrl.@Assembly = "Telerik.Web.UI";
            @__ctrl.@Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.@Assembly = "Telerik.Web.UI";
            @__ctrl.@Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.@Assembly = "Telerik.Web.UI";
            @__ctrl.@Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.@Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.@Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.@Add(@__ctrl3);
        }

        /// <summary>
        ///Tree 的 Build 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(livemeeting_chatroom_chatroom_entity_add_aspx @__ctrl) {
            // Culture is initialised before any control is created.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and the opening html tag go in as a literal ahead of the head.
            @__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.@AddParsedSubObject(@__ctrl1);
            @__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
<body>
    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.@AddParsedSubObject(@__ctrl2);
            @__parser.@AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }

        /// <summary>
        ///FrameworkInitialize 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Runs the base initialisation before anything that depends on it.
            base.FrameworkInitialize();
            // Must come before the tree is built: building form1 already reads a resource-based
            // literal, and the render delegates read slices later.
            base.@SetStringResourcePointer(global::ASP.livemeeting_chatroom_chatroom_entity_add_aspx.@__stringResource, 0);
            @__BuildControlTree(this);
            // Registers the page's own .aspx file from the static list as a dependency.
            base.@AddWrappedFileDependencies(global::ASP.livemeeting_chatroom_chatroom_entity_add_aspx.@__fileDependencies);
            // Turns on request validation, so request values are checked when they are first read
            // after this call.
            this.Request.ValidateInput();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed value rather than computing one.
            return 1574421765;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes the request to the base page unchanged.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
