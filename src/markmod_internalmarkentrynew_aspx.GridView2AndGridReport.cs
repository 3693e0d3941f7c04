/*
 * Builds part of a mark-entry page's control tree. It creates GridView2 with thirteen template
 * columns, a ReTest check box, the Entry and Report buttons, a Report header bar, and the
 * GridReport grid inside divReport, plus S.No and roll-number label templates. Each TemplateField
 * holds a CompiledBindableTemplateBuilder whose instantiation method runs once per row to create
 * that row's labels and drop-downs. Each label's DataBinding handler then fills its Text from a
 * field of the row's data item through Eval, or from the row's display position. Both grids start
 * hidden, and drop-down, row and button events go to handlers on the page class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class markmod_internalmarkentrynew_aspx : MarkMod_InternalMarkEntryNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the hidden entry-year label for one GridView2 row. It is not rendered, but its
        /// Text still receives the row's entryyear value during binding. Code working on a row can
        /// therefore read that value by the ID "lblentryyear".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control80() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before ID and Visible are set, so the explicit values
            // below override anything the skin sets for a Label.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblentryyear";
            @__ctrl.Visible = false;
            // The handler runs when the row is data-bound, not when the label is created, so Text
            // stays empty until the grid binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control80);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per bound GridView2 row. The binding container is that row, which implements
        /// IDataItemContainer.
        /// </summary>
        public void __DataBinding__control80(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // this.Eval reads entryyear from the data item currently being bound, and throws if
            // the item has no such field. Convert.ToString turns null or DBNull into an empty
            // string and formats any other value with the current culture.
            @__ctrl.Text = System.Convert.ToString(this.Eval("entryyear"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the entry-year drop-down for one row. No items are added here, and AutoPostBack
        /// keeps its default of false. Changing the selection therefore does not post back by
        /// itself; ddlentryyear_OnSelectedIndexedChanged fires during the next postback if the
        /// selection differs from the one saved in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control81() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlentryyear";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlentryyear_OnSelectedIndexedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Entry-Year cell, in markup order. The whitespace literals are child controls
        /// too, so in the cell's Controls the label sits at index 1 and the drop-down at index 3.
        /// Code that reaches controls by position depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Centres Entry-Year item cells horizontally and vertically; header cells are styled
        /// separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control82(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Entry-Year column. The builder stores __BuildControl__control79 and calls it
        /// for every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control78() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument means the template has no value-extraction method, so the
            // grid does not push drop-down choices back into a data source; they must be read from
            // the controls.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control79, null);
            @__ctrl.HeaderText = "Entry-Year";
            this.@__BuildControl__control82(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden lblhrs label for the Duration-Hrs cell, bound to durationhrs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control85() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblhrs";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control85);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lblhrs from the row's durationhrs field; null or DBNull becomes an empty string.
        /// </summary>
        public void __DataBinding__control85(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("durationhrs"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates a second hidden hours label, lbldurhrs, bound to a different field name
        /// (durationhours).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control86() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbldurhrs";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control86);
            return @__ctrl;
        }
        
        /// <summary>
        /// Both hours labels bind on every row, so the data item must expose both durationhrs and
        /// durationhours, or Eval throws and the row fails to bind.
        /// </summary>
        public void __DataBinding__control86(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("durationhours"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the hours drop-down. It has no items or AutoPostBack here, so
        /// ddlhrs_OnSelectedIndexedChanged runs only on a later postback, and only when the choice
        /// changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control87() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlhrs";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlhrs_OnSelectedIndexedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Duration-Hrs cell. The child order is literal 0, lblhrs 1, literal 2,
        /// lbldurhrs 3, literal 4, ddlhrs 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control88(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Duration-Hrs column, which becomes index 9 in GridView2's columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control83() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control84, null);
            @__ctrl.HeaderText = "Duration-Hrs";
            this.@__BuildControl__control88(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden minutes label lblmins. Its value reaches server code but is not
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control91() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblmins";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control91);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lblmins from the row's durationmins field, using the current culture.
        /// </summary>
        public void __DataBinding__control91(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("durationmins"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the minutes drop-down. ddlmins_OnSelectedIndexedChanged fires on the next
        /// postback if its selection changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control92() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlmins";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlmins_OnSelectedIndexedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one Duration-Mins cell: the label at index 1, the drop-down at index 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control90(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control93(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Duration-Mins column, index 10 in GridView2's columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control89() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control90, null);
            @__ctrl.HeaderText = "Duration-Mins";
            this.@__BuildControl__control93(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblmaxmarks. Unlike the duration labels it keeps the default Visible of true, so
        /// the bound maximum mark is shown in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control96() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblmaxmarks";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control96);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lblmaxmarks from the row's max_mark field. A missing field makes Eval throw; a
        /// DBNull value shows as an empty cell.
        /// </summary>
        public void __DataBinding__control96(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("max_mark"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one MaxMark cell with a single label, at index 1 between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control95(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control97(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the MaxMark column, index 11 in GridView2's columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control94() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control95, null);
            @__ctrl.HeaderText = "MaxMark";
            this.@__BuildControl__control97(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the visible lblminmarks label that shows each row's minimum mark.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control100() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblminmarks";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lblminmarks from the row's min_mark field, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control100(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("min_mark"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one MinMark cell; the label is at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control99(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control101(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the MinMark column, the last of GridView2's columns (index 12).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control98() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control99, null);
            @__ctrl.HeaderText = "MinMark";
            this.@__BuildControl__control101(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds GridView2's columns in display order, so each column's index equals its position
        /// here minus one. For example, field9 (Entry-Year) is cell index 8 in every row, and
        /// field13 (MinMark) is index 12. Inserting or reordering fields shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField field1 = this.BuildSnoField();
            @__ctrl.Add(field1);
            System.Web.UI.WebControls.TemplateField field2 = this.BuildSelectField();
            @__ctrl.Add(field2);
            System.Web.UI.WebControls.TemplateField field3 = this.BuildTestField();
            @__ctrl.Add(field3);
            System.Web.UI.WebControls.TemplateField field4 = this.BuildExamDateField();
            @__ctrl.Add(field4);
            System.Web.UI.WebControls.TemplateField field5 = this.BuildExamMonthField();
            @__ctrl.Add(field5);
            System.Web.UI.WebControls.TemplateField field6 = this.BuildExamYearField();
            @__ctrl.Add(field6);
            System.Web.UI.WebControls.TemplateField field7 = this.BuildEntryDateField();
            @__ctrl.Add(field7);
            System.Web.UI.WebControls.TemplateField field8 = this.BuildEntryMonthField();
            @__ctrl.Add(field8);
            System.Web.UI.WebControls.TemplateField field9 = this.@__BuildControl__control78();
            @__ctrl.Add(field9);
            System.Web.UI.WebControls.TemplateField field10 = this.@__BuildControl__control83();
            @__ctrl.Add(field10);
            System.Web.UI.WebControls.TemplateField field11 = this.@__BuildControl__control89();
            @__ctrl.Add(field11);
            System.Web.UI.WebControls.TemplateField field12 = this.@__BuildControl__control94();
            @__ctrl.Add(field12);
            System.Web.UI.WebControls.TemplateField field13 = this.@__BuildControl__control98();
            @__ctrl.Add(field13);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Gives GridView2's header row an RGB background with black text.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds GridView2 and configures it in full before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView2() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned first, so page code and this builder refer to the same
            // grid instance.
            this.GridView2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "GridView2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 15px; margin-top: 15px;\r\n                            width: 800px;");
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fontFamily = new string[1];
            fontFamily[0] = "Times New Roman";
            @__ctrl1.Names = fontFamily;
            // With auto-generation off, only the thirteen declared template columns appear,
            // whatever fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            // The grid starts hidden and renders nothing until page code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            this.@__BuildControl__control35(@__ctrl.Columns);
            this.@__BuildControl__control102(@__ctrl.HeaderStyle);
            // RowDataBound fires after a row's own DataBind, so gridview2_OnRowDataBound sees the
            // label Text values that the handlers above have already filled.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridview2_OnRowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "ReTest Marks" check box. No AutoPostBack or change handler is set, so its
        /// Checked state is only read from the form on some later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkretest() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkretest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "chkretest";
            @__ctrl.Text = "ReTest Marks";
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fontFamily = new string[1];
            fontFamily[0] = "Book Antiqua";
            @__ctrl1.Names = fontFamily;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Entry button. Clicking it posts the form back; ASP.NET raises the pending
        /// drop-down SelectedIndexChanged events before btnok_Click runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnok() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnok = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnok";
            @__ctrl.Text = "Entry";
            @__ctrl.Font.Bold = true;
            // The button is fixed at 70 by 26 pixels, the same size as the Report button.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fontFamily = new string[1];
            fontFamily[0] = "Book Antiqua";
            @__ctrl1.Names = fontFamily;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnok_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Report button. It has the same size and font as Entry, and btnReport_Click
        /// handles its postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnReport() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnReport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnReport";
            @__ctrl.Text = "Report";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fontFamily = new string[1];
            fontFamily[0] = "Book Antiqua";
            @__ctrl1.Names = fontFamily;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnReport_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the span holding the literal header text "Report"; assigning Span1 lets page
        /// code reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Report"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the coloured header bar Div1 with inline styles and Span1 as its content, framed
        /// by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: #719DDB; width: 977px; height: 25px;\r\n                        color: Black; font-family: Times New Roman; font-size: large; padding-top: 5px");
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblsno1, the serial-number label for each GridReport row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control106() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblsno1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control106);
            return @__ctrl;
        }
        
        public void __DataBinding__control106(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The number comes from the row's position on display, not from the data. DisplayIndex
            // is zero-based, so the first row shows "1" and the third shows "3".
            @__ctrl.Text = System.Convert.ToString(((System.Web.UI.IDataItemContainer)(Container)).DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one GridReport S.No cell with lblsno1, which sits at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control105(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Centres the serial number and fixes the S.No item cells at 30 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control107(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds GridReport's S.No template column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control104() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control105, null);
            @__ctrl.HeaderText = "S.No";
            this.@__BuildControl__control107(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives GridReport only the S.No column as a declared field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control103(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField field1 = this.@__BuildControl__control104();
            @__ctrl.Add(field1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control108(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds GridReport. AutoGenerateColumns is not set and so stays at its default of true.
        /// The grid therefore shows S.No followed by one generated column per field of whatever
        /// data it is bound to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridReport() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "GridReport";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 15px; margin-top: 15px;\r\n                            width: auto;");
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] fontFamily = new string[1];
            fontFamily[0] = "Times New Roman";
            @__ctrl1.Names = fontFamily;
            // GridReport starts hidden, like GridView2.
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            this.@__BuildControl__control103(@__ctrl.Columns);
            this.@__BuildControl__control108(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps GridReport in divReport, so page code can show or hide the report area as a whole.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivReport() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divReport = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divReport";
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.GridView @__ctrl1 = this.@__BuildControlGridReport();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblsno2, another serial-number label built the same way as lblsno1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control112() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblsno2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control112);
            return @__ctrl;
        }
        
        public void __DataBinding__control112(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Shows DisplayIndex plus one, so the second displayed row reads "2".
            @__ctrl.Text = System.Convert.ToString(((System.Web.UI.IDataItemContainer)(Container)).DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills a cell with lblsno2 at index 1 between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control111(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Centres the S.No cells and fixes them at 30 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control113(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds an S.No template column backed by __BuildControl__control111.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control110() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control111, null);
            @__ctrl.HeaderText = "S.No";
            this.@__BuildControl__control113(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblrollno, which shows each row's roll number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control116() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblrollno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control116);
            return @__ctrl;
        }
        
        public void __DataBinding__control116(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Reads rollno from the current data item; if the item has no rollno field, Eval
            // throws.
            @__ctrl.Text = System.Convert.ToString(this.Eval("rollno"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
#pragma warning restore 1591
