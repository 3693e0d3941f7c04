/*
 * Builds the server controls for the LabSub div of the internal mark entry page. The div holds a
 * grid of templated cells, Save and Delete buttons, and static markup read from the page's string
 * resource. __BuildControlLabSub is the entry point: it calls __BuildControlgridLab, which fills
 * the grid's columns through __BuildControl__control239 and wires DataBound, and then builds the
 * two buttons. Each TemplateField keeps a builder delegate that runs once per grid row, and each
 * bound control has a DataBinding handler that copies one named field of the row's data item into
 * its Text using the current culture. Warning CS1591, for missing XML doc comments on visible
 * members, is turned off here and restored at the end.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    public partial class markmod_internalmarkentrynew_aspx : MarkMod_InternalMarkEntryNew, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control253(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject on a plain Control appends to its Controls collection, so the
            // order of these calls is the order in which the children render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // This literal keeps the markup's line break and indentation so the rendered HTML
            // matches the page source; removing it changes only whitespace in the output.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label comes from BuildMaxMarkLabel, a page member, and is added to the cell as
            // returned.
            @__ctrl1 = this.BuildMaxMarkLabel();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
        }
        
        /// <summary>
        /// Item style for the Alloted column, which centers cell content both ways. It changes the
        /// ItemStyle object passed in rather than returning a new one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Alloted column. The template builder keeps a delegate to
        /// __BuildControl__control253 and calls it once per row. The null second argument means
        /// there is no extract-values method, so this template returns no two-way Bind values to
        /// the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control252() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control253), null);
            
            @__ctrl.HeaderText = "Alloted";
            // The item style is changed in place on the field's own ItemStyle, so it applies to
            // every cell of this column.
            this.__BuildControl__control255(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden lbltest label for a Marks cell, bound to StuMark. With Visible false
        /// it is not rendered, but it stays in the row's control tree and is still data-bound. Its
        /// Text can therefore be read on the server by the ID lbltest, next to the editable box
        /// that shows the same field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control258() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The skin from the page's style sheet theme is applied before the ID and other
            // properties are set, so the explicit settings below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltest";
            
            // The handler runs when the row is data-bound. It depends on the label already sitting
            // inside a row whose BindingContainer carries the data item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control258);
            
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes the label from sender and the row container from BindingContainer, whose DataItem
        /// is that row's source object. DataBinder.Eval finds StuMark by name and throws if the
        /// item has no such field. Convert.ToString gives an empty string for null or DBNull, so a
        /// missing mark shows as blank. A value of 18.5 under a culture with a comma decimal
        /// separator becomes "18,5".
        /// </summary>
        public void __DataBinding__control258(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "StuMark"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Builds the editable txttest box in each Marks cell. It shows the same StuMark value as
        /// the hidden lbltest label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control259() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txttest";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center");
            
            // The 80px width matches the Marks column width set in __BuildControl__control261, so
            // the box fills the cell. The onkeyup attribute set next calls page script validateLab
            // with the box and returns its result, and the onBlur attribute calls JvfunonBlurLab.
            // Both are written through IAttributeAccessor, so they render as raw HTML attributes
            // exactly as given.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("80px");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return validateLab(this)");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onBlur", "JvfunonBlurLab();");
            
            // AliceBlue renders as an inline background colour, the same colour the grid uses.
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control259);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes StuMark into the text box the same way as the label handler above. If the grid is
        /// bound again on a postback, this handler runs again and replaces whatever the user typed
        /// with the stored value, so typed marks have to be read before any rebind.
        /// </summary>
        public void __DataBinding__control259(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "StuMark"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Builds the input filter for the mark box. TargetControlID is resolved inside the same
        /// naming container, the grid row, so each row's extender attaches to that row's txttest
        /// box. Renaming the text box ID means changing this string too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control260() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender57";
            @__ctrl.TargetControlID = "txttest";
            
            // The two flags are combined with a bitwise OR: digits are accepted, and so are the
            // characters listed in ValidChars because Custom is set. Other keys are blocked in the
            // browser only, so the posted value reaches the server as typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.Custom;
            
            // Extra characters allowed in addition to digits; any character in this string passes
            // the filter.
            @__ctrl.ValidChars = "!@$%^&()_+}{][\';,.";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control258();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
        }
        
        /// <summary>
        /// Marks column item style: centered both ways and 80px wide, the same width as the text
        /// box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control261(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("80px");
        }
        
        /// <summary>
        /// Builds the Marks column. Its per-row content comes from __BuildControl__control257, and
        /// a null extract-values method means no two-way binding back to the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control256() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control257), null);
            
            @__ctrl.HeaderText = "Marks";
            this.__BuildControl__control261(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection. The order of the Add calls is the left-to-right
        /// column order: the column from BuildPartColumn, the column from BuildCoColumn, Alloted,
        /// then Marks. Reordering these calls reorders the columns and shifts their indices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.BuildPartColumn();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.BuildCoColumn();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control252();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control256();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Header style: an RGB background of 12, 166, 202 with black text. Each byte is widened to
        /// int because FromArgb takes int components from 0 to 255, and alpha defaults to 255
        /// (opaque).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control262(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the gridLab GridView: hidden at first, no auto columns, four template columns and
        /// an OnDataBound handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridLab() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is set before anything else, so the field points to the same instance
            // that is configured here and later added to the LabSub div.
            this.gridLab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gridLab";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 15px; margin-top: 15px;\r\n                                                                            width: aut" +
                    "o;");
            // A one-entry font name array renders as a single font-family of Times New Roman.
            string[] @__stringArray1 = new string[1];
            @__stringArray1[0] = "Times New Roman";
            @__ctrl.Font.Names = @__stringArray1;
            // With automatic columns off, only the columns added in __BuildControl__control239
            // appear, whatever fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            // The grid does not render until other page code sets Visible to true; while hidden it
            // still keeps its view state.
            @__ctrl.Visible = false;
            
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            
            // The columns are added to the grid's own Columns collection here, before any binding
            // takes place.
            this.__BuildControl__control239(@__ctrl.Columns);
            
            this.__BuildControl__control262(@__ctrl.HeaderStyle);
            
            // DataBound fires once after every row has been bound, and control passes to the
            // page's OnDataBound.
            @__ctrl.DataBound += new System.EventHandler(this.OnDataBound);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button and stores it in the Button3 field. A click posts the page back,
        /// and Save_Click runs during postback event handling. Its size is 54 by 26 pixels, in bold
        /// medium Book Antiqua.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button3";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("54px");
            
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("26px");
            
            string[] @__stringArray1 = new string[1];
            @__stringArray1[0] = "Book Antiqua";
            @__ctrl.Font.Names = @__stringArray1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            // Save_Click is the only handler attached to this button in this file.
            @__ctrl.Click += new System.EventHandler(this.Save_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete button and stores it in the Button4 field, styled like Save but 68px
        /// wide. A click posts back and runs Delete_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button4";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("68px");
            
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("26px");
            
            string[] @__stringArray1 = new string[1];
            @__stringArray1[0] = "Book Antiqua";
            @__ctrl.Font.Names = @__stringArray1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            @__ctrl.Click += new System.EventHandler(this.Delete_Click);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the LabSub div and stores it in its page field. Its children are added in render
        /// order: whitespace, the grid, a block of resource markup, Save, whitespace, Delete, then
        /// another resource block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLabSub() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor's tag name makes this control render as a div element carrying the
            // ID set below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.LabSub = @__ctrl;
            @__ctrl.ID = "LabSub";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.__BuildControlgridLab();
            __parser.AddParsedSubObject(@__ctrl1);
            // Reads a block of static markup from the page's string resource by offset and length;
            // true marks the text as ASCII only. The second block starts right where this one
            // ends: 29801 + 569 = 30370.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29801, 569, true));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlButton3();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlButton4();
            __parser.AddParsedSubObject(@__ctrl3);
            // The last block of resource markup covers 514 characters from offset 30370, through
            // offset 30883.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30370, 514, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible lblPartName label, bound to the row's PartName field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control266() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPartName";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control266);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads PartName from the row's data item by name, in the same way as the handlers above;
        /// null or DBNull becomes an empty string.
        /// </summary>
        public void __DataBinding__control266(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "PartName"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Builds the hidden lblPartNo label, bound to PartNo. The value is not rendered but can be
        /// read on the server by this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control267() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPartNo";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control267);
            
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads PartNo by name into the hidden label; Eval throws if the data item has no PartNo
        /// field.
        /// </summary>
        public void __DataBinding__control267(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "PartNo"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Fills a Part No cell: the visible part name first, then the hidden part number, each
        /// surrounded by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control265(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control266();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control267();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
        }
        
        /// <summary>
        /// Part No item style: centered both ways and 30px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control268(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("30px");
        }
        
        /// <summary>
        /// Builds a column headed Part No whose per-row content comes from
        /// __BuildControl__control265, with no extract-values method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control264() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control265), null);
            
            @__ctrl.HeaderText = "Part No";
            this.__BuildControl__control268(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblUnitNo label, bound to CourseOutComeNo. The ID and the field name differ,
        /// so server code looking the label up must use lblUnitNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control271() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblUnitNo";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control271);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads CourseOutComeNo by name into the label, using the current culture; a null value
        /// gives an empty string.
        /// </summary>
        public void __DataBinding__control271(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "CourseOutComeNo"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Fills a CO cell with only the lblUnitNo label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control270(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control271();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
        }
        
        /// <summary>
        /// CO item style: centered both ways, with no width set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control272(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds a column headed CO whose rows are filled by __BuildControl__control270.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control269() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control270), null);
            
            @__ctrl.HeaderText = "CO";
            this.__BuildControl__control272(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible lblregno label, bound to QNo. As with lblUnitNo, the ID does not
        /// follow the field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control275() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblregno";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control275);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads QNo by name into the label and converts it with the current culture.
        /// </summary>
        public void __DataBinding__control275(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "QNo"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Builds the hidden lblCri label, bound to the criteria field, for server-side use only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control276() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCri";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control276);
            
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the lower-case criteria field; DataBinder.Eval must find a field or property with
        /// this name on the data item.
        /// </summary>
        public void __DataBinding__control276(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "criteria"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Builds the hidden lblMaterId label, bound to MasterID; the ID is spelled as it stands
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control277() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMaterId";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control277);
            
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads MasterID by name into the hidden label.
        /// </summary>
        public void __DataBinding__control277(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MasterID"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Fills a Q.No cell: the visible question number, then the hidden criteria and MasterID
        /// labels, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control274(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control275();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control276();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControl__control277();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
        }
        
        /// <summary>
        /// Q.No item style: centered both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control278(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds a column headed Q.No whose rows are filled by __BuildControl__control274.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control273() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control274), null);
            
            @__ctrl.HeaderText = "Q.No";
            this.__BuildControl__control278(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible lblSub1 label, bound to sub1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control281() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSub1";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control281);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads sub1 by name into the label; an empty value shows as blank.
        /// </summary>
        public void __DataBinding__control281(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "sub1"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control281();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control282(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control279() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control280), null);
            
            @__ctrl.HeaderText = "Sub I";
            this.__BuildControl__control282(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible lblSub2 label, bound to sub2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control285() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSub2";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control285);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads sub2 by name into the label, in the same way as the sub1 handler.
        /// </summary>
        public void __DataBinding__control285(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "sub2"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Fills a Sub II cell with only the lblSub2 label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control284(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control285();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
        }
        
        /// <summary>
        /// Sub II item style: centered both ways.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control286(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds a column headed Sub II whose rows are filled by __BuildControl__control284.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control283() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control284), null);
            
            @__ctrl.HeaderText = "Sub II";
            this.__BuildControl__control286(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden lblappno label, bound to appno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control289() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblappno";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control289);
            
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads appno by name into the hidden label.
        /// </summary>
        public void __DataBinding__control289(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "appno"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Builds the hidden lblsubid label. It is bound to SubNo, not to a field named subid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control290() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsubid";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control290);
            
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads SubNo by name into the hidden label.
        /// </summary>
        public void __DataBinding__control290(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "SubNo"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Builds the visible lblmamrk label, bound to maxmrk.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control291() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblmamrk";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control291);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads maxmrk by name, converting numbers with the current culture's format.
        /// </summary>
        public void __DataBinding__control291(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "maxmrk"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
        
        /// <summary>
        /// Builds the hidden lblExamCode label, bound to examCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control292() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblExamCode";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control292);
            
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads examCode by name into the hidden label; the lookup uses the name exactly as
        /// written here.
        /// </summary>
        public void __DataBinding__control292(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));


            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "examCode"), System.Globalization.CultureInfo.CurrentCulture);
            
        }
    }
}

#pragma warning restore 1591
