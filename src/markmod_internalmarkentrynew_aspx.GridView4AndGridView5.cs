/*
 * Builds a hidden report area holding two hidden GridView grids of per-student rows. divReportNew
 * creates GridView4 and then GridView5, and stores each grid in a page field as it is created.
 * Each grid gets its template columns and a shared header colour. Every column's item template
 * makes a fresh Label per row, and that Label's DataBinding handler fills its text from the
 * current data row through Eval. For the serial-number column, the handler uses the row's display
 * position instead. Nothing here shows the grids or binds data, so both stay hidden and empty
 * until other page code sets Visible and binds them.
 */
namespace ASP {
    
    /// <summary>markmod_internalmarkentrynew_aspx class</summary>
    public partial class markmod_internalmarkentrynew_aspx : global::MarkMod_InternalMarkEntryNew, System.Web.IHttpHandler {
        
        #region Build Method
 
        /// <summary>
        /// Fills GridView4's column collection with fourteen template fields, each from its own
        /// builder. Add order is display order, so swapping two pairs here swaps the rendered
        /// columns. Any code that reaches cells by index must move with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control109(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control114();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control118();
            __ctrl.Add(__ctrl5);

            System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control122();
            __ctrl.Add(__ctrl7);

            System.Web.UI.WebControls.TemplateField __ctrl9 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl9);

