/*
 * Builds the control tree of the internal mark entry page on top of its code-behind base class and
 * a master page. The constructor fills three static fields on its first run, and
 * FrameworkInitialize points each instance at the stored string resource before calling the tree
 * builder, which registers a "head" template and a "MainContent" template with the master page.
 * The head template renders inline JavaScript by writing stored and literal text chunks
 * interleaved with server controls' ClientID values, so the script's lookups match the ids the
 * browser receives. The main template adds the script manager, hidden fields, headings and the
 * remaining page controls in render order. Seven template column builders describe display-only
 * grid columns whose labels fill from each row's data item during data binding.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class markmod_internalmarkentrynew_aspx : global::MarkMod_InternalMarkEntryNew, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance in the process. It is set to true only after the other two
        /// statics hold values, so later constructors skip the resource read and the dependency
        /// wrapping.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the page's string resource, read once. FrameworkInitialize passes it to
        /// SetStringResourcePointer so the head renderer's WriteUTF8ResourceString calls can copy
        /// byte ranges out of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the four files the page depends on. It is built once and attached to
        /// each instance in FrameworkInitialize through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public markmod_internalmarkentrynew_aspx() {
            // Set on every instance, because the path belongs to the page object rather than to
            // the shared statics.
            this.AppRelativeVirtualPath = @"~/MarkMod/InternalMarkEntryNew.aspx";
            // One-time setup runs only while the flag is false. The flag is written last, after
            // both statics have been assigned.
            if ((@__initialized == false)) {
                @__stringResource = this.ReadStringResource();
                // The array size must equal the number of entries written below; adding a fifth
                // dependency without growing it throws IndexOutOfRangeException.
                string[] dependencies = new string[4];
                dependencies[0] = "~/MarkMod/InternalMarkEntryNew.aspx";
                dependencies[1] = "~/MarkMod/CAMSubSiteMaster.master";
                dependencies[2] = "~/MarkMod/CAMSubSiteMaster.master.cs";
                dependencies[3] = "~/MarkMod/InternalMarkEntryNew.aspx.cs";
                @__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                @__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 lets a request run about 347 days
            // (30000000 / 86400 ≈ 347.2) before the runtime may stop it. It is set again for every
            // request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Fills a grid's column collection with seven template columns in on-screen order: S.No,
        /// Batch Year, Degree, Semester, Section, Subject, Subject Code. Reordering these Add calls
        /// reorders the columns and shifts each column's index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Gives an item style an opaque back colour built from red 12, green 166 and blue 202,
        /// with black text. The three-argument FromArgb fixes alpha at 255.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the Subject Code cell each time the template is instantiated for a row: a
        /// whitespace literal, the bound label, then another whitespace literal. The literals only
        /// carry the markup's spacing into the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Creates the subject code label. TemplateControl is set to the page so that the page's
        /// Eval serves the binding, and the skin is applied before other properties so that
        /// explicit settings win over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control32() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"lblsubcode";
            System.Web.UI.WebControls.Label @__System_Web_UI_WebControls_Label_control32 = @__ctrl;
            // The text is filled only through this DataBinding handler, so the label stays empty
            // until the grid, or a control above it, is data-bound.
            System.EventHandler @__eventHandler = new System.EventHandler(this.@__DataBinding__control32);
            @__System_Web_UI_WebControls_Label_control32.DataBinding += @__eventHandler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per row while binding. Eval reads subject_code from the current row's data
        /// item through the page's data-binding context. Convert.ToString turns null or DBNull into
        /// an empty string, and a data item without that field makes Eval throw.
        /// </summary>
        public void @__DataBinding__control32(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("subject_code"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Centres the Subject Code cells both horizontally and vertically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Subject Code column around the cell builder above. The null second argument
        /// means no values are extracted back out of the cells, so the column only displays data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control30() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31), null);
            @__ctrl.HeaderText = @"Subject Code";
            // The builder writes straight into the column's own ItemStyle object instead of
            // assigning a new style.
            this.@__BuildControl__control33(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Section cell with one bound label between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Centres the Section cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Section column; it is display-only, like the other columns, because no
        /// extraction method is passed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control21() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22), null);
            @__ctrl.HeaderText = @"Section";
            this.@__BuildControl__control24(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Semester cell with one bound label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Centres the Semester cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Semester column around the cell builder above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control17() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18), null);
            @__ctrl.HeaderText = @"Semester";
            this.@__BuildControl__control20(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Subject cell from two labels: the visible subject name, followed by a hidden
        /// label that is still bound to subject_no.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Left-aligns the Subject cells. Every other column in this grid is centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Subject column; its item style is the only left-aligned one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control25() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), null);
            @__ctrl.HeaderText = @"Subject";
            this.@__BuildControl__control29(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Degree cell with the hidden degree_code label first and the visible degree
        /// label second. The hidden label produces no markup, so only the degree name shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Centres the Degree cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Degree column around the two-label cell builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control12() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13), null);
            @__ctrl.HeaderText = @"Degree";
            this.@__BuildControl__control16(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Batch Year cell with one bound label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Centres the Batch Year cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Batch Year column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control8() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9), null);
            @__ctrl.HeaderText = @"Batch Year";
            this.@__BuildControl__control11(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the S.No cell with one label that numbers the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Creates the serial number label. Unlike the other labels, its handler reads the row's
        /// position rather than a data field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"lblSno";
            System.Web.UI.WebControls.Label @__System_Web_UI_WebControls_Label_control6 = @__ctrl;
            System.EventHandler @__eventHandler = new System.EventHandler(this.@__DataBinding__control6);
            @__System_Web_UI_WebControls_Label_control6.DataBinding += @__eventHandler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row position counted from 1. DisplayIndex counts displayed rows from zero, so
        /// the first row shows "1" and the tenth shows "10". If the grid pages its rows, each page
        /// starts again at 1.
        /// </summary>
        public void @__DataBinding__control6(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Centres the S.No cells and fixes them at 30 pixels wide, the only column here with a set
        /// width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the S.No column around the numbering cell builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control4() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5), null);
            @__ctrl.HeaderText = @"S.No";
            this.@__BuildControl__control7(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the semester label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control19() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"lblsem";
            System.Web.UI.WebControls.Label @__System_Web_UI_WebControls_Label_control19 = @__ctrl;
            System.EventHandler @__eventHandler = new System.EventHandler(this.@__DataBinding__control19);
            @__System_Web_UI_WebControls_Label_control19.DataBinding += @__eventHandler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from the row's sem field. A missing field throws during binding, and
        /// DBNull shows as empty.
        /// </summary>
        public void @__DataBinding__control19(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("sem"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the batch year label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"lblbatch";
            System.Web.UI.WebControls.Label @__System_Web_UI_WebControls_Label_control10 = @__ctrl;
            System.EventHandler @__eventHandler = new System.EventHandler(this.@__DataBinding__control10);
            @__System_Web_UI_WebControls_Label_control10.DataBinding += @__eventHandler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label from batch_year. Convert.ToString uses the current culture, so a numeric
        /// year is formatted by the thread's culture settings.
        /// </summary>
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("batch_year"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the visible degree label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control15() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"lbldegree";
            System.Web.UI.WebControls.Label @__System_Web_UI_WebControls_Label_control15 = @__ctrl;
            System.EventHandler @__eventHandler = new System.EventHandler(this.@__DataBinding__control15);
            @__System_Web_UI_WebControls_Label_control15.DataBinding += @__eventHandler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the visible degree label from the degree field.
        /// </summary>
        public void @__DataBinding__control15(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("degree"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the section label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control23() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"lblsection";
            System.Web.UI.WebControls.Label @__System_Web_UI_WebControls_Label_control23 = @__ctrl;
            System.EventHandler @__eventHandler = new System.EventHandler(this.@__DataBinding__control23);
            @__System_Web_UI_WebControls_Label_control23.DataBinding += @__eventHandler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads "Section" with a capital S. DataBinder's property lookup ignores case, so a column
        /// named section also matches.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Section"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the subject name label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control27() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"lblsubject";
            // Underline and blue colour are set after the skin is applied, so they override any
            // skin values for this label.
            @__ctrl.Font.Underline = true;
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            System.Web.UI.WebControls.Label @__System_Web_UI_WebControls_Label_control27 = @__ctrl;
            System.EventHandler @__eventHandler = new System.EventHandler(this.@__DataBinding__control27);
            @__System_Web_UI_WebControls_Label_control27.DataBinding += @__eventHandler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the subject name from subject_name.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("subject_name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the degree code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control14() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"lbldegreecode";
            // Visible false keeps the label out of the rendered markup. The control still exists
            // in the row and still receives its bound text.
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.Label @__System_Web_UI_WebControls_Label_control14 = @__ctrl;
            System.EventHandler @__eventHandler = new System.EventHandler(this.@__DataBinding__control14);
            @__System_Web_UI_WebControls_Label_control14.DataBinding += @__eventHandler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hidden label from degree_code even though it is not rendered.
        /// </summary>
        public void @__DataBinding__control14(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("degree_code"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the subject number label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control28() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @"lblsubno";
            // Hidden like the degree code label: it is bound but not rendered.
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.Label @__System_Web_UI_WebControls_Label_control28 = @__ctrl;
            System.EventHandler @__eventHandler = new System.EventHandler(this.@__DataBinding__control28);
            @__System_Web_UI_WebControls_Label_control28.DataBinding += @__eventHandler;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hidden label from subject_no.
        /// </summary>
        public void @__DataBinding__control28(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("subject_no"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Gives the head content control a render delegate instead of child controls, so its whole
        /// output comes from the method below at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the head section's script blocks. The pieces must stay in this exact sequence,
        /// because each stored or literal chunk stops partway through a statement and the next
        /// ClientID completes it.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Each call copies a byte range, given as offset then length, from the resource set by
            // SetStringResourcePointer in FrameworkInitialize.
            this.WriteUTF8ResourceString(@__w, 10084, 490, true);
            // ClientID is the id as rendered, including any naming-container prefixes. The plain
            // server ID would not match once the content placeholder prefixes it.
            @__w.Write(this.lblMaxMark.ClientID);
            this.WriteUTF8ResourceString(@__w, 10574, 319, true);
            @__w.Write(this.gridLab.ClientID);
            this.WriteUTF8ResourceString(@__w, 10893, 369, true);
            @__w.Write(this.lblGrandTotal.ClientID);
            // Ends a function that puts its computed result into the grand total label, then opens
            // a second function that starts its sum at zero and looks up the grid whose ClientID
            // comes next.
            @__w.Write("\").innerHTML = result;\r\n        }\r\n\r\n        function JvfunonBlur() {" +
                    "\r\n            var result = 0;\r\n            var grid = document.getElementById" +
                    "(\'");
            @__w.Write(this.GridView3.ClientID);
            this.WriteUTF8ResourceString(@__w, 11262, 371, true);
            @__w.Write(this.lblGrandTotal.ClientID);
            // Closes the first script block and opens a second one, which holds the total
            // calculations for the four question text boxes.
            @__w.Write("\").innerHTML = result;\r\n        }\r\n       \r\n    </script>\r\n    <script type=" +
                    "\"text/javascript\">\r\n        function calDescTotal() {\r\n            var mark" +
                    "1 = document.getElementById(\"");
            @__w.Write(this.txtQ1.ClientID);
            @__w.Write("\");\r\n            var mark2 = document.getElementById(\"");
            @__w.Write(this.txtQ2.ClientID);
            @__w.Write("\");\r\n            var mark3 = document.getElementById(\"");
            @__w.Write(this.txtQ3.ClientID);
            @__w.Write("\");\r\n            var mark4 = document.getElementById(\"");
            @__w.Write(this.txtQ4.ClientID);
            this.WriteUTF8ResourceString(@__w, 11633, 437, true);
            @__w.Write(this.txtQ1.ClientID);
            // Each check alerts when the box value is below -20. The text is coerced to a number,
            // so "-25" triggers the alert, while an empty box coerces to 0 and does not.
            @__w.Write("\").value;\r\n            if (m1 < -20) {\r\n                alert(\"Q1 Not V" +
                    "alid Marks\");\r\n            }\r\n            var m2 = document.getElementById(" +
                    "\"");
            @__w.Write(this.txtQ2.ClientID);
            @__w.Write("\").value;\r\n            if (m2 < -20) {\r\n                alert(\"Q2 Not V" +
                    "alid Marks\");\r\n            }\r\n            var m3 = document.getElementById(" +
                    "\"");
            @__w.Write(this.txtQ3.ClientID);
            @__w.Write("\").value;\r\n            if (m3 < -20) {\r\n                alert(\"Q3 Not V" +
                    "alid Marks\");\r\n            }\r\n            var m4 = document.getElementById(" +
                    "\"");
            @__w.Write(this.txtQ4.ClientID);
            this.WriteUTF8ResourceString(@__w, 12070, 263, true);
            @__w.Write(this.lblDescTotal.ClientID);
            // When all four boxes hold -16, the total label shows -16. The comparisons use ==, so
            // the text "-16" equals the number -16.
            @__w.Write("\");\r\n\r\n                descTotal.innerHTML = -20;\r\n            }\r\n            i" +
                    "f (mark1.value == -16 && mark2.value == -16 && mark3.value == -16 && mark4.val" +
                    "ue == -16) {\r\n                var descTotal = document.getElementById(\"");
            @__w.Write(this.lblDescTotal.ClientID);
            // A third check of the same shape handles all four boxes equal to -1.
            @__w.Write("\");\r\n                descTotal.innerHTML = -16;\r\n            }\r\n\r\n            if" +
                    " (mark1.value == -1 && mark2.value == -1 && mark3.value == -1 && mark4.value =" +
                    "= -1) {\r\n                var descTotal = document.getElementById(\"");
            @__w.Write(this.lblDescTotal.ClientID);
            // Copies the longest stored chunk, which is followed by two more lookups of the total
            // label.
            this.WriteUTF8ResourceString(@__w, 12333, 2016, true);
            @__w.Write(this.lblDescTotal.ClientID);
            @__w.Write("\");\r\n                    //document.getElementById(\"");
            @__w.Write(this.lblDescTotal.ClientID);
            // The total reaches the label through innerHTML. The value assignment in the emitted
            // script is commented out, so it has no effect in the browser.
            @__w.Write("\").value = Math.round(result);\r\n                    descTotal.innerHTML = result" +
                    ";\r\n                }\r\n            }\r\n        }\r\n\r\n        function calDescTo" +
                    "tal1() {\r\n            var rec = document.getElementById(\"");
            // In this stretch txtRec, txtObser and txtinternal are each written twice, so each
            // appears in two separate lookups in the emitted script.
            @__w.Write(this.txtRec.ClientID);
            this.WriteUTF8ResourceString(@__w, 14349, 293, true);
            @__w.Write(this.txtObser.ClientID);
            this.WriteUTF8ResourceString(@__w, 14642, 304, true);
            @__w.Write(this.txtinternal.ClientID);
            this.WriteUTF8ResourceString(@__w, 14946, 394, true);
            @__w.Write(this.txtRec.ClientID);
            this.WriteUTF8ResourceString(@__w, 15340, 333, true);
            @__w.Write(this.txtObser.ClientID);
            this.WriteUTF8ResourceString(@__w, 15673, 343, true);
            @__w.Write(this.txtinternal.ClientID);
            this.WriteUTF8ResourceString(@__w, 16016, 402, true);
            // The four question boxes are written once more, each followed by a stored chunk of
            // similar length.
            @__w.Write(this.txtQ1.ClientID);
            this.WriteUTF8ResourceString(@__w, 16418, 261, true);
            @__w.Write(this.txtQ2.ClientID);
            this.WriteUTF8ResourceString(@__w, 16679, 261, true);
            @__w.Write(this.txtQ3.ClientID);
            this.WriteUTF8ResourceString(@__w, 16940, 261, true);
            @__w.Write(this.txtQ4.ClientID);
            this.WriteUTF8ResourceString(@__w, 17201, 264, true);
            @__w.Write(this.txtQuizMark.ClientID);
            this.WriteUTF8ResourceString(@__w, 17465, 309, true);
            @__w.Write(this.txtAssignmntMark.ClientID);
            this.WriteUTF8ResourceString(@__w, 17774, 316, true);
            @__w.Write(this.txtObser.ClientID);
            this.WriteUTF8ResourceString(@__w, 18090, 357, true);
            @__w.Write(this.txtQuizMark.ClientID);
            @__w.Write("\");\r\n            var assignmentMark = document.getElementById(\"");
            @__w.Write(this.txtAssignmntMark.ClientID);
            this.WriteUTF8ResourceString(@__w, 18447, 263, true);
            @__w.Write(this.txtQuizMark.ClientID);
            // The quiz and assignment checks alert when the value is below -1, a lower bound than
            // the -20 used for the question boxes.
            @__w.Write("\").value;\r\n            if (m311 < -1) {\r\n                alert(\"QuizMark Not" +
                    " Valid Marks\");\r\n                m311.value = \"\";\r\n            }\r\n            va" +
                    "r m411 = document.getElementById(\"");
            @__w.Write(this.txtAssignmntMark.ClientID);
            // Closes the previous function and opens getDescTotal, which looks up the same four
            // question boxes again.
            @__w.Write("\").value;\r\n            if (m411 < -1) {\r\n                alert(\"Assignmnt" +
                    "Mark Not Valid Marks\");\r\n                m411.value = \"\";\r\n            }\r\n  " +
                    "      }\r\n\r\n        function getDescTotal() {\r\n\r\n            var mark1 = doc" +
                    "ument.getElementById(\"");
            @__w.Write(this.txtQ1.ClientID);
            @__w.Write("\");\r\n            var mark2 = document.getElementById(\"");
            @__w.Write(this.txtQ2.ClientID);
            @__w.Write("\");\r\n            var mark3 = document.getElementById(\"");
            @__w.Write(this.txtQ3.ClientID);
            @__w.Write("\");\r\n            var mark4 = document.getElementById(\"");
            @__w.Write(this.txtQ4.ClientID);
            // When all four boxes equal -1, getDescTotal writes into the hidden total field. A
            // hidden input's value is posted with the form, which is how a browser-side total
            // reaches the server.
            @__w.Write("\");\r\n\r\n            if (mark1.value == -1 && mark2.value == -1 && mark3.value ==" +
                    " -1 && mark4.value == -1) {\r\n                document.getElementById(\"");
            @__w.Write(this.hdnDescTotal.ClientID);
            this.WriteUTF8ResourceString(@__w, 18710, 1017, true);
            @__w.Write(this.hdnDescTotal.ClientID);
            // Closes getDescTotal and the second script block.
            @__w.Write("\").value = result;\r\n                }\r\n            }\r\n        }\r\n    </scrip" +
                    "t>\r\n");
        }
        
        /// <summary>
        /// Creates the script manager and stores it in the page field so code-behind can reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            // Release mode has the script manager serve the release builds of its client scripts
            // rather than the debug builds.
            @__ctrl.ScriptMode = System.Web.UI.ScriptMode.Release;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden total field and stores it in the page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnDescTotal() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnDescTotal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnDescTotal";
            // Starts at "0"; the browser script may overwrite it, and whatever it holds when the
            // form submits is posted back.
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page heading span with fixed text and inline styling. As an
        /// HtmlGenericControl, its text is a literal child rather than a Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblStripHead() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblStripHead = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblStripHead";
            @__ctrl.Attributes.Add("class", "fontstyleheader");
            @__ctrl.Attributes.Add("style", "color: Green;\r\n                        padding-bottom: 28px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Internal Mark Entry "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption span with a literal child holding its fixed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblSubDetails() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblSubDetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblSubDetails";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Subject Details"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden field that is sent with each postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlSelectedGridCellIndex() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.SelectedGridCellIndex = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SelectedGridCellIndex";
            // Starts at "-1" until something changes it.
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills MainContent. Children render in the order they are added, so the script manager
        /// comes first, ahead of any controls that depend on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnDescTotal());
            @__parser.AddParsedSubObject(this.@__BuildControllblStripHead());
            @__parser.AddParsedSubObject(this.@__BuildControllblSubDetails());
            @__parser.AddParsedSubObject(this.BuildGridView1());
            @__parser.AddParsedSubObject(this.@__BuildControllblErrorMsg());
            @__parser.AddParsedSubObject(this.BuildTestDetailsLblDiv());
            @__parser.AddParsedSubObject(this.@__BuildControlGridView2());
            @__parser.AddParsedSubObject(this.@__BuildControlchkretest());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnok());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnReport());
            @__parser.AddParsedSubObject(this.@__BuildControlDiv1());
            @__parser.AddParsedSubObject(this.@__BuildControldivReport());
            @__parser.AddParsedSubObject(this.@__BuildControldivReportNew());
            @__parser.AddParsedSubObject(this.@__BuildControllblNote2());
            @__parser.AddParsedSubObject(this.@__BuildControlSelectedGridCellIndex());
            @__parser.AddParsedSubObject(this.@__BuildControldivPopSpread());
            @__parser.AddParsedSubObject(this.@__BuildControldivpopalter());
        }
        
        /// <summary>
        /// Attaches the page to its master and registers two content templates. The keys "head" and
        /// "MainContent" must equal ContentPlaceHolder IDs in the master, or the runtime throws
        /// when it merges them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(markmod_internalmarkentrynew_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/MarkMod/CAMSubSiteMaster.master";
            // The head template builds no children; its builder only installs the render delegate.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        /// <summary>
        /// Runs before the page lifecycle begins, and the order of its steps matters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class runs first, ahead of the resource pointer and tree building.
            base.FrameworkInitialize();
            // Must run before rendering so the head renderer's offsets index into the resource
            // read in the constructor. The base offset of 0 makes those offsets absolute.
            this.SetStringResourcePointer(@__stringResource, 0);
            // Builds the master page link and the content templates for this instance.
            this.@__BuildControlTree(this);
            // Attaches the shared dependency list built in the constructor to this instance.
            this.AddWrappedFileDependencies(@__fileDependencies);
        }
    }
}

#pragma warning restore 1591
