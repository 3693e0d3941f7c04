/*
 * Builds part of a mark entry page's control tree: a student grid whose last column is a per-row
 * Total template, a panel that wraps that grid with a Delete All button, and a form with Q1 to Q4,
 * descriptive total, quiz and assignment fields plus Save and Delete buttons. Each builder creates
 * one control, stores it in the page field of the same name where there is one, applies the page's
 * style sheet skin and then sets its own properties, so the explicit values win over the skin.
 * Container builders call child builders in sequence and add each result with AddParsedSubObject,
 * so call order is render order. Text boxes are paired with FilteredTextBoxExtender instances by
 * TargetControlID, several boxes run browser script on change, and buttons post back to
 * Save_Click, Delete_Click and btndeleteAll_Click.
 */
namespace ASP {
    
    
    public partial class markmod_internalmarkentrynew_aspx : global::MarkMod_InternalMarkEntryNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the input filter for the Total column's text box. It is called from the item
        /// template, so a new extender is created for every grid row rather than one being shared
        /// across the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control235() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender56";
            // TargetControlID is looked up by ID through the extender's naming container, which
            // for a template cell is the grid row, so each row's extender finds that row's own
            // txtTotMark box; renaming the box without changing this string breaks the pairing.
            @__ctrl.TargetControlID = "txtTotMark";
            // The value 15 combines the Custom, Numbers, UppercaseLetters and LowercaseLetters
            // flags, so upper and lower case letters and digits pass, along with the symbols
            // listed in ValidChars; for example "A+1" is accepted and a space is not.
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            // Each character of this string is allowed on its own, not as a sequence; the escaped
            // \' lets a single quote through.
            @__ctrl.ValidChars = "!@$%^&()_+}{][\';,.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row mark link for the Total column. It starts hidden, gets its Text
        /// during data binding, and posts back to lnkAttMark11 when clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control236() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMark";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            // With the underline removed and black text, the link renders like plain text.
            @__ctrl.Font.Underline = false;
            @__ctrl.Visible = false;
            // The DataBinding handler fires once per row while the grid binds, which is the only
            // time Eval below has a current data item to read.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control236);
            @__ctrl.Click += new System.EventHandler(lnkAttMark11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the link's text from the "Marks" field of the row being bound. Eval resolves the
        /// field against the data item currently on the binding stack, so calling this outside grid
        /// binding fails. Convert.ToString turns a null or DBNull value into an empty string and
        /// formats numbers with the current culture: a Marks value of 12.5 becomes "12.5" under a
        /// culture using a period and "12,5" under one using a comma.
        /// </summary>
        public void __DataBinding__control236(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Marks"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Total cell. The template builder calls this once per row, adding the text box,
        /// its extender and the link in that order, separated by whitespace literals; the extender
        /// has to be added to the same container as its target so its ID lookup succeeds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control233(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            
            // The text box is added first, so it comes before the extender and the link in the
            // cell's markup.
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control234();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control235();
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            
            // The link is added last, so it renders after the text box in the same cell.
            System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControl__control236();
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
        }
        
        /// <summary>
        /// Centers the Total cell content both horizontally and vertically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control237(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Defines the "Total" column. The template builder only stores the delegate, so control233
        /// runs later, once per row, when the grid instantiates its item templates. The null second
        /// argument means no value extraction method is supplied, so the template hands back no
        /// two-way Bind values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control232() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control233), null);
            @__ctrl.HeaderText = "Total";
            // ItemStyle already exists on the field, so it is configured in place rather than
            // replaced.
            this.__BuildControl__control237(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's columns from left to right, with the Total column last at index 4.
        /// Reordering these Add calls reorders the rendered columns and shifts the index of every
        /// field that code addresses by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control213(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control214();
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control218();
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control222();
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control227();
            @__ctrl.Add(__ctrl4);
            
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control232();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Header row style: background from the RGB components 12, 166, 202 with black header
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control238(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the student grid and stores it in GridStudent before configuring it, so the page
        /// field refers to this instance once the panel builder has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridStudent() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            this.GridStudent = @__ctrl;
            
            // The skin is applied before the explicit settings below, so those settings override
            // any skin values for font, color and visibility.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GridStudent";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 15px; margin-top: 15px;\r\n                                                            width: auto;");
            
            @__ctrl.Font.Names = new string[] {
                    "Times New Roman"};
            // With auto-generation off, only the five template fields added by control213 appear,
            // and every bound item must expose each field those templates read, such as Marks for
            // the Total column.
            @__ctrl.AutoGenerateColumns = false;
            // The grid starts hidden and renders nothing until server code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            
            // Columns and HeaderStyle are existing members of the grid, so both are filled in
            // place rather than assigned.
            this.__BuildControl__control213(@__ctrl.Columns);
            
            this.__BuildControl__control238(@__ctrl.HeaderStyle);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete All button shown under the grid; clicking it posts the form back and
        /// raises btndeleteAll_Click on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtndeleteAll() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            this.btndeleteAll = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btndeleteAll";
            @__ctrl.Text = "Delete All";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btndeleteAll_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel111, which renders as a div holding a literal div with class GridDock and id
        /// dvGridWidth around the student grid, then a line break and the Delete All button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel111() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            this.Panel111 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel111";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The opening div tag here and the closing tag in the next literal are separate
            // literal controls on either side of the grid; they must stay balanced if children are
            // added or removed between them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"GridDock\" id=\"dvGridWidth\">\r\n                                                        "));
            
            // Building the grid here also assigns GridStudent, as a side effect of building this
            // panel.
            System.Web.UI.WebControls.GridView __ctrl1 = this.__BuildControlGridStudent();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <br />\r\n                   " +
                        "                                 "));
            
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtndeleteAll();
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Q1" heading. When a Label receives a single literal child it copies
        /// that text into its Text property, so Label7.Text reads "Q1" and can be changed from
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label7 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label7";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Q1"));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// lblQ1Code is hidden, so it is not rendered to the browser, but its Text is still saved
        /// in view state and survives postbacks for server code to read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblQ1Code() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblQ1Code = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblQ1Code";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Q1 mark box at 62 by 28 pixels. Its onchange attribute calls the browser
        /// function calDescTotal whenever the value is changed and focus leaves the box; the text
        /// box ID must match the TargetControlID of FilteredTextBoxExtender2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQ1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtQ1 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtQ1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return calDescTotal()");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the Q1 box and stores it in FilteredTextBoxExtender2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.FilteredTextBoxExtender2 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            // Resolved by ID in the page's naming container, so it targets the txtQ1 field built
            // above.
            @__ctrl.TargetControlID = "txtQ1";
            // The value 3 combines the Numbers and Custom flags, so digits and the ValidChars below
            // may be typed into Q1.
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            // The extra allowed characters are space, comma, period and hyphen, and listing the
            // comma twice changes nothing. For example, "-2.5" can be typed, while in "2a" the
            // letter is blocked.
            @__ctrl.ValidChars = " ,.,-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Q2" heading; as with Label7, the literal child becomes the label's
        /// Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label8 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label8";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Q2"));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// lblQ2Code is hidden but keeps its Text in view state across postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblQ2Code() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblQ2Code = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblQ2Code";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Q2 mark box, the same size as Q1, which also calls calDescTotal on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQ2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtQ2 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtQ2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return calDescTotal()");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the Q2 box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.FilteredTextBoxExtender3 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            @__ctrl.TargetControlID = "txtQ2";
            // The value 3 combines Numbers and Custom, the same filter used for Q1, Q3, Q4, quiz
            // and assignment.
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            // Same extra characters as Q1: space, comma, period and hyphen.
            @__ctrl.ValidChars = " ,.,-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Q3" heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel9() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label9 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label9";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Q3"));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// lblQ3Code is hidden but keeps its Text in view state across postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblQ3Code() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblQ3Code = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblQ3Code";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Q3 mark box, which calls calDescTotal on change like Q1 and Q2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQ3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtQ3 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtQ3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return calDescTotal()");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the Q3 box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.FilteredTextBoxExtender4 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txtQ3";
            // Uses the same filter flags as the Q1 and Q2 boxes.
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            // ValidChars is read as a set of single characters, so the extra "1", "2" and "0" add
            // nothing beyond what Numbers already allows; the characters actually allowed match
            // Q1's.
            @__ctrl.ValidChars = " ,.,-,-1,-20";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Q4" heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label10 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label10";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Q4"));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// lblQ4Code is hidden but keeps its Text in view state across postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblQ4Code() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblQ4Code = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblQ4Code";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Q4 mark box. Here the onchange attribute is set before the size, but the
        /// order makes no difference to the rendered box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQ4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtQ4 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtQ4";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return calDescTotal()");
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the Q4 box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.FilteredTextBoxExtender5 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            @__ctrl.TargetControlID = "txtQ4";
            // The value 3 combines Numbers and Custom, the same filter used for the other mark
            // boxes.
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = " ,.,-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Descriptive Total" heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel11() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label11 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label11";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Descriptive Total"));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// lblQDesc is hidden and only carries a Text value in view state between postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblQDesc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblQDesc = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblQDesc";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblDescTotal. Unlike the code labels it is visible; a Label renders as a span, so
        /// Width and Height are written out as inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblDescTotal() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblDescTotal = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDescTotal";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Quiz Mark" heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel12() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label12 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label12";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Quiz Mark"));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// lblQuiz is hidden but keeps its Text in view state across postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblQuiz() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblQuiz = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblQuiz";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the quiz mark box. Its onchange calls the browser function check rather than
        /// calDescTotal, so changing it does not trigger calDescTotal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQuizMark() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtQuizMark = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtQuizMark";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return check()");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the quiz box: digits plus space, comma, period and
        /// hyphen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender7() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.FilteredTextBoxExtender7 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender7";
            @__ctrl.TargetControlID = "txtQuizMark";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = " ,.,-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Assignment Mark" heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.Label13 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label13";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Assignment Mark"));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// lblAss is hidden but keeps its Text in view state across postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAss() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblAss = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAss";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the assignment mark box, which also calls check on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAssignmntMark() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtAssignmntMark = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAssignmntMark";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return check()");
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the assignment box, using the same flags and extra
        /// characters as the quiz box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.FilteredTextBoxExtender8 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender8";
            @__ctrl.TargetControlID = "txtAssignmntMark";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = " ,.,-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button, which also calls the browser function agecheck on mouse over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            this.btnSave = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "return agecheck()");
            
            // Runs in the browser before the form submits; the script has no return, so the result
            // of getDescTotal is ignored and cannot cancel the postback.
            @__ctrl.OnClientClick = "getDescTotal()";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // On postback the server raises Save_Click, after the page has restored posted values
            // into the mark boxes.
            @__ctrl.Click += new System.EventHandler(this.Save_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete button; clicking it posts back and raises Delete_Click, separate from
        /// the grid-level Delete All button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnDelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            this.btnDelete = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.Delete_Click);
            return @__ctrl;
        }
    }
}