            System.Web.UI.WebControls.TemplateField __ctrl11 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl11);

            System.Web.UI.WebControls.TemplateField __ctrl13 = this.__BuildControl__control134();
            __ctrl.Add(__ctrl13);

            System.Web.UI.WebControls.TemplateField __ctrl15 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl15);

            System.Web.UI.WebControls.TemplateField __ctrl17 = this.__BuildControl__control142();
            __ctrl.Add(__ctrl17);

            System.Web.UI.WebControls.TemplateField __ctrl19 = this.__BuildControl__control146();
            __ctrl.Add(__ctrl19);

            System.Web.UI.WebControls.TemplateField __ctrl21 = this.__BuildControl__control150();
            __ctrl.Add(__ctrl21);

            System.Web.UI.WebControls.TemplateField __ctrl23 = this.__BuildControl__control154();
            __ctrl.Add(__ctrl23);

            System.Web.UI.WebControls.TemplateField __ctrl25 = this.__BuildControl__control158();
            __ctrl.Add(__ctrl25);

            System.Web.UI.WebControls.TemplateField __ctrl27 = this.__BuildControl__control162();
            __ctrl.Add(__ctrl27);
        }
        
        /// <summary>
        /// Header style for GridView4. The three-argument FromArgb gives an opaque colour with
        /// alpha 255 and red, green and blue 12, 166, 202, shown behind black header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control166(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView4() {
            System.Web.UI.WebControls.GridView __ctrl;
            // The chained assignment stores the new grid in the page's GridView4 field and in the
            // local at once. Page code can therefore reach the grid as soon as it exists, before
            // it is added to the div.
            this.GridView4 = __ctrl = new System.Web.UI.WebControls.GridView();
            // The stylesheet skin is applied before any property is set, so every explicit setting
            // below overrides a skin value for the same property. Moving this call later would let
            // the theme replace them.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GridView4";
            // The verbatim string keeps the line break and indentation inside the style attribute.
            // Browsers read these as CSS whitespace between declarations, so the margins and auto
            // width still apply.
            __ctrl.Attributes["Style"] = @"margin-bottom: 15px; margin-top: 15px;
                            width: auto;";
            __ctrl.Font.Names = new string[] {
                    "Times New Roman"};
            // With auto-generation off, only the template fields added below appear. If it were
            // turned on, the grid would also add one bound column for each field of the data
            // source.
            __ctrl.AutoGenerateColumns = false;
            // The grid renders nothing until code sets Visible to true. Even then it stays hidden
            // while its parent divReportNew is invisible.
            __ctrl.Visible = false;
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            // Columns must exist before data binding, because each template field's item template
            // creates the row labels during binding.
            this.__BuildControl__control109(__ctrl.Columns);
            this.__BuildControl__control166(__ctrl.HeaderStyle);
            // GridView4 raises gridview4_onrowdatabound once for each row as it is bound, after
            // the row's template labels have run their own DataBinding handlers. GridView5 gets no
            // such handler.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridview4_onrowdatabound);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control170() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            // Ties the label to this page as its template control, the same page whose Eval and
            // handlers the binding code uses.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblsno2";
            // The handler runs when the row is data-bound, not when the label is created. The text
            // stays empty until the grid's DataBind reaches this row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control170);
            return __ctrl;
        }
        
        /// <summary>
        /// Numbers rows from one by their display position, not by any data field. The first shown
        /// row has DisplayIndex 0 and gets "1", and the third gets "3".
        /// </summary>
        public void __DataBinding__control170(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            // The label's binding container is the GridView row, which implements
            // IDataItemContainer. The cast throws if the label is placed in a container that does
            // not.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // The addition happens before conversion, so the result is the number plus one rather
            // than a string concatenation. The current culture formats the integer.
            __ctrl.Text = System.Convert.ToString((BindingContainer.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control169(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Item style for the S.No column. It centres the cell both ways and fixes its width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control171(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Parsing with the invariant culture makes "30px" read the same on every server
            // locale, giving a Unit of 30 pixels.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("30px", System.Globalization.CultureInfo.InvariantCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control168() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control169), null);
            __ctrl.HeaderText = "S.No";
            this.__BuildControl__control171(__ctrl.ItemStyle);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control174() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblrollno";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control174);
            return __ctrl;
        }
        
        public void __DataBinding__control174(object sender, System.EventArgs e) {
            // Fills the roll number label from the current row's "rollno" field. If the field is
            // missing from the data item, Eval throws. A null or DBNull value becomes an empty
            // string through Convert.ToString.
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // This Eval reads the data item the page holds for the binding in progress. It works
            // only during data binding, which is when this handler runs.
            __ctrl.Text = System.Convert.ToString(this.Eval("rollno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control173(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control174();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control175(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control172() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control173), null);
            __ctrl.HeaderText = "Roll No.";
            this.__BuildControl__control175(__ctrl.ItemStyle);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control178() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblregno";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control178);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's "regno" field into the label as text in the current culture. A null or
        /// DBNull value gives an empty label, and a missing field makes Eval throw.
        /// </summary>
        public void __DataBinding__control178(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("regno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control177(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control179(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control176() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control177), null);
            __ctrl.HeaderText = "Reg No.";
            this.__BuildControl__control179(__ctrl.ItemStyle);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control182() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblstudtype";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control182);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's "student_type" value as text. Like the other field labels, it depends on
        /// that column name in the data bound to GridView5.
        /// </summary>
        public void __DataBinding__control182(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("student_type"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control181(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control182();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control183(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control180() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control181), null);
            __ctrl.HeaderText = "Student Type";
            this.__BuildControl__control183(__ctrl.ItemStyle);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control186() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblappno";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control186);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's "applicationno" value. A null or DBNull value becomes an empty string
        /// instead of failing.
        /// </summary>
        public void __DataBinding__control186(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("applicationno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control185(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control186();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control187(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control184() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control185), null);
            __ctrl.HeaderText = "Application No.";
            this.__BuildControl__control187(__ctrl.ItemStyle);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control190() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbladdmno";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control190);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's "admn_no" value as text.
        /// </summary>
        public void __DataBinding__control190(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("admn_no"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control189(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control190();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control191(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control188() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control189), null);
            __ctrl.HeaderText = "Admission No.";
            this.__BuildControl__control191(__ctrl.ItemStyle);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control194() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblstudname";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control194);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's "studname" value. The text is set as given by the data source, with no
        /// trimming or formatting.
        /// </summary>
        public void __DataBinding__control194(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("studname"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control193(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control194();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control195(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control192() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control193), null);
            __ctrl.HeaderText = "Student Name";
            this.__BuildControl__control195(__ctrl.ItemStyle);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control198() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblq1mrk";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control198);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's "q1_mrk" value under the header "Record Mark(10)". The value is
        /// converted to a string as is, so numbers keep whatever form the data source gives them,
        /// and nothing checks them against the 10 in the header.
        /// </summary>
        public void __DataBinding__control198(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("q1_mrk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control197(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control198();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control199(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control196() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control197), null);
            __ctrl.HeaderText = "Record Mark(10)";
            this.__BuildControl__control199(__ctrl.ItemStyle);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control202() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblq2mrk";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control202);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's "q2_mrk" value under "Observation Mark(5)". A null or DBNull value gives
        /// an empty cell.
        /// </summary>
        public void __DataBinding__control202(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("q2_mrk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control201(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control202();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control203(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control200() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control201), null);
            __ctrl.HeaderText = "Observation Mark(5)";
            this.__BuildControl__control203(__ctrl.ItemStyle);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control206() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblq3mrk";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control206);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row's "q3_mrk" value under "Internal Mark(10)". This is the last column bound
        /// in GridView5.
        /// </summary>
        public void __DataBinding__control206(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("q3_mrk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control205(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control206();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control207(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control204() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control205), null);
            __ctrl.HeaderText = "Internal Mark(10)";
            this.__BuildControl__control207(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control167(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control172();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control176();
            __ctrl.Add(__ctrl5);

            System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control180();
            __ctrl.Add(__ctrl7);

            System.Web.UI.WebControls.TemplateField __ctrl9 = this.__BuildControl__control184();
            __ctrl.Add(__ctrl9);

            System.Web.UI.WebControls.TemplateField __ctrl11 = this.__BuildControl__control188();
            __ctrl.Add(__ctrl11);

            System.Web.UI.WebControls.TemplateField __ctrl13 = this.__BuildControl__control192();
            __ctrl.Add(__ctrl13);

            System.Web.UI.WebControls.TemplateField __ctrl15 = this.__BuildControl__control196();
            __ctrl.Add(__ctrl15);

            System.Web.UI.WebControls.TemplateField __ctrl17 = this.__BuildControl__control200();
            __ctrl.Add(__ctrl17);

            System.Web.UI.WebControls.TemplateField __ctrl19 = this.__BuildControl__control204();
            __ctrl.Add(__ctrl19);
        }
        
        /// <summary>
        /// Header style for GridView5, set to the same opaque colour and black text as GridView4's
        /// header, so both grids look alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control208(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView5() {
            System.Web.UI.WebControls.GridView __ctrl;
            this.GridView5 = __ctrl = new System.Web.UI.WebControls.GridView();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GridView5";
            __ctrl.Attributes["Style"] = @"margin-bottom: 15px; margin-top: 15px;
                            width: auto;";
            __ctrl.Font.Names = new string[] {
                    "Times New Roman"};
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Visible = false;
            __ctrl.BackColor = System.Drawing.Color.AliceBlue;
            // The ten columns are attached before the grid is returned, so they are in place
            // before any later DataBind call.
            this.__BuildControl__control167(__ctrl.Columns);
            this.__BuildControl__control208(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivReportNew() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.divReportNew = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "divReportNew";
            // While the div is invisible, neither grid renders, whatever its own Visible value.
            // Code that shows a report must make both the div and the chosen grid visible.
            __ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            // GridView4 is built here, which also sets the page field GridView4. Page code that
            // uses that field needs this builder to have run first.
            System.Web.UI.WebControls.GridView __ctrl1 = this.__BuildControlGridView4();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            // GridView5 is built after GridView4. Its page field is set at this point in the
            // control tree construction.
            System.Web.UI.WebControls.GridView __ctrl3 = this.__BuildControlGridView5();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return __ctrl;
        }
        #endregion
    }
}
