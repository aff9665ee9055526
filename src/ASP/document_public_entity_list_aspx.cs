/*
 * Builds and renders a document page that shows a folder tree beside a paged file grid, with a
 * toolbar and two context menus, on top of the TelneRa.UI.document.public_entity_list class.
 * FrameworkInitialize points the page at a shared string resource, then __BuildControlTree
 * assembles the head and form from a chain of small builder methods. Each builder creates one
 * control, stores named ones in page fields and attaches children in a fixed order. Rendering
 * interleaves resource segments, addressed by consecutive offset and length pairs, with the client
 * IDs of the tree, Ajax manager, hidden field and file menu, so the page script can reach those
 * controls. Client actions return as Ajax requests on RadAjaxManager1, whose settings refresh
 * dgv_files, and grid rows are filled at data binding from the Icon, Title, UniqueID, Extension
 * and Location fields.
 */
namespace ASP {
	
	
	/// <summary>
	/// document_public_entity_list_aspx 的类。
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class document_public_entity_list_aspx : global::TelneRa.UI.document.public_entity_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
		
		/// <summary>
		/// Shared by every instance of the page; the first constructor call sets it to true, and
		/// later instances skip reading the resource and dependency list again.
		/// </summary>
		private static bool @__initialized;
		
		/// <summary>
		/// Holds the page's string resource once read. FrameworkInitialize hands it to
		/// SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
		/// WriteUTF8ResourceString call reads its offset and length ranges from it.
		/// </summary>
		private static object @__stringResource;
		
		/// <summary>
		/// Wrapped form of the one-entry dependency list built in the constructor.
		/// FrameworkInitialize attaches it to each instance through AddWrappedFileDependencies.
		/// </summary>
		private static object @__fileDependencies;
		
