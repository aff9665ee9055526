/*
 * Builds and renders a page where the user names an approval step (步骤名称), picks a department scope
 * from a combo box, checks departments in a tree and roles in a list, and writes a multi-line
 * description. The constructor loads the shared string resource and file dependency list once per
 * type. FrameworkInitialize points the page at that resource and then calls __BuildControlTree,
 * which builds the head and form1, each through builders for its own children. Builders store
 * controls in inherited fields such as txt_title and RadAjaxManager1, so render delegates and the
 * base class can reach them. The render delegates for RadCodeBlock1 and pnl_content mix literal
 * markup, resource slices and child controls taken by index, so the order in which children are
 * added is part of the output.
 */
namespace ASP
{


    /// <summary>
    /// Page handler bound to the inherited app_step_add class; implementing IRequiresSessionState
    /// gives it read/write session access during the request.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class common_workflow_app_step_add_aspx : TelneRa.UI.common.workflow.app_step_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Static flag shared by every instance; it guards the one-time loading of __stringResource
        /// and __fileDependencies in the constructor.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource read once by the first constructor call; FrameworkInitialize hands it to
        /// SetStringResourcePointer so that the offset/length pairs passed to
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString index into it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page's markup file; every instance adds it in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public common_workflow_app_step_add_aspx()
        {
            // Set on every instance, before the one-time block, so each page object knows its own
            // virtual path.
            this.AppRelativeVirtualPath = "~/common/workflow/app_step_add.aspx";
            // Only the first construction fills the static fields; later instances reuse them.
            if ((global::ASP.common_workflow_app_step_add_aspx.@__initialized == false))
            {
                // Read here because both the head builder and the form builder create literals
                // from offsets into this resource.
                global::ASP.common_workflow_app_step_add_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                // One entry: the page's own markup path, the same value assigned to
                // AppRelativeVirtualPath above.
                dependencies[0] = "~/common/workflow/app_step_add.aspx";
                global::ASP.common_workflow_app_step_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so the flag becomes true only after both static fields have been
                // assigned.
                global::ASP.common_workflow_app_step_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds; this runs on every construction, not only
            // inside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts Context.Profile to DefaultProfile; if the configured profile object is of another
        /// type, the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the Content-Type meta tag that declares UTF-8. http-equiv is set as a raw
        /// attribute through IAttributeAccessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("http-equiv", "Content-Type");

            @__ctrl.Content = "text/html; charset=utf-8";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the viewport meta tag; maximum-scale=1.0 and user-scalable=0 stop mobile browsers
        /// from zooming.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();

            @__ctrl.Name = "viewport";

            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the title element, whose only child is the literal text 添加审批步骤 ("add approval
        /// step").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("添加审批步骤"));
            return @__ctrl;
        }

        /// <summary>
        /// Stylesheet link; the ../../ prefix climbs from /common/workflow/ to the site's css
        /// folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "../../css/select.css";

            ((global::System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("rel", "stylesheet");

            ((global::System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("type", "text/css");

            return @__ctrl;
        }

        /// <summary>
        /// Second stylesheet link. It is added to the head after select.css, so its rules come
        /// later in the cascade.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = "../../css/form.css";

            ((global::System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("rel", "stylesheet");

            ((global::System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("type", "text/css");

            return @__ctrl;
        }

        /// <summary>
        /// Stores the stylesheet manager in its inherited field before setting its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1()
        {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;

            @__ctrl.ID = "RadStyleSheetManager1";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the head element. Children are added in output order: the two meta tags, title,
        /// the two stylesheet links, a resource literal, and then the stylesheet manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");

            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl5);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(this.CreateResourceBasedLiteralControl(18230, 1164, true));

            // The stylesheet manager is the head's last child and sits after the resource literal.
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl6);

            return @__ctrl;
        }

        /// <summary>
        /// Script reference served from resources embedded in the Telerik.Web.UI assembly, not from
        /// a file path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9()
        {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();

            @__ctrl.Assembly = "Telerik.Web.UI";

            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10()
        {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();

            @__ctrl.Assembly = "Telerik.Web.UI";

            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11()
        {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();

            @__ctrl.Assembly = "Telerik.Web.UI";

            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";

            return @__ctrl;
        }

        /// <summary>
        /// Fills the collection it is given instead of returning one; it adds the core, jQuery and
        /// jQueryInclude references in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.ScriptReferenceCollection @__ctrl)
        {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control9();

            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control10();

            @__ctrl.Add(@__ctrl2);

            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control11();

            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Builds the script manager, assigns it to its field and registers the three embedded
        /// scripts through its Scripts collection; form1 adds it as its first control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1()
        {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;

            @__ctrl.ID = "RadScriptManager1";

            // Scripts are registered on the live collection of the new manager.
            this.@__BuildControl__control8(@__ctrl.Scripts);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the code block that emits the page's inline script. Its content comes from
        /// __RenderRadCodeBlock1 and not from child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1()
        {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;

            @__ctrl.ID = "RadCodeBlock1";

            // Assigning the render delegate means rendering runs __RenderRadCodeBlock1 instead of
            // the block's default child rendering.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the inline script at render time so that real ClientIDs can be inserted. set_save
        /// reads txt_title's client object and continues only when the value is not empty; the rest
        /// of the script comes from a resource slice.
        /// </summary>
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            /*页面初始化*/\r\n            $telerik.$(document).ready(function () {\r\n\r\n            });\r\n\r\n            //提交保存\r\n            function set_save() {\r\n                if ($find(\'");
            // The ClientID is written into the $find call so the script finds the title box under
            // the ID the browser actually receives.
            __w.Write(this.txt_title.ClientID);
            __w.Write("\').get_value() != \'\') {\r\n                    $find(\"");
            // RadAjaxManager1's ClientID opens the $find call for the AJAX manager; the script
            // text continues in the resource slice below.
            __w.Write(this.RadAjaxManager1.ClientID);
            // Writes the remainder of the script, 1763 bytes starting at offset 19394 of the
            // string resource.
            this.WriteUTF8ResourceString(__w, 19394, 1763, false);
        }

        /// <summary>
        /// Names pnl_content as a control to refresh when the owning AJAX setting fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

            @__ctrl.ControlID = "pnl_content";

            return @__ctrl;
        }

        /// <summary>
        /// Adds the single updated control into the AjaxSetting's UpdatedControls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl)
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control15();

            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// AJAX setting: requests started by RadAjaxManager1 refresh pnl_content, which holds all
        /// of the form's inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control13()
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

            @__ctrl.AjaxControlID = "RadAjaxManager1";

            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the one AjaxSetting to the manager's AjaxSettings collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl)
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control13();

            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the AJAX manager that the client script calls. Its default loading panel ID
        /// matches RadAjaxLoadingPanel1, which form1 adds after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1()
        {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;

            // The skin is applied before the ID and the other properties are set.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";

            // Given by ID string only; the reference is resolved by that ID, not by the order in
            // which the controls are built.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";

            this.@__BuildControl__control12(@__ctrl.AjaxSettings);

            // Removing the handler before adding it leaves exactly one subscription of
            // RadAjaxManager1_AjaxRequest, the inherited server-side handler for AJAX requests.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the skin manager and stores it in its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1()
        {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;

            @__ctrl.ID = "RadSkinManager1";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the form decorator. DecoratedControls and ControlsToSkip are set from raw
        /// integers cast to the decorator's enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1()
        {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";

            @__ctrl.DecoratedControls = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));

            @__ctrl.ControlsToSkip = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(16));

            return @__ctrl;
        }

        /// <summary>
        /// Builds the loading panel named as the AJAX manager's default; its only content is a
        /// whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1()
        {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the window manager and stores it in its field; no windows are declared here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1()
        {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";

            return @__ctrl;
        }

        /// <summary>
        /// Title box. set_save in the inline script reads its client value and continues only when
        /// it is not empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title()
        {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";

            // Placeholder text shown while the box is empty: "please enter the approval step's
            // name".
            @__ctrl.EmptyMessage = "请填写审批步骤的名称";

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");

            return @__ctrl;
        }

        /// <summary>
        /// Combo item 本部门 (own department) with value "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control17()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.Text = "本部门";

            @__ctrl.Value = "0";

            return @__ctrl;
        }

        /// <summary>
        /// Combo item 上级部门 (parent department) with value "-1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control18()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.Text = "上级部门";

            @__ctrl.Value = "-1";

            return @__ctrl;
        }

        /// <summary>
        /// Combo item 指定部门 (specified department) with value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control19()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.Text = "指定部门";

            @__ctrl.Value = "1";

            return @__ctrl;
        }

        /// <summary>
        /// Combo item 不限部门 (any department) with value "-2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.Text = "不限部门";

            @__ctrl.Value = "-2";

            return @__ctrl;
        }

        /// <summary>
        /// Adds the four items in display order: own, parent, specified, any. The values are
        /// strings, so server code gets "0", "-1", "1" or "-2" as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control17();

            @__ctrl.Add(@__ctrl1);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control18();

            @__ctrl.Add(@__ctrl2);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control19();

            @__ctrl.Add(@__ctrl3);

            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4 = this.@__BuildControl__control20();

            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Department-scope combo box. Selection changes call the client function named
        /// OnClientSelectedChanged, which must exist in the page's script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_depts()
        {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_depts = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_depts";

            @__ctrl.OnClientSelectedIndexChanged = "OnClientSelectedChanged";

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");

            this.@__BuildControl__control16(@__ctrl.Items);

            return @__ctrl;
        }

        /// <summary>
        /// Department tree with check boxes. Every check attempt first calls the client function
        /// OnClientCheckTreeViewItem; no nodes are declared in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_dept()
        {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_dept = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_dept";

            @__ctrl.CheckBoxes = true;

            @__ctrl.OnClientNodeChecking = "OnClientCheckTreeViewItem";

            return @__ctrl;
        }

        /// <summary>
        /// Role list with check boxes. Checking an item first calls OnClientCheckListBoxItem; no
        /// items are declared in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_role()
        {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_role = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";

            @__ctrl.CheckBoxes = true;

            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");

            return @__ctrl;
        }

        /// <summary>
        /// Multi-line description box, six rows tall and full width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_body()
        {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_body = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";

            // Placeholder text: "please enter a summary of the process step".
            @__ctrl.EmptyMessage = "请填写流程步骤的概要说明";

            @__ctrl.TextMode = global::Telerik.Web.UI.InputMode.MultiLine;

            @__ctrl.Rows = 6;

            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");

            return @__ctrl;
        }

        /// <summary>
        /// Builds the content div that AJAX requests refresh. Its children are added as txt_title,
        /// cbb_depts, tree_dept, lbx_role and txt_body, and __Renderpnl_content takes them by index
        /// 0 to 4. Reordering these adds changes which control renders in each slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;

            ((global::System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("class", "row-fluid");

            @__ctrl.ID = "pnl_content";

            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControltxt_title();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl1);

            global::Telerik.Web.UI.RadComboBox @__ctrl2 = this.@__BuildControlcbb_depts();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl2);

            global::Telerik.Web.UI.RadTreeView @__ctrl3 = this.@__BuildControltree_dept();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl3);

            global::Telerik.Web.UI.RadListBox @__ctrl4 = this.@__BuildControllbx_role();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl4);

            global::Telerik.Web.UI.RadTextBox @__ctrl5 = this.@__BuildControltxt_body();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl5);

            // The delegate replaces default child rendering, so children appear only where
            // __Renderpnl_content places them.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the form layout and places each child by index between label markup and resource
        /// slices. The theme class is built as "Themes_" plus the inherited ClientUser.Themes
        /// value, and that value is written twice more further down.
        /// </summary>
        private void @__Renderpnl_content(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // The theme name is written straight into the class attribute.
            __w.Write(this.ClientUser.Themes);
            __w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        步骤名称：\r\n                    </div>\r\n                    <div class=\"span7\">\r\n                        ");
            // Index 0 is txt_title, beside the 步骤名称 (step name) label.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        审批部门：</div>\r\n                    <div class=\"span7\">\r\n                        ");
            // Index 1 is cbb_depts, beside the 审批部门 (approving department) label.
            parameterContainer.Controls[1].RenderControl(__w);
            // The next markup comes from resource slices, interleaved with the theme name and with
            // children 2 and 3.
            this.WriteUTF8ResourceString(__w, 21157, 414, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 21571, 368, true);
            // Index 2 is tree_dept.
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 21939, 445, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 22384, 368, true);
            // Index 3 is lbx_role.
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 22752, 324, false);
            // Index 4 is txt_body, followed by literal closing tags for the open divs.
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
        }

        /// <summary>
        /// Builds form1. In order it adds the script manager, a resource literal, the code block
        /// with set_save, the AJAX manager, the skin manager, the form decorator, the loading
        /// panel, the window manager, pnl_content and a footer whose buttons call set_save and
        /// set_cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;

            @__ctrl.ID = "form1";

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));

            // The script manager is the first control inside the form, ahead of every AJAX and Rad
            // control below it.
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl1);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(this.CreateResourceBasedLiteralControl(23076, 335, true));

            // The code block that writes set_save comes before the footer buttons that call it.
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl2);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));

            // The AJAX manager comes after the code block whose script looks it up by ClientID.
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl3);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));

            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl4);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));

            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl5);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));

            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl6);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));

            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl7);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));

            // The content panel comes last, just before the footer, and is the AJAX manager's
            // update target.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_content();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl8);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button onclick=\"return set_save();\">\r\n            保存</button>\r\n        <button onclick=\"return set_cancel();\">\r\n            关闭</button>\r\n    </div>\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole page tree: the doctype and html opening literal, the head, the body
        /// opening with its background colour, form1, and the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(common_workflow_app_step_add_aspx @__ctrl)
        {
            // Culture is set up before any control is built.
            this.InitializeCulture();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));

            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl1);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(@__ctrl2);

            ((global::System.Web.UI.IParserAccessor)@__ctrl).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Order matters here: the string resource pointer has to be set before __BuildControlTree,
        /// because the head and form builders create literals from resource offsets. File
        /// dependencies are added after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            this.SetStringResourcePointer(global::ASP.common_workflow_app_step_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.common_workflow_app_step_add_aspx.@__fileDependencies);
            // Turns on request validation for the request's input collections.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed value that identifies this page type to the framework.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return -1553507468;
        }

        /// <summary>
        /// Passes the request straight to the base page's processing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
