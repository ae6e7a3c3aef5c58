/*
 * Builds the control tree for the page that edits a password-reset verification policy. It covers
 * a grid of the policy's questions with a Delete link per row, an Add new Question link, an
 * Auto-Enrollment Settings block with Yes/No radio lists, and a text box for a directory attribute
 * name. FrameworkInitialize starts the chain, and __BuildControlTree wraps the form in the outer
 * HTML. Most __BuildControl methods create one control, set its properties, add its children in
 * render order through IParserAccessor.AddParsedSubObject and return it; others configure an
 * object a parent already owns, such as a column collection or a settings object. Named controls
 * are stored in the fields of the same name as they are built. Their events go to handlers such as
 * RadGrid1_NeedDataSource, RadGrid1_DeleteCommand and AddQuestionButton_Click, and many builders
 * also pass their control to a trace helper that is looked up by reflection once and skipped when
 * absent.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using System.Data.SqlClient;
    
    
    public partial class admin_passwordresetportal_verificationpolicies_edit_aspx : global::admin_passwordresetportal_verificationpolicies_edit {
        
        /// <summary>
        /// Builds the Actions column. Its ItemTemplate runs __BuildControl__control101 for each
        /// row, which puts a Delete link into the cell. Filtering is off for this column, and
        /// header and cells are both fixed at 60 pixels, so the column stays narrow whatever the
        /// grid's width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control100() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The template holds a delegate rather than ready-made controls, so the builder runs
            // again each time the grid instantiates the template for an item and every row gets
            // its own link. Passing null for the second argument means no method is given for
            // extracting bound values back out of the template.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101), null);
            // UniqueName is the key by which code reaches this column through the grid's column
            // lookups, so a change here must be matched wherever "ActionsColumn" is used.
            @__ctrl.UniqueName = "ActionsColumn";
            @__ctrl.HeaderText = "Actions";
            @__ctrl.AllowFiltering = false;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Header and item widths are set separately and both to 60 pixels; changing only one
            // would let header and cells disagree.
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that shows one question in the Question column. It is built with two
        /// static strings and one data-bound string. DataBoundLiteralControl renders static 0, then
        /// bound 0, then static 1, so the question text lands between the two whitespace runs set
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control111() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            // The bound slot is filled only when DataBinding fires for this literal, which happens
            // as its grid row binds; before that only the whitespace renders.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control111);
            #line 26246 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            // Hands the control to the trace helper; when the helper's type could not be found at
            // start-up, this call does nothing.
            this.__PageInspector_SetTraceData(@__ctrl, null, 26246, 103, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs while a grid row binds. It casts the sender back to the literal, takes the row from
        /// its binding container, and writes the row's Question value into bound slot 0. Eval reads
        /// the current data item, so this only works during the row's own binding. The value is
        /// HTML-encoded first, so markup inside a question shows as text: a Question of
        /// "&lt;b&gt;Pet?&lt;/b&gt;" renders as "&amp;lt;b&amp;gt;Pet?&amp;lt;/b&amp;gt;".
        /// </summary>
        public void __DataBind__control111(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // HtmlEncode already yields a string, so Convert.ToString with the current culture
            // passes it through unchanged.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("Question")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Fills one Question cell by building a fresh data-bound literal and adding it under the
        /// cell container that the template passes in. Because __BuildControl__control111 is called
        /// each time, no literal is shared between rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control110(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control111();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // AddParsedSubObject appends the literal as a child of the cell, the same way markup
            // children are attached.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the visible Question column. DataField and SortExpression both name the Question
        /// field, so sorting by this column orders rows by question text. The cell content itself
        /// comes from the template in __BuildControl__control110 rather than from DataField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control109() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // Each row's Question cell is produced by __BuildControl__control110, which in turn
            // builds the encoded literal.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control110), null);
            @__ctrl.UniqueName = "Question";
            @__ctrl.DataField = "Question";
            @__ctrl.SortExpression = "Question";
            @__ctrl.HeaderText = "Question";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Wrap is off, so a long question stays on one line and widens the column instead of
            // breaking.
            @__ctrl.ItemStyle.Wrap = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three columns in left-to-right order: the hidden QuestionID column, the Actions
        /// column, then the Question column. Moving an Add call moves that column on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control96();
            __ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control100();
            __ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control109();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Sets up the grid's master table. QuestionID is the data key on both server and client,
        /// so a row command such as Delete can read the question's id from the row's keys rather
        /// than from a visible cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(Telerik.Web.UI.GridTableView __ctrl) {
            __ctrl.DataKeyNames = new string[] {
                    "QuestionID"};
            __ctrl.ClientDataKeyNames = new string[] {
                    "QuestionID"};
            // Column filtering is turned off for the whole table, in addition to the per-column
            // setting on the Actions column.
            __ctrl.AllowFilteringByColumn = false;
            // The pager mode shows next, previous and page-number links whenever the pager is
            // displayed.
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NextPrevAndNumeric;
            this.__BuildControl__control95(__ctrl.Columns);
        }
        
        /// <summary>
        /// Makes grouping compare values without regard to case, so "Pet" and "pet" fall into one
        /// group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(Telerik.Web.UI.GridGroupingSettings __ctrl) {
            __ctrl.CaseSensitive = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(Telerik.Web.UI.GridScrolling __ctrl) {
            __ctrl.AllowScroll = true;
        }
        
        /// <summary>
        /// Client-side behaviour: rows highlight under the mouse, rows cannot be dragged, and
        /// scrolling is enabled through __BuildControl__control109's sibling
        /// __BuildControl__control114.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(Telerik.Web.UI.GridClientSettings __ctrl) {
            __ctrl.EnableRowHoverStyle = true;
            __ctrl.AllowRowsDragDrop = false;
            this.__BuildControl__control114(__ctrl.Scrolling);
        }
        
        /// <summary>
        /// The filter menu collapses with an OutQuint easing and a Duration of 200.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(Telerik.Web.UI.AnimationSettings __ctrl) {
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            __ctrl.Duration = 200;
        }
        
        /// <summary>
        /// The filter menu uses the same Metro skin as the grid, with theming enabled, and gets its
        /// collapse animation from __BuildControl__control116.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(Telerik.Web.UI.GridFilterMenu __ctrl) {
            __ctrl.Skin = "Metro";
            __ctrl.EnableTheming = true;
            this.__BuildControl__control116(__ctrl.CollapseAnimation);
        }
        
        /// <summary>
        /// Builds the questions grid and assigns it to RadGrid1 as soon as it exists, before any
        /// settings are applied. Paging is off and sorting is on. Columns come only from
        /// __BuildControl__control95 because AutoGenerateColumns is false, so fields in the data
        /// that have no column are not shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            
            #line 117 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.RadGrid1 = @__ctrl;
            
            #line default
            #line hidden
            // ApplyStyleSheetSkin applies any stylesheet-theme skin first, so every property set
            // after it overrides the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadGrid1";
            @__ctrl.AllowPaging = false;
            @__ctrl.AllowSorting = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ShowStatusBar = true;
            @__ctrl.EnableLinqExpressions = false;
            // The grid is 820 pixels wide, inside the 840-pixel Questions and Answers fieldset
            // opened by __BuildControl__control93.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(820D, System.Web.UI.WebControls.UnitType.Pixel);
            // NeedDataSource lets the grid ask the page for its rows whenever it has to rebind,
            // such as on first load or after a sort. DeleteCommand fires when a row's link with
            // CommandName Delete is clicked, which is the link built by
            // __BuildControl__control102.
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.RadGrid1_NeedDataSource);
            @__ctrl.DeleteCommand += new Telerik.Web.UI.GridCommandEventHandler(this.RadGrid1_DeleteCommand);
            // The following calls configure objects the grid already owns: its master table and
            // columns, grouping, client settings and filter menu.
            this.__BuildControl__control94(@__ctrl.MasterTableView);
            this.__BuildControl__control112(@__ctrl.GroupingSettings);
            this.__BuildControl__control113(@__ctrl.ClientSettings);
            this.__BuildControl__control115(@__ctrl.FilterMenu);
            #line 23147 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 23147, 4154, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and whitespace placed between the grid and the Add new Question link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n                                    <br />\r\n                                    ");
            #line 27301 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27301, 84, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Add new Question");
            #line 27482 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27482, 16, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add new Question link. CausesValidation is false, so a click posts back and
        /// runs AddQuestionButton_Click without running the page's validators first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAddQuestionButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 154 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.AddQuestionButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddQuestionButton";
            @__ctrl.CssClass = "stLink";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new System.EventHandler(this.AddQuestionButton_Click);
            // The link's caption, "Add new Question", is added as a literal child from
            // __BuildControl__control118 rather than through a Text property.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control118();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 27385 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27385, 130, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                </div>\r\n                            </fieldset>\r\n                                                            \r\n                        ");
            #line 27515 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27515, 171, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div around the Questions and Answers fieldset. Because it is a server control
        /// held in QuestionsAnswersDiv, hiding it removes the grid and the add link from the output
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlQuestionsAnswersDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 116 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.QuestionsAnswersDiv = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "QuestionsAnswersDiv";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control93();
            // Children are appended in render order: leading markup, the grid, a line break, the
            // add link, then the closing fieldset markup. The markup in __BuildControl__control119
            // closes the div and fieldset that __BuildControl__control93 opens. Moving these calls
            // around would leave the HTML unbalanced.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadGrid @__ctrl2;
            @__ctrl2 = this.__BuildControlRadGrid1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControlAddQuestionButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 22498 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 22498, 5194, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n                        ");
            #line 27692 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27692, 29, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Auto-Enrollment Settings fieldset at 840 pixels, the same width as the
        /// Questions and Answers fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <fieldset style=\"width: 840px; height: 100%;\">\r\n          " +
                    "                  <legend class=\"title\">Auto-Enrollment Settings</legend>\r\n                       " +
                    "     ");
            #line 27760 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 27760, 191, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static explanation of what auto-enrollment does, followed by two line breaks before the
        /// warning div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                If you would like to auto-enroll users for this Verification Policy as part of the Active Directory synchronization process, please enable the option below and specify settings as appropriate. This schedule for Synchronization can be found on the System Settings screen, under the Active Directory Options tab.                                
                                <br /><br />
                                
                                 ");
            #line 28018 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28018, 491, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <img src=\"/images/red-info-16.png\" /> <strong>Note: </strong>If you ena" +
                    "ble auto-enrollment, any user\'s accounts which already exist in Passwordstate, b" +
                    "ut have not yet enrolled, they will be automatically enrolled with the settings " +
                    "below then next time the Active Directory Synchronization occurs. This schedule " +
                    "for Synchronization can be found on the System Settings screen, under the Active" +
                    " Directory Options tab.\r\n                                    <br /><br />\r\n            " +
                    "                    ");
            #line 28571 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28571, 536, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the note warning that accounts that exist but have not enrolled will be enrolled
        /// at the next synchronization. It starts visible and holds only that literal, so setting
        /// Visible to false through AutoEnrollmentWarning drops the whole note from the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAutoEnrollmentWarning() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 175 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.AutoEnrollmentWarning = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "AutoEnrollmentWarning";
            @__ctrl.Visible = true;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control123();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 28509 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 28509, 604, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <strong>Enable Auto-Enrollment for this Verification Pol" +
                    "icy:</strong>&nbsp;<br />\r\n                            \r\n                                ");
            #line 29113 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29113, 181, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The Yes item carries the string "True" as its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control126() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control127() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No, so Yes is index 0 and No is index 1. The values are the strings "True"
        /// and "False", which bool.Parse accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control126();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control127();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the Yes/No auto-enrollment choice, laid out side by side. No item is preselected
        /// here, so SelectedIndex stays -1 until code or the user picks one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAutoEnroll() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 186 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.AutoEnroll = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoEnroll";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack makes a change of choice submit the form at once, so the server can
            // react before any save button is pressed.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control125(@__ctrl.Items);
            #line 29294 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29294, 323, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                               \r\n                                ");
            #line 29617 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29617, 99, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends with an opening quote mark; the label from __BuildControlFieldDescription and the
        /// literal from __BuildControl__control130 complete the sentence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    <br />
                                    <strong>Please specify the Active Directory Attribute Name that you would like auto-populated into the '");
            #line 29775 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29775, 186, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The label starts empty, and its text is spliced into the sentence between the opening
        /// quote of __BuildControl__control129 and the closing quote of __BuildControl__control130.
        /// With a Text of "Mobile" the line reads "...auto-populated into the 'Mobile' field for
        /// user's accounts."
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlFieldDescription() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 195 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.FieldDescription = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FieldDescription";
            @__ctrl.Text = "";
            #line 29961 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29961, 68, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\' field for user\'s accounts.</strong><br />\r\n                                    ");
            #line 30029 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30029, 81, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box for the attribute name, 300 pixels wide and starting empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAutoEnrollADAttribute() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 204 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.AutoEnrollADAttribute = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoEnrollADAttribute";
            // MaxLength renders as the input's maxlength attribute, so the browser stops typing at
            // 200 characters.
            @__ctrl.MaxLength = 200;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "";
            #line 30110 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30110, 107, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            #line 30217 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30217, 34, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the attribute prompt, its label, the text box and trailing whitespace. The
        /// children must stay in this order, because the quote opened in __BuildControl__control129
        /// closes in __BuildControl__control130, around the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlADAttributeNameDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 191 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.ADAttributeNameDIV = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "ADAttributeNameDIV";
            // Starts visible; because the div is held in ADAttributeNameDIV, hiding it hides the
            // prompt and text box together.
            @__ctrl.Visible = true;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control129();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlFieldDescription();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControlAutoEnrollADAttribute();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 29716 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 29716, 541, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                ");
            #line 30257 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30257, 36, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    <img src=" +
                    "\"/images/red-info-16.png\" /> <strong>Note: </strong>A randomly generated Pin Num" +
                    "ber, based on the Pin Number Length above, will be emailed to the user when they" +
                    " are auto-enrolled.\r\n                                ");
            #line 30353 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30353, 304, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the note that a random PIN will be emailed on auto-enrollment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRandomPinNumberDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 159 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.RandomPinNumberDIV = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "RandomPinNumberDIV";
            // Starts hidden, so the PIN note is not rendered unless code sets Visible to true
            // through RandomPinNumberDIV.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control133();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 30293 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30293, 370, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt for the auto-enrollment email choice, rendered just before the
        /// SendAutoEnrollmentEmail radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <br /><br />\r\n                                <strong>W" +
                    "hen a user is auto-enrolled, send them an email with the details under the \'Auto" +
                    "-Enrollment Email\' tab above (visible if you enable auto-enrollment):</strong>\r\n" +
                    "                                ");
            #line 30663 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30663, 283, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control136() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control137() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control136();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control137();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the Yes/No choice for emailing auto-enrolled users. It uses the same True/False
        /// values as AutoEnroll from its own items in __BuildControl__control135.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSendAutoEnrollmentEmail() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 166 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.SendAutoEnrollmentEmail = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SendAutoEnrollmentEmail";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack submits the form as soon as the choice changes.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control135(@__ctrl.Items);
            #line 30946 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 30946, 336, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            #line 31282 "C:\inetpub\PasswordstateRemove\admin\passwordresetportal\verificationpolicies\edit.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 31282, 30, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the page's path relative to the application root, which the page uses when
        /// resolving relative URLs and locating itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_passwordresetportal_verificationpolicies_edit_aspx() {
            this.AppRelativeVirtualPath = "~/admin/passwordresetportal/verificationpolicies/edit.aspx";
        }
        
        /// <summary>
        /// Looked up once, when the type is first used; it stays null when the helper cannot be
        /// found, which turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceData_Method = @__PageInspector_LoadHelper("SetTraceData");
        
        // The design-time Page Inspector's helper, when its assembly can be loaded; null otherwise.
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Passing false makes GetType return null instead of throwing when the assembly or
            // type is missing, so page construction goes on without the helper.
            System.Type helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false);
            if ((helperClass != null)) {
                // GetMethod returns null when no public method has that name, which callers treat
                // the same as a missing type.
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards all arguments to the helper by reflection, with null as the target, so the
        /// helper is called as a static method. Any exception the helper throws reaches the caller
        /// wrapped in TargetInvocationException.
        /// </summary>
        private void @__PageInspector_SetTraceData(params object[] parameters) {
            if ((@__PageInspector_SetTraceData_Method != null)) {
                @__PageInspector_SetTraceData_Method.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a div with 15 pixels of padding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 15px;\">\r\n                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Like RadiusDIV, AuthAnvilDIV, DUODIV, EmailPinDIV, PINNumberDiv, GoogleAuthDIV,
        /// SecurIDDIV and SafeNetDIV below, this builder creates a div with only an ID, stores it
        /// in the matching field and adds no children and makes no trace call. The field gives page
        /// code a reference to the block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlOneTimeDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.OneTimeDiv = @__ctrl;
            @__ctrl.ID = "OneTimeDiv";
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line spacing; the same two-newline literal is repeated by the other small literal
        /// builders that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadiusDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.RadiusDIV = @__ctrl;
            @__ctrl.ID = "RadiusDIV";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAuthAnvilDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AuthAnvilDIV = @__ctrl;
            @__ctrl.ID = "AuthAnvilDIV";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDUODIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DUODIV = @__ctrl;
            @__ctrl.ID = "DUODIV";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlEmailPinDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.EmailPinDIV = @__ctrl;
            @__ctrl.ID = "EmailPinDIV";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPINNumberDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PINNumberDiv = @__ctrl;
            @__ctrl.ID = "PINNumberDiv";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGoogleAuthDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.GoogleAuthDIV = @__ctrl;
            @__ctrl.ID = "GoogleAuthDIV";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSecurIDDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SecurIDDIV = @__ctrl;
            @__ctrl.ID = "SecurIDDIV";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSafeNetDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SafeNetDIV = @__ctrl;
            @__ctrl.ID = "SafeNetDIV";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Questions and Answers fieldset and a padded inner div; both stay open until
        /// the markup from __BuildControl__control119, with the grid and the add link rendered in
        /// between.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <fieldset style=\"width: 840px; height: 100%;\">\r\n                            <legend class=\"title\">Questions and Answers</legend>\r\n                                <div style=\"padding: 10px;\">\r\n                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the QuestionID column. Display false keeps it out of view in the browser; the
        /// row's key for commands comes from DataKeyNames in __BuildControl__control94 rather than
        /// from this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control96() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "QuestionID";
            @__ctrl.DataField = "QuestionID";
            @__ctrl.Display = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a row's Delete link. CommandName "Delete" makes the grid raise DeleteCommand for
        /// the row that holds the link, and CausesValidation false keeps page validators from
        /// blocking the post.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control102() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CommandName = "Delete";
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Delete";
            return @__ctrl;
        }
        
        /// <summary>
        /// Places a new Delete link into one Actions cell; called once per row by the template in
        /// __BuildControl__control100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.Control __ctrl) {
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control102();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the server form and stores it in form1. Its children are added in render order:
        /// RadPageView1, a literal, RadPageView2, another literal, then RadPageView3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlRadPageView1());
            @__parser.AddParsedSubObject(this.__BuildControl__control143());
            @__parser.AddParsedSubObject(this.__BuildControlRadPageView2());
            @__parser.AddParsedSubObject(this.__BuildControl__control150());
            @__parser.AddParsedSubObject(this.__BuildControlRadPageView3());
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the page its whole content: the doctype plus opening html and body tags as one
        /// literal, then the form, then the closing tags. The three calls must keep this order for
        /// the HTML to nest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(admin_passwordresetportal_verificationpolicies_edit_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<body>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Called by the page framework before the Init stage. Base setup runs first, then the tree
        /// is built, so every control field assigned above is set before Init and Load handlers
        /// run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