		/// <summary>
		/// Sets the page's app-relative path on every instance, fills the static resource and
		/// dependency fields only while __initialized is false, and then sets Server.ScriptTimeout,
		/// the request time limit in seconds, to 30000000 for each request.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public document_public_entity_list_aspx() {
			string[] dependencies;
			((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/document/public_entity_list.aspx";
			// The flag is set only after both static fields are assigned, so a later instance
			// never sees __initialized true with the resource still unread.
			if ((global::ASP.document_public_entity_list_aspx.@__initialized == false)) {
				// ReadStringResource loads the resource that later offsets index into, for example
				// the head literal at offset 0 with length 367.
				global::ASP.document_public_entity_list_aspx.@__stringResource = ((global::System.Web.UI.TemplateControl)(this)).ReadStringResource();
				dependencies = new string[1];
				dependencies[0] = "~/document/public_entity_list.aspx";
				// The only dependency listed is the page's own .aspx path, the same value assigned
				// to AppRelativeVirtualPath above.
				global::ASP.document_public_entity_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
				global::ASP.document_public_entity_list_aspx.@__initialized = true;
			}
			((global::System.Web.UI.Page)(this)).Server.ScriptTimeout = 30000000;
		}
		
		/// <summary>
		/// Casts Context.Profile to DefaultProfile on each read and keeps no copy, so it reflects
		/// whatever profile the current request context carries.
		/// </summary>
		protected global::System.Web.Profile.DefaultProfile Profile {
			get {
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		/// <summary>
		/// Returns the HttpApplication of the current request context, read fresh on each access.
		/// </summary>
		protected global::System.Web.HttpApplication ApplicationInstance {
			get {
				return this.Context.ApplicationInstance;
			}
		}
		
		/// <summary>
		/// Builds the meta element that declares the response as UTF-8 HTML. http-equiv is set
		/// through IAttributeAccessor, while Content uses the typed property.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
			global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
			@__ctrl.Content = "text/html; charset=utf-8";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the viewport meta tag that fixes the scale at 1.0 and turns off user zoom on
		/// mobile browsers.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
			global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
			@__ctrl.Name = "viewport";
			@__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the title element. The title text is a parsed literal child rather than a Text
		/// property value, so it renders as written.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
			global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("文件专栏"));
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds RadStyleSheetManager1 and stores it in its page field. It is added as the last
		/// child of the head, after the resource-based literal.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
			global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
			this.@RadStyleSheetManager1 = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ID = "RadStyleSheetManager1";
			return @__ctrl;
		}
		
		/// <summary>
		/// Assembles the head in a fixed child order: charset meta, viewport meta, title, one
		/// resource literal and RadStyleSheetManager1. Reordering these calls changes the order of
		/// elements in the emitted head.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
			global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
			global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control3();
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control4();
			@__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control5();
			@__parser.AddParsedSubObject(@__ctrl3);
			// Reads 367 bytes starting at offset 0 of the shared resource. The code block's first
			// segment starts at 367, so the two ranges sit back to back.
			@__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 367, true));
			global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4;
			@__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
			@__parser.AddParsedSubObject(@__ctrl4);
			return @__ctrl;
		}
		
		/// <summary>
		/// Each of the three script references names an embedded script by assembly and resource
		/// name. Control7 loads the core script first, ahead of the jQuery scripts added next.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.ScriptReference @__BuildControl__control7() {
			global::System.Web.UI.ScriptReference @__ctrl;
			@__ctrl = new global::System.Web.UI.ScriptReference();
			@__ctrl.Assembly = "Telerik.Web.UI";
			@__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
			global::System.Web.UI.ScriptReference @__ctrl;
			@__ctrl = new global::System.Web.UI.ScriptReference();
			@__ctrl.Assembly = "Telerik.Web.UI";
			@__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
			global::System.Web.UI.ScriptReference @__ctrl;
			@__ctrl = new global::System.Web.UI.ScriptReference();
			@__ctrl.Assembly = "Telerik.Web.UI";
			@__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
			return @__ctrl;
		}
		
		/// <summary>
		/// Adds the three references in order: core, jQuery, then jQueryInclude. The client scripts
		/// are listed in this sequence, so keep it if references are added.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
			global::System.Web.UI.ScriptReference @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control7();
			@__ctrl.Add(@__ctrl1);
			global::System.Web.UI.ScriptReference @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control8();
			@__ctrl.Add(@__ctrl2);
			global::System.Web.UI.ScriptReference @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control9();
			@__ctrl.Add(@__ctrl3);
		}
		
		/// <summary>
		/// Builds RadScriptManager1, stores it in its field and fills its Scripts collection. The
		/// form adds it as child 0, so the render method emits it first.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
			global::Telerik.Web.UI.RadScriptManager @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadScriptManager();
			this.@RadScriptManager1 = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ID = "RadScriptManager1";
			// The cast to ScriptManager reaches the Scripts collection on the base type, which
			// receives the three references from control6.
			this.@__BuildControl__control6(((global::System.Web.UI.ScriptManager)(@__ctrl)).Scripts);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds RadCodeBlock1 without parsed children. Its whole output comes from
		/// __RenderRadCodeBlock1, attached as the render delegate.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
			global::Telerik.Web.UI.RadCodeBlock @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
			this.@RadCodeBlock1 = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ID = "RadCodeBlock1";
			((global::System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
			return @__ctrl;
		}
		
		/// <summary>
		/// Writes the page script by alternating fixed resource segments with the ClientID of
		/// controls the script looks up. Each segment starts where the previous one ended: 367+372
		/// gives 739, then 739+706 gives 1445, and so on up to 18757+269, which gives 19026. Inline
		/// Write calls do not consume resource bytes, so 4249+731 still leads to 4980 after the
		/// inline text.
		/// </summary>
		private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
			// Reads from the control fields assigned in the form builders. __BuildControlform1
			// runs in FrameworkInitialize before any rendering, so tree_folder and the other
			// fields are set by the time this runs.
			this.WriteUTF8ResourceString(@__w, 367, 372, false);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			// Every ClientID is written as raw text between resource segments, so the script
			// receives the final client-side IDs. These can differ from the server IDs such as
			// "tree_folder".
			this.WriteUTF8ResourceString(@__w, 739, 706, false);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			this.WriteUTF8ResourceString(@__w, 1445, 779, true);
			@__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
			this.WriteUTF8ResourceString(@__w, 2224, 502, false);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			this.WriteUTF8ResourceString(@__w, 2726, 802, false);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			this.WriteUTF8ResourceString(@__w, 3528, 721, true);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			this.WriteUTF8ResourceString(@__w, 4249, 731, true);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			// Inline script fragment: it finds the tree, reads its selected node and, only when a
			// node is selected, calls $find on the Ajax manager whose ClientID is written next.
			@__w.Write("\');\r\n                    var node = tree_folder.get_selectedNode();\r\n                " +
					"    if (node != null) {\r\n                        $find(\"");
			@__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
			this.WriteUTF8ResourceString(@__w, 4980, 1369, false);
			@__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
			this.WriteUTF8ResourceString(@__w, 6349, 274, true);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			this.WriteUTF8ResourceString(@__w, 6623, 561, false);
			// hid_module is written through its HiddenField property without a Control cast; it
			// produces the same ClientID text as the other writes.
			@__w.Write(this.hid_module.ClientID);
			this.WriteUTF8ResourceString(@__w, 7184, 1511, false);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			this.WriteUTF8ResourceString(@__w, 8695, 376, true);
			@__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
			this.WriteUTF8ResourceString(@__w, 9071, 765, true);
			@__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
			// The visible delete call posts an Ajax request whose argument has the form Delete_0_
			// + fileType + ':' + currentKey + ':' + filePath + ';'. For fileType "pdf", key 12 and
			// path "a/b", the argument is Delete_0_pdf:12:a/b;. The request reaches
			// RadAjaxManager1_AjaxRequest, which is wired in __BuildControlRadAjaxManager1.
			@__w.Write("\").ajaxRequest(\'Delete_0_\' + fileType + \':\' + currentKey + \':\' + filePath +" +
					" \';\');\r\n                }\r\n            }\r\n\r\n            function dele" +
					"te_folder(arg) {\r\n                if (arg) {\r\n                    var tre" +
					"e_folder = $find(\'");
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			// delete_folder acts only when its argument is truthy and the tree has a selected node
			// that is neither null nor undefined.
			@__w.Write("\');\r\n                    var node = tree_folder.get_selectedNode();\r\n      " +
					"              if (node != null && node != undefined) {\r\n                        $find(\"");
			@__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
			this.WriteUTF8ResourceString(@__w, 9836, 515, false);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			this.WriteUTF8ResourceString(@__w, 10351, 2921, false);
			// RadContextMenu1's ClientID is the only reference the script has to the file context
			// menu built at the end of the form.
			@__w.Write(((global::System.Web.UI.Control)(this.RadContextMenu1)).ClientID);
			this.WriteUTF8ResourceString(@__w, 13272, 1404, false);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			this.WriteUTF8ResourceString(@__w, 14676, 1040, false);
			@__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
			this.WriteUTF8ResourceString(@__w, 15716, 942, true);
			@__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
			this.WriteUTF8ResourceString(@__w, 16658, 289, true);
			@__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
			this.WriteUTF8ResourceString(@__w, 16947, 1810, false);
			@__w.Write(((global::System.Web.UI.Control)(this.tree_folder)).ClientID);
			// The last code-block segment ends at offset 19026, which is exactly where
			// __Renderform1 starts its first resource read.
			this.WriteUTF8ResourceString(@__w, 18757, 269, true);
		}
		
		/// <summary>
		/// Names dgv_files as the control to refresh in the setting built by control11.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
			global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
			@__ctrl.ControlID = "dgv_files";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
			global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control13();
			@__ctrl.Add(@__ctrl1);
		}
		
		/// <summary>
		/// The setting has dgv_files as both the Ajax initiator and the updated control, so the
		/// grid's own Ajax actions re-render only the grid.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
			global::Telerik.Web.UI.AjaxSetting @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.AjaxSetting();
			@__ctrl.AjaxControlID = "dgv_files";
			this.@__BuildControl__control12(@__ctrl.UpdatedControls);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
			global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
			@__ctrl.ControlID = "dgv_files";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
			global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control16();
			@__ctrl.Add(@__ctrl1);
		}
		
		/// <summary>
		/// The setting has RadAjaxManager1 as the initiator and dgv_files as the updated control,
		/// so every ajaxRequest sent by the page script refreshes the grid.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
			global::Telerik.Web.UI.AjaxSetting @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.AjaxSetting();
			@__ctrl.AjaxControlID = "RadAjaxManager1";
			this.@__BuildControl__control15(@__ctrl.UpdatedControls);
			return @__ctrl;
		}
		
		/// <summary>
		/// Adds the grid setting first and the manager setting second. Each setting is independent,
		/// and both target dgv_files.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
			global::Telerik.Web.UI.AjaxSetting @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control11();
			@__ctrl.Add(@__ctrl1);
			global::Telerik.Web.UI.AjaxSetting @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control14();
			@__ctrl.Add(@__ctrl2);
		}
		
		/// <summary>
		/// Builds RadAjaxManager1 with its settings and subscribes RadAjaxManager1_AjaxRequest to
		/// AjaxRequest. Removing the handler before adding it leaves exactly one subscription, so a
		/// request runs the handler once.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
			global::Telerik.Web.UI.RadAjaxManager @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
			this.@RadAjaxManager1 = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxManager1";
			// Refers to the loading panel by ID string, so the value must match the ID set in
			// __BuildControlRadAjaxLoadingPanel1.
			@__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
			// Settings are filled before the AjaxRequest handler is attached, but both are in
			// place before the control joins the form.
			this.@__BuildControl__control10(@__ctrl.AjaxSettings);
			((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.@RadAjaxManager1_AjaxRequest);
			((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.@RadAjaxManager1_AjaxRequest);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds RadSkinManager1, stored in its field with only an ID set; it renders as form
		/// child 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
			global::Telerik.Web.UI.RadSkinManager @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadSkinManager();
			this.@RadSkinManager1 = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ID = "RadSkinManager1";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds RadFormDecorator1 with the page theme's stylesheet skin applied before its ID is
		/// set.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
			global::Telerik.Web.UI.RadFormDecorator @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
			this.@RadFormDecorator1 = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "RadFormDecorator1";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the loading panel that the Ajax manager uses by default, matched through the ID
		/// "RadAjaxLoadingPanel1".
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
			global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
			this.@RadAjaxLoadingPanel1 = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxLoadingPanel1";
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			// The panel's only content is a whitespace literal, so any visible loading indicator
			// comes from the panel's own styling.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds RadWindowManager1 with no windows declared here; it renders as form child 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
			global::Telerik.Web.UI.RadWindowManager @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadWindowManager();
			this.@RadWindowManager1 = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "RadWindowManager1";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds hid_module. The code block writes its ClientID into the script, so the script can
		/// read or set the field on the client.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.HiddenField @__BuildControlhid_module() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.@hid_module = @__ctrl;
			@__ctrl.ID = "hid_module";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds hid_enable, stored in its field and rendered as form child 8. It is not
		/// referenced by the code-block script.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.HiddenField @__BuildControlhid_enable() {
			global::System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HiddenField();
			this.@hid_enable = @__ctrl;
			@__ctrl.ID = "hid_enable";
			return @__ctrl;
		}
		
		/// <summary>
		/// The Value strings on the toolbar buttons, such as new_folder, are what
		/// OnToolBarButtonClick receives. Renaming a Value requires the matching change in the
		/// script.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control18() {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "new_folder";
			((global::Telerik.Web.UI.RadToolBarItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/folder_add.png";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "新建文件夹";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "edit_folder";
			((global::Telerik.Web.UI.RadToolBarItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/folder_edit.png";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "重命名文件夹";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "dele_folder";
			((global::Telerik.Web.UI.RadToolBarItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/folder_delete.png";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "删除文件夹";
			return @__ctrl;
		}
		
		/// <summary>
		/// One of two separators; the other is control23. They split the folder buttons from upload
		/// and upload from search.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control21() {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			@__ctrl.IsSeparator = true;
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "load_file";
			((global::Telerik.Web.UI.RadToolBarItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/move_to_folder.png";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "上传文件";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control23() {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			@__ctrl.IsSeparator = true;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the txt_keywords search box, 200 pixels wide, with a placeholder message. It is
		/// created inside the toolbar template and is not stored in a page field, unlike the named
		/// controls in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadTextBox @__BuildControl__control26() {
			global::Telerik.Web.UI.RadTextBox @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadTextBox();
			((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "txt_keywords";
			((global::Telerik.Web.UI.RadInputControl)(@__ctrl)).EmptyMessage = "按照文件名检索…";
			((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
			return @__ctrl;
		}
		
		/// <summary>
		/// Template body for the search_name button: whitespace literal, then the text box, then
		/// whitespace. It runs each time the template is instantiated.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control25(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
			global::Telerik.Web.UI.RadTextBox @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control26();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
		}
		
		/// <summary>
		/// A button whose ItemTemplate replaces its standard content with the search box. The
		/// CompiledTemplateBuilder defers control25 until the toolbar instantiates the template.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control24() {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "search_name";
			return @__ctrl;
		}
		
		/// <summary>
		/// First entry of the split button, Value "search", with a text label and zoom icon.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control29() {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "检索";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "search";
			((global::Telerik.Web.UI.RadToolBarItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/zoom.png";
			return @__ctrl;
		}
		
		/// <summary>
		/// Second entry of the split button, Value "advanced", which the client handler receives
		/// like any other toolbar button.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control30() {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "高级检索";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "advanced";
			((global::Telerik.Web.UI.RadToolBarItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control28(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control29();
			@__ctrl.Add(@__ctrl1);
			global::Telerik.Web.UI.RadToolBarButton @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control30();
			@__ctrl.Add(@__ctrl2);
		}
		
		/// <summary>
		/// Builds the split button that groups search and advanced search. It has no Value of its
		/// own, so clicks carry the Value of the inner button.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control27() {
			global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBarSplitButton();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			this.@__BuildControl__control28(@__ctrl.Buttons);
			return @__ctrl;
		}
		
		/// <summary>
		/// Fixes the toolbar order: new, rename and delete folder, separator, upload, separator,
		/// search box, then the split search button.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control17(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
			global::Telerik.Web.UI.RadToolBarButton @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control18();
			@__ctrl.Add(@__ctrl1);
			global::Telerik.Web.UI.RadToolBarButton @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control19();
			@__ctrl.Add(@__ctrl2);
			global::Telerik.Web.UI.RadToolBarButton @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control20();
			@__ctrl.Add(@__ctrl3);
			global::Telerik.Web.UI.RadToolBarButton @__ctrl4;
			@__ctrl4 = this.@__BuildControl__control21();
			@__ctrl.Add(@__ctrl4);
			global::Telerik.Web.UI.RadToolBarButton @__ctrl5;
			@__ctrl5 = this.@__BuildControl__control22();
			@__ctrl.Add(@__ctrl5);
			global::Telerik.Web.UI.RadToolBarButton @__ctrl6;
			@__ctrl6 = this.@__BuildControl__control23();
			@__ctrl.Add(@__ctrl6);
			global::Telerik.Web.UI.RadToolBarButton @__ctrl7;
			@__ctrl7 = this.@__BuildControl__control24();
			@__ctrl.Add(@__ctrl7);
			global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl8;
			@__ctrl8 = this.@__BuildControl__control27();
			@__ctrl.Add(@__ctrl8);
		}
		
		/// <summary>
		/// Builds the full-width toolbar and stores it in its field. The form adds it as child 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
			global::Telerik.Web.UI.RadToolBar @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadToolBar();
			this.@toolbar = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "toolbar";
			((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
			// Button clicks go to the client function OnToolBarButtonClick instead of posting
			// back.
			@__ctrl.OnClientButtonClicked = "OnToolBarButtonClick";
			// With AutoPostBack off, a click produces no server round trip unless the client
			// script sends one, for example through the Ajax manager.
			@__ctrl.AutoPostBack = false;
			this.@__BuildControl__control17(@__ctrl.Items);
			return @__ctrl;
		}
		
		/// <summary>
		/// Tree context-menu entries carry the Values newfolder, upload, rename and delete. Their
		/// icons use "../skin" paths relative to the page's folder, while the toolbar uses
		/// app-relative "~/skin" paths.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control33() {
			global::Telerik.Web.UI.RadMenuItem @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadMenuItem();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "新建子文件夹";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "newfolder";
			((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../skin/img/icons/16x16/folder_add.png";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control34() {
			global::Telerik.Web.UI.RadMenuItem @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadMenuItem();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "上传文件";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "upload";
			((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../skin/img/icons/16x16/move_to_folder.png";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control35() {
			global::Telerik.Web.UI.RadMenuItem @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadMenuItem();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			@__ctrl.IsSeparator = true;
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control36() {
			global::Telerik.Web.UI.RadMenuItem @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadMenuItem();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "重命名";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "rename";
			((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../skin/img/icons/16x16/folder_edit.png";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control37() {
			global::Telerik.Web.UI.RadMenuItem @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadMenuItem();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "删除";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "delete";
			((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../skin/img/icons/16x16/folder_delete.png";
			return @__ctrl;
		}
		
		/// <summary>
		/// Order of the tree menu: new subfolder, upload, separator, rename, delete.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control32(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
			global::Telerik.Web.UI.RadMenuItem @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control33();
			@__ctrl.Add(@__ctrl1);
			global::Telerik.Web.UI.RadMenuItem @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control34();
			@__ctrl.Add(@__ctrl2);
			global::Telerik.Web.UI.RadMenuItem @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control35();
			@__ctrl.Add(@__ctrl3);
			global::Telerik.Web.UI.RadMenuItem @__ctrl4;
			@__ctrl4 = this.@__BuildControl__control36();
			@__ctrl.Add(@__ctrl4);
			global::Telerik.Web.UI.RadMenuItem @__ctrl5;
			@__ctrl5 = this.@__BuildControl__control37();
			@__ctrl.Add(@__ctrl5);
		}
		
		/// <summary>
		/// Builds ctm_main and stores it in its field. It is attached to the tree through the
		/// tree's ContextMenus collection rather than the form.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadTreeViewContextMenu @__BuildControlctm_main() {
			global::Telerik.Web.UI.RadTreeViewContextMenu @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadTreeViewContextMenu();
			this.@ctm_main = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "ctm_main";
			this.@__BuildControl__control32(((global::Telerik.Web.UI.RadMenu)(@__ctrl)).Items);
			return @__ctrl;
		}
		
		/// <summary>
		/// Adds ctm_main as the tree's only context menu.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control31(global::Telerik.Web.UI.RadTreeViewContextMenuCollection @__ctrl) {
			global::Telerik.Web.UI.RadTreeViewContextMenu @__ctrl1;
			@__ctrl1 = this.@__BuildControlctm_main();
			@__ctrl.Add(@__ctrl1);
		}
		
		/// <summary>
		/// Builds the folder tree, names four client handlers and subscribes
		/// tree_folder_NodeDataBound to NodeDataBound using the same remove-then-add pattern as the
		/// Ajax manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadTreeView @__BuildControltree_folder() {
			global::Telerik.Web.UI.RadTreeView @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadTreeView();
			this.@tree_folder = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "tree_folder";
			// These four function names must exist in the code-block script. The tree calls them
			// by name on the client.
			@__ctrl.OnClientContextMenuItemClicked = "ClientContextMenuItemClicked";
			@__ctrl.OnClientNodeEditing = "ClientNodeEditing";
			@__ctrl.OnClientNodeClicked = "ClientNodeClicked";
			@__ctrl.OnClientContextMenuShowing = "OnContextShowing";
			this.@__BuildControl__control31(@__ctrl.ContextMenus);
			// The handler runs on the server for each node bound from a data source.
			@__ctrl.NodeDataBound -= new global::Telerik.Web.UI.RadTreeViewEventHandler(this.@tree_folder_NodeDataBound);
			@__ctrl.NodeDataBound += new global::Telerik.Web.UI.RadTreeViewEventHandler(this.@tree_folder_NodeDataBound);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the 200-pixel left pane of the splitter, holding only the folder tree between
		/// whitespace literals.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
			global::Telerik.Web.UI.RadPane @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadPane();
			this.@pnl_folder = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "pnl_folder";
			((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
			global::Telerik.Web.UI.RadTreeView @__ctrl1;
			@__ctrl1 = this.@__BuildControltree_folder();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Turns on row selection so that a row click selects the row on the client.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control39(global::Telerik.Web.UI.GridSelecting @__ctrl) {
			@__ctrl.AllowRowSelect = true;
		}
		
		/// <summary>
		/// Names the client functions for row double-click and row click. They must be defined in
		/// the page script.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control40(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
			@__ctrl.OnRowDblClick = "OnRowDblClick";
			@__ctrl.OnRowClick = "OnClientRowClick";
		}
		
		/// <summary>
		/// Client settings: hover highlight, then selection, then client events.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control38(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
			@__ctrl.EnableRowHoverStyle = true;
			this.@__BuildControl__control39(@__ctrl.Selecting);
			this.@__BuildControl__control40(@__ctrl.ClientEvents);
		}
		
		/// <summary>
		/// Content shown in the master table when the bound data has no rows.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control42(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            暂无文件\r\n                                     " +
						"   "));
		}
		
		/// <summary>
		/// Adds a descending sort expression whose FieldName is an empty string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.GridSortExpression @__BuildControl__control44() {
			global::Telerik.Web.UI.GridSortExpression @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.GridSortExpression();
			@__ctrl.FieldName = "";
			@__ctrl.SortOrder = global::Telerik.Web.UI.GridSortOrder.Descending;
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control43(global::Telerik.Web.UI.GridSortExpressionCollection @__ctrl) {
			global::Telerik.Web.UI.GridSortExpression @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control44();
			@__ctrl.Add(@__ctrl1);
		}
		
		/// <summary>
		/// Sets only the export-to-PDF text among the command item settings.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control45(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
			@__ctrl.ExportToPdfText = "Export to PDF";
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control47(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
		}
		
		/// <summary>
		/// Row indicator column with a 20-pixel header. It is assigned to RowIndicatorColumn, not
		/// added to Columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control46() {
			global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
			((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter RowIndicator column";
			this.@__BuildControl__control47(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control49(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
		}
		
		/// <summary>
		/// Expand column with a 20-pixel header, assigned to ExpandCollapseColumn.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control48() {
			global::Telerik.Web.UI.GridExpandColumn @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
			((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter ExpandColumn column";
			this.@__BuildControl__control49(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the literal for the name column. It has three static slots and two bound slots,
		/// which render in the order static 0, Icon, static 1, Title, static 2. Slot 1 is never
		/// set, so Title follows Icon directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control53() {
			global::System.Web.UI.DataBoundLiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			@__ctrl.TemplateControl = this;
			@__ctrl.SetStaticString(0, "\r\n                                                    ");
			@__ctrl.SetStaticString(2, "\r\n                                                ");
			// The handler fills the bound slots when the row's template contents are data-bound.
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control53);
			return @__ctrl;
		}

		/// <summary>
		/// Reads Icon and Title from the current row through Eval. The Icon value goes into slot 0
		/// as returned, and the Title value is HTML-encoded into slot 1.
		/// </summary>
		public void @__DataBind__control53(object sender, System.EventArgs e) {
			global::System.Web.UI.DataBoundLiteralControl @__ctrl;
			@__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
			global::Telerik.Web.UI.GridItem Container;
			Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
			@__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Icon"), global::System.Globalization.CultureInfo.CurrentCulture));
			// A null Title passes through Convert.ToString, which gives an empty string, so
			// HtmlEncode still receives a string.
			@__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
		}
		
		/// <summary>
		/// Template body for the name column, whose only child is the data-bound literal.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control52(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control53();
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
		}
		
		/// <summary>
		/// Name column whose ItemTemplate builds control52 for each row. The null second argument
		/// means no values are extracted back from the template.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control51() {
			global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control52), null);
			((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "名称";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the manage-button literal from five static and four bound slots. For UniqueID 42,
		/// extension "pdf", Location "a/b" and Title "x", it renders a button whose onclick is
		/// return show_context(42,'pdf','a/b','x',event).
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control56() {
			global::System.Web.UI.DataBoundLiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.DataBoundLiteralControl(5, 4);
			@__ctrl.TemplateControl = this;
			// Static slots 1 to 4 supply the commas and single quotes, so bound values 1 to 3 land
			// inside quoted JavaScript strings and value 0 does not.
			@__ctrl.SetStaticString(0, "\r\n                                                    <button onclick=\"return show_context" +
						"(");
			@__ctrl.SetStaticString(1, ",\'");
			@__ctrl.SetStaticString(2, "\',\'");
			@__ctrl.SetStaticString(3, "\',\'");
			@__ctrl.SetStaticString(4, "\',event);\">\r\n                                                        管理</button>\r\n               " +
						"                                 ");
			// Bound slots are filled by __DataBind__control56 each time the row is data-bound.
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control56);
			return @__ctrl;
		}

		/// <summary>
		/// Reads four fields of the current row and places them in the show_context call.
		/// </summary>
		public void @__DataBind__control56(object sender, System.EventArgs e) {
			global::System.Web.UI.DataBoundLiteralControl @__ctrl;
			@__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
			global::Telerik.Web.UI.GridItem Container;
			Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
			// UniqueID is converted with the current culture and written unquoted as the first
			// show_context argument.
			@__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
			// Extension is lower-cased before encoding, so the script always receives a lower-case
			// type. Its value must not be null, because ToString is called on it directly.
			@__ctrl.SetDataBoundString(1, this.EncodeScriptArgument(System.Convert.ToString(this.Eval("Extension").ToString().ToLower(), global::System.Globalization.CultureInfo.CurrentCulture)));
			// Location and Title go through EncodeScriptArgument, like Extension.
			@__ctrl.SetDataBoundString(2, this.EncodeScriptArgument(System.Convert.ToString(this.Eval("Location"), global::System.Globalization.CultureInfo.CurrentCulture)));
			@__ctrl.SetDataBoundString(3, this.EncodeScriptArgument(System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
		}
		
		/// <summary>
		/// First escapes the value for use inside a JavaScript string literal, then
		/// HTML-attribute-encodes the result, because the string sits inside a double-quoted
		/// onclick attribute. The browser decodes the attribute layer before the script sees the
		/// JavaScript escapes, so the two calls must stay in this order.
		/// </summary>
		private string EncodeScriptArgument(string value) {
			return global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Web.HttpUtility.JavaScriptStringEncode(value));
		}
		
		/// <summary>
		/// Template body for the manage column, whose only child is the data-bound button literal.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control55(global::System.Web.UI.Control @__ctrl) {
			global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control56();
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
		}
		
		/// <summary>
		/// Item style of the manage column: 60 pixels wide and centred.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control57(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
		}
		
		/// <summary>
		/// Header style of the manage column, matching the item style so header and cells line up.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control58(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
		}
		
		/// <summary>
		/// Manage column: the template from control55, header text, and then item and header
		/// styles.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control54() {
			global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control55), null);
			((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "管理";
			this.@__BuildControl__control57(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
			this.@__BuildControl__control58(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
			return @__ctrl;
		}
		
		/// <summary>
		/// The grid has exactly two data columns, name and then manage, because AutoGenerateColumns
		/// is off.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control50(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
			global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control51();
			@__ctrl.Add(@__ctrl1);
			global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control54();
			@__ctrl.Add(@__ctrl2);
		}
		
		/// <summary>
		/// Sets only the filter alternate text on the edit command column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control60(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
			((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter EditCommandColumn column";
		}
		
		/// <summary>
		/// Edit form settings reach only their edit column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control59(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
			this.@__BuildControl__control60(@__ctrl.EditColumn);
		}
		
		/// <summary>
		/// Configures the master table: no-records template, sort, command text, indicator and
		/// expand columns, data columns and edit settings.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control41(global::Telerik.Web.UI.GridTableView @__ctrl) {
			// Built on demand, so the empty-data text exists only when the table has no rows.
			@__ctrl.NoRecordsTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control42));
			this.@__BuildControl__control43(@__ctrl.SortExpressions);
			this.@__BuildControl__control45(@__ctrl.CommandItemSettings);
			global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control46();
			@__ctrl.RowIndicatorColumn = @__ctrl1;
			global::Telerik.Web.UI.GridExpandColumn @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control48();
			@__ctrl.ExpandCollapseColumn = @__ctrl2;
			this.@__BuildControl__control50(@__ctrl.Columns);
			this.@__BuildControl__control59(@__ctrl.EditFormSettings);
		}
		
		/// <summary>
		/// Turns off image sprites on the grid's filter menu.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control61(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
			((global::Telerik.Web.UI.RadMenu)(@__ctrl)).EnableImageSprites = false;
		}
		
		/// <summary>
		/// Gives the header context menu fixed CSS classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control62(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
			((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "GridContextMenu GridContextMenu_Default";
		}
		
		/// <summary>
		/// Builds dgv_files, stores it in its field and subscribes dgv_files_NeedDataSource. The
		/// grid asks that handler for rows whenever it needs them, for example after Ajax refreshes
		/// or paging.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadGrid @__BuildControldgv_files() {
			global::Telerik.Web.UI.RadGrid @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadGrid();
			this.@dgv_files = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "dgv_files";
			// Columns come only from control50, not from the data fields.
			@__ctrl.AutoGenerateColumns = false;
			((global::Telerik.Web.UI.GridBaseDataList)(@__ctrl)).CellSpacing = 0;
			((global::Telerik.Web.UI.GridBaseDataList)(@__ctrl)).GridLines = global::System.Web.UI.WebControls.GridLines.None;
			// Uses the fixed zh-CN culture for the grid regardless of the request culture.
			@__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CN");
			// Paging works with NeedDataSource: the handler supplies the rows and the grid shows
			// 15 per page, so 40 rows give pages of 15, 15 and 10.
			@__ctrl.AllowPaging = true;
			@__ctrl.PageSize = 15;
			this.@__BuildControl__control38(@__ctrl.ClientSettings);
			this.@__BuildControl__control41(@__ctrl.MasterTableView);
			this.@__BuildControl__control61(@__ctrl.FilterMenu);
			this.@__BuildControl__control62(@__ctrl.HeaderContextMenu);
			// Remove-then-add keeps one subscription, so each data request calls the handler once.
			@__ctrl.NeedDataSource -= new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.@dgv_files_NeedDataSource);
			@__ctrl.NeedDataSource += new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.@dgv_files_NeedDataSource);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the right pane of the splitter, holding only the file grid between whitespace
		/// literals.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadPane @__BuildControlpnl_file() {
			global::Telerik.Web.UI.RadPane @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadPane();
			this.@pnl_file = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "pnl_file";
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
			global::Telerik.Web.UI.RadGrid @__ctrl1;
			@__ctrl1 = this.@__BuildControldgv_files();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds a splitter that fills its container and holds the folder pane followed by the
		/// file pane. The pane order sets their left-to-right placement.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
			global::Telerik.Web.UI.RadSplitter @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadSplitter();
			this.@spl_file = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "spl_file";
			((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
			((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
			global::Telerik.Web.UI.RadPane @__ctrl1;
			@__ctrl1 = this.@__BuildControlpnl_folder();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
			global::Telerik.Web.UI.RadPane @__ctrl2;
			@__ctrl2 = this.@__BuildControlpnl_file();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
			return @__ctrl;
		}
		
		/// <summary>
		/// File context-menu entries carry the Values set_open, rename_file and set_delete, which
		/// OnClientItemClicked receives.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control64() {
			global::Telerik.Web.UI.RadMenuItem @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadMenuItem();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "打开";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_open";
			((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../skin/img/icons/16x16/open_folder.png";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control65() {
			global::Telerik.Web.UI.RadMenuItem @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadMenuItem();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "重命名";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "rename_file";
			((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../skin/img/icons/16x16/textfield_rename.png";
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control66() {
			global::Telerik.Web.UI.RadMenuItem @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadMenuItem();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			@__ctrl.IsSeparator = true;
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control67() {
			global::Telerik.Web.UI.RadMenuItem @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadMenuItem();
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "彻底删除";
			((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_delete";
			((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../skin/img/icons/16x16/delete.png";
			return @__ctrl;
		}
		
		/// <summary>
		/// Order of the file menu: open, rename, separator, delete.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control63(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
			global::Telerik.Web.UI.RadMenuItem @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control64();
			@__ctrl.Add(@__ctrl1);
			global::Telerik.Web.UI.RadMenuItem @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control65();
			@__ctrl.Add(@__ctrl2);
			global::Telerik.Web.UI.RadMenuItem @__ctrl3;
			@__ctrl3 = this.@__BuildControl__control66();
			@__ctrl.Add(@__ctrl3);
			global::Telerik.Web.UI.RadMenuItem @__ctrl4;
			@__ctrl4 = this.@__BuildControl__control67();
			@__ctrl.Add(@__ctrl4);
		}
		
		/// <summary>
		/// Builds RadContextMenu1 for grid files, calling OnClientItemClicked on the client. Its
		/// ClientID is written into the script so that show_context can open it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1() {
			global::Telerik.Web.UI.RadContextMenu @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadContextMenu();
			this.@RadContextMenu1 = @__ctrl;
			((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
			((global::System.Web.UI.Control)(@__ctrl)).ID = "RadContextMenu1";
			((global::Telerik.Web.UI.RadMenu)(@__ctrl)).OnClientItemClicked = "OnClientItemClicked";
			this.@__BuildControl__control63(((global::Telerik.Web.UI.RadMenu)(@__ctrl)).Items);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the form with twelve children in a fixed order. __Renderform1 renders them by
		/// index: 0 script manager, 1 code block, 2 Ajax manager, 3 skin manager, 4 decorator, 5
		/// loading panel, 6 window manager, 7 and 8 hidden fields, 9 toolbar, 10 splitter and 11
		/// file menu. No literal controls are added between them, so these indices hold.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
			global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
			this.@form1 = @__ctrl;
			@__ctrl.ID = "form1";
			global::Telerik.Web.UI.RadScriptManager @__ctrl1;
			@__ctrl1 = this.@__BuildControlRadScriptManager1();
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			global::Telerik.Web.UI.RadCodeBlock @__ctrl2;
			@__ctrl2 = this.@__BuildControlRadCodeBlock1();
			@__parser.AddParsedSubObject(@__ctrl2);
			global::Telerik.Web.UI.RadAjaxManager @__ctrl3;
			@__ctrl3 = this.@__BuildControlRadAjaxManager1();
			@__parser.AddParsedSubObject(@__ctrl3);
			global::Telerik.Web.UI.RadSkinManager @__ctrl4;
			@__ctrl4 = this.@__BuildControlRadSkinManager1();
			@__parser.AddParsedSubObject(@__ctrl4);
			global::Telerik.Web.UI.RadFormDecorator @__ctrl5;
			@__ctrl5 = this.@__BuildControlRadFormDecorator1();
			@__parser.AddParsedSubObject(@__ctrl5);
			global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6;
			@__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
			@__parser.AddParsedSubObject(@__ctrl6);
			global::Telerik.Web.UI.RadWindowManager @__ctrl7;
			@__ctrl7 = this.@__BuildControlRadWindowManager1();
			@__parser.AddParsedSubObject(@__ctrl7);
			global::System.Web.UI.WebControls.HiddenField @__ctrl8;
			@__ctrl8 = this.@__BuildControlhid_module();
			@__parser.AddParsedSubObject(@__ctrl8);
			global::System.Web.UI.WebControls.HiddenField @__ctrl9;
			@__ctrl9 = this.@__BuildControlhid_enable();
			@__parser.AddParsedSubObject(@__ctrl9);
			global::Telerik.Web.UI.RadToolBar @__ctrl10;
			@__ctrl10 = this.@__BuildControltoolbar();
			@__parser.AddParsedSubObject(@__ctrl10);
			global::Telerik.Web.UI.RadSplitter @__ctrl11;
			@__ctrl11 = this.@__BuildControlspl_file();
			@__parser.AddParsedSubObject(@__ctrl11);
			global::Telerik.Web.UI.RadContextMenu @__ctrl12;
			@__ctrl12 = this.@__BuildControlRadContextMenu1();
			@__parser.AddParsedSubObject(@__ctrl12);
			// The render delegate replaces the form's default child rendering. Any child added
			// here must also be rendered by index in __Renderform1.
			@__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Renderform1));
			return @__ctrl;
		}
		
		/// <summary>
		/// Writes the form body: children 0 to 8 separated by whitespace, with a script tag after
		/// child 0, then a themed wrapper div, and children 9 to 11 inside the layout. The resource
		/// reads continue from 19026 with length 1768, then from 20794 (19026+1768) with length
		/// 652.
		/// </summary>
		private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
			@__w.Write("\r\n    ");
			// Controls[0] is RadScriptManager1, so it renders before the window_utility.js tag and
			// the code block.
			parameterContainer.Controls[0].RenderControl(@__w);
			@__w.Write("\r\n    <script type=\"text/javascript\" src=\"../script/window_utility.js\"></script>" +
					"\r\n    ");
			parameterContainer.Controls[1].RenderControl(@__w);
			@__w.Write("\r\n    ");
			parameterContainer.Controls[2].RenderControl(@__w);
			@__w.Write("\r\n    ");
			parameterContainer.Controls[3].RenderControl(@__w);
			@__w.Write("\r\n    ");
			parameterContainer.Controls[4].RenderControl(@__w);
			@__w.Write("\r\n    ");
			parameterContainer.Controls[5].RenderControl(@__w);
			@__w.Write("\r\n    ");
			parameterContainer.Controls[6].RenderControl(@__w);
			@__w.Write("\r\n    ");
			parameterContainer.Controls[7].RenderControl(@__w);
			@__w.Write("\r\n    ");
			parameterContainer.Controls[8].RenderControl(@__w);
			@__w.Write("\r\n    <div class=\"RadWindow RadWindow_");
			// ClientUser.Themes, read from the base page, completes a RadWindow_ class name. It is
			// written again after the next resource segment.
			@__w.Write(this.ClientUser.Themes);
			// The final flag tells the method whether the segment holds only ASCII bytes.
			this.WriteUTF8ResourceString(@__w, 19026, 1768, false);
			@__w.Write(this.ClientUser.Themes);
			@__w.Write("\">\r\n                        ");
			// Children 9, 10 and 11 (toolbar, splitter, file menu) sit inside the markup opened by
			// the preceding resource segment.
			parameterContainer.Controls[9].RenderControl(@__w);
			@__w.Write("\r\n                        ");
			parameterContainer.Controls[10].RenderControl(@__w);
			@__w.Write("\r\n                        ");
			parameterContainer.Controls[11].RenderControl(@__w);
			// The closing segment ends at offset 21446 and completes the markup opened earlier in
			// this method.
			this.WriteUTF8ResourceString(@__w, 20794, 652, true);
		}
		
		/// <summary>
		/// Builds the page tree as literal, head, literal, form, literal. Head and form are built
		/// completely before they are attached.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControlTree(global::ASP.document_public_entity_list_aspx @__ctrl) {
			// Runs before any control is built, so the culture set there applies to everything
			// created below.
			this.InitializeCulture();
			global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control2();
			global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
			@__ctrl2 = this.@__BuildControlform1();
			global::System.Web.UI.IParserAccessor @__parser;
			@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			// Emits the XHTML 1.0 Transitional doctype and the opening html tag as one literal
			// ahead of the head.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:" +
						"//www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www." +
						"w3.org/1999/xhtml\">\r\n"));
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
			// The form sits between the body literals, so everything it renders lands inside body.
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
		}
		
		/// <summary>
		/// Per-instance setup in a required order: base initialization, then the resource pointer,
		/// then the control tree, then file dependencies, then input validation.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			// Must come before __BuildControlTree, because the head literal created there reads
			// offset 0 of this resource.
			base.SetStringResourcePointer(global::ASP.document_public_entity_list_aspx.@__stringResource, 0);
			// Builds the head and form, which also assigns every named control field used by the
			// render methods.
			@__BuildControlTree(this);
			// Attaches the dependency list prepared once in the constructor to this instance.
			base.AddWrappedFileDependencies(global::ASP.document_public_entity_list_aspx.@__fileDependencies);
			((global::System.Web.UI.Page)(this)).Request.ValidateInput();
		}
		
		/// <summary>
		/// Returns a fixed value for this page type rather than computing one.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetTypeHashCode() {
			return -790220575;
		}
		
		/// <summary>
		/// Passes the request straight to the base Page processing, which runs the page life cycle.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override void ProcessRequest(global::System.Web.HttpContext context) {
			base.ProcessRequest(context);
		}
	}
}
