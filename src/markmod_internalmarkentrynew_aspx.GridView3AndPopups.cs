/*
 * Builds part of a page's control tree. It covers the last two columns of a seven-column grid,
 * where each row shows a bound mark value in a filtered text box, and the grid itself with its
 * total labels and Save and Delete buttons. It also builds two full-page overlay divs that host
 * these controls. Each builder creates one control, sets its properties and event hooks, and
 * either returns it or adds children through IParserAccessor.AddParsedSubObject, so the call order
 * inside a builder is the render order. __BuildControldivPopSpread nests
 * __BuildControldivPopSpreadContent, which calls __BuildControlGridView3 and the label and button
 * builders, while __BuildControldivpopalter wraps a message label and an OK button the same way.
 */
namespace ASP {
    public partial class markmod_internalmarkentrynew_aspx : global::MarkMod_InternalMarkEntryNew, System.Web.IHttpHandler {
        /// <summary>
        /// Item template of the "Alloted" column. The grid runs it once for each row it creates, so
        /// every row gets its own fresh set of four labels from their builders, with whitespace
        /// literals between them.
        /// </summary>
        private void __BuildControl__control288(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // These whitespace literals only keep the rendered markup indented. The labels added
            // between them appear in exactly this order inside each cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                    "));
            
            // Each label builder returns a new instance on every call, which is why the template
            // can be run once per row without rows sharing controls.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control289();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control291();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control292();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                "));
        }
        
        /// <summary>
        /// Centres the "Alloted" cells both ways. It receives the field's existing ItemStyle object
        /// and changes it in place rather than returning a new style.
        /// </summary>
        private void __BuildControl__control293(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the sixth grid column, headed "Alloted". The template builder wraps
        /// __BuildControl__control288 so the grid can call it per row; the null second argument
        /// means no two-way value extraction method is supplied for this field.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control287() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control288), null);
            
            __ctrl.HeaderText = "Alloted";
            this.__BuildControl__control293(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControl__control296() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            // The page's stylesheet skin is applied first, so the ID, Visible and binding settings
            // made after it take precedence over anything the skin sets.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbltest";
            __ctrl.Visible = false;
            // The label's text is not fixed here; it is filled from the row's data at binding time
            // by the handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control296);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the containing row is data-bound. Page.Eval reads StuMark from the current
        /// row's data item, and Convert.ToString turns it into text with the current culture, so a
        /// value of 12.5 becomes "12.5" or "12,5" depending on that culture. A null value yields an
        /// empty string.
        /// </summary>
        public void __DataBinding__control296(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label label = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(label.BindingContainer));
            label.Text = System.Convert.ToString(this.Eval("StuMark"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Editable mark box for each row, prefilled from StuMark. Its ID must stay "txttest"
        /// because the FilteredTextBoxExtender in the same template finds it through
        /// TargetControlID. The key-up and blur attributes call the client script functions
        /// validate and JvfunonBlur by name, so renaming either script function silently detaches
        /// it. For onkeyup, validate's return value is handed back to the browser.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control297() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txttest";
            __ctrl.Attributes["Style"] = "text-align: center";
            // 80 pixels matches the Marks column width set in __BuildControl__control300, so the
            // box fills its cell.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Attributes["onkeyup"] = "return validate(this)";
            __ctrl.Attributes["onBlur"] = "JvfunonBlur();";
            System.Drawing.Color __unq__BackColor1 = System.Drawing.Color.AliceBlue;
            
            __ctrl.BackColor = __unq__BackColor1;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control297);
            return __ctrl;
        }
        
        /// <summary>
        /// Uses the same binding as the hidden label. Right after binding, the box and that label
        /// hold the same culture-formatted StuMark text; afterwards the box holds whatever the user
        /// types while the label keeps the bound value.
        /// </summary>
        public void __DataBinding__control297(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("StuMark"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Client-side keystroke filter for the row's mark box. Custom combined with Numbers allows
        /// digits plus every character listed in ValidChars and blocks other keys as they are
        /// typed. It does not compare the value against any maximum.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control298() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "FilteredTextBoxExtender57";
            // Must equal the TextBox ID above. Both controls live in the same item template, so
            // each row's extender attaches to that row's own box rather than to another row's.
            __ctrl.TargetControlID = "txttest";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            // These characters are accepted in addition to digits. The period is among them, so a
            // value such as "12.5" can be typed.
            __ctrl.ValidChars = "!@$%^&()_+}{][\';,.";
            return __ctrl;
        }
        
        /// <summary>
        /// Red "Invalid Mark" warning for each row, hidden by default. It has no data binding, so
        /// it stays hidden until page code sets Visible on that row's copy.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control299() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblmaxval";
            __ctrl.Text = "Invalid Mark";
            System.Drawing.Color __unq__ForeColor2 = System.Drawing.Color.Red;
            
            __ctrl.ForeColor = __unq__ForeColor2;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Item template of the "Marks" column. For each row it adds, in order, the hidden StuMark
        /// label, the editable box, its key filter and the hidden warning label, separated by
        /// whitespace literals.
        /// </summary>
        private void __BuildControl__control295(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control296();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                    "));
            
            // The box is added after the hidden label and before the extender, so the extender's
            // target already exists in the same container when it is added.
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control297();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                    "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControl__control298();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControl__control299();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                "));
        }
        
        /// <summary>
        /// Centres the Marks cells and fixes them at 80 pixels, the same width given to the txttest
        /// box.
        /// </summary>
        private void __BuildControl__control300(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the seventh and last grid column, headed "Marks". It wires
        /// __BuildControl__control295 as the per-row template, with no two-way extraction method.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control294() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control295), null);
            
            __ctrl.HeaderText = "Marks";
            this.__BuildControl__control300(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills GridView3's Columns in display order: five template fields from their own
        /// builders, then "Alloted" as the sixth and "Marks" as the seventh. Moving an Add call
        /// moves that column on screen.
        /// </summary>
        private void __BuildControl__control263(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            global::System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control264();
            __ctrl.Add(__ctrl1);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control269();
            __ctrl.Add(__ctrl2);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control273();
            __ctrl.Add(__ctrl3);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control279();
            __ctrl.Add(__ctrl4);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control283();
            __ctrl.Add(__ctrl5);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control287();
            __ctrl.Add(__ctrl6);
            
            global::System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control294();
            __ctrl.Add(__ctrl7);
        }

        private void __BuildControl__control301(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // The header background RGB 12, 166, 202 equals hex 0C A6 CA, the same colour as the
            // borders of both popup boxes. Header text is black.
            System.Drawing.Color __unq__BackColor3 = (System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202))));
            
            __ctrl.BackColor = __unq__BackColor3;
            System.Drawing.Color __unq__ForeColor4 = (System.Drawing.Color.Black);
            
            __ctrl.ForeColor = __unq__ForeColor4;
        }
        
        /// <summary>
        /// Builds the grid and stores it in the page's GridView3 field before configuring it, so
        /// page code works with this same instance. The grid starts hidden and renders only after
        /// page code makes it visible. The style string keeps its embedded line break and spaces,
        /// which CSS ignores between declarations.
        /// </summary>
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView3() {
            global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView3 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "GridView3";
            __ctrl.Attributes["Style"] = "margin-bottom: 15px; margin-top: 15px;\r\n                                " +
                "                                        width: auto;";
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            
            string[] __unqName1 = new string[1];
            __unqName1[0] = "Times New Roman";
            __ctrl1.Names = __unqName1;
            // With this false, the seven template columns are the only ones shown. Otherwise the
            // grid would add a column for every field of its data source after them.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Visible = false;
            System.Drawing.Color __unq__BackColor2 = System.Drawing.Color.AliceBlue;
            
            __ctrl.BackColor = __unq__BackColor2;
            this.__BuildControl__control263(__ctrl.Columns);
            this.__BuildControl__control301(__ctrl.HeaderStyle);
            // After each data bind the grid raises DataBound, which calls the page's OnDataBound
            // once all rows and their template controls exist.
            __ctrl.DataBound += new System.EventHandler(this.OnDataBound);
            return __ctrl;
        }
        
        /// <summary>
        /// Bold green "Grand Total : " caption. It is stored in lblTot and hidden, so it appears
        /// only when page code sets Visible.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblTot() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblTot = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTot";
            __ctrl.Text = "Grand Total : ";
            __ctrl.Attributes["Style"] = "color: Green;";
            __ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            
            string[] __unqName2 = new string[1];
            __unqName2[0] = "Book Antiqua";
            __ctrl1.Names = __unqName2;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Companion label for the total value. No text is set here and it is visible, so it
        /// renders empty until page code assigns Text.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblGrandTotal() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblGrandTotal = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblGrandTotal";
            __ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            
            string[] __unqName3 = new string[1];
            __unqName3[0] = "Book Antiqua";
            __ctrl1.Names = __unqName3;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Save button, 70 pixels wide and stored in the page's Save field. A click posts back and
        /// runs Save_Click.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlSave() {
            global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();
            this.Save = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Save";
            __ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            
            string[] __unqName4 = new string[1];
            __unqName4[0] = "Book Antiqua";
            __ctrl1.Names = __unqName4;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Text = "Save";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click += new System.EventHandler(this.Save_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Delete button, 80 pixels wide and stored in the page's Delete field. A click posts back
        /// and runs Delete_Click.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlDelete() {
            global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();
            this.Delete = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Delete";
            __ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            
            string[] __unqName5 = new string[1];
            __unqName5[0] = "Book Antiqua";
            __ctrl1.Names = __unqName5;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Text = "Delete";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click += new System.EventHandler(this.Delete_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Inner white box of the main popup. Its children are added in a fixed sequence that
        /// interleaves static markup blocks from the page resource with caption and value labels,
        /// txtRollOrReg, rblStatus, BtnPerv, btnNext, Panel111, three generic controls, GridView3,
        /// the total labels and the Save and Delete buttons. This order is the on-screen order.
        /// Absolute positioning at 15% from the left with 72% width places it inside the overlay.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopSpreadContent() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopSpreadContent = __ctrl;
            
            __ctrl.ID = "divPopSpreadContent";
            __ctrl.Attributes["class"] = "table";
            __ctrl.Attributes["style"] = "background-color: White;\r\n                                height: auto;" +
                " width: 72%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n       " +
                "                         left: 15%; right: 39%; top: 5%; padding: 5px; position:" +
                " absolute; border-radius: 10px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // Static markup block read from the page resource. The controls added after each block
            // land in table cells that the blocks open, so reordering these calls breaks the table
            // structure.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30884, 484, true));
            
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbltab();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblSuNo();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllblCriteriaNO();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllblExamCode();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31368, 605, true));
            
            global::System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl5);
            
            // Closes the caption cell and opens a padded value cell, so Label1 is followed by
            // lblTestTitle in the next cell. The same pattern pairs Label2 with lblSubName, Label4
            // with lblMaxMark and lblDeg with lblDegName.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td style=""padding-left: 10px;"">
                                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllblTestTitle();
            __parser.AddParsedSubObject(__ctrl6);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31973, 381, true));
            
            global::System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl7);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td style=""padding-left: 10px;"">
                                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllblSubName();
            __parser.AddParsedSubObject(__ctrl8);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32354, 381, true));
            
            global::System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControlLabel4();
            __parser.AddParsedSubObject(__ctrl9);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td style=""padding-left: 10px;"">
                                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllblMaxMark();
            __parser.AddParsedSubObject(__ctrl10);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32735, 381, true));
            
            global::System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllblDeg();
            __parser.AddParsedSubObject(__ctrl11);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        </td>
                                                        <td style=""padding-left: 10px;"">
                                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControllblDegName();
            __parser.AddParsedSubObject(__ctrl12);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33116, 624, true));
            
            global::System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControlLabel3();
            __parser.AddParsedSubObject(__ctrl13);
            
            // The same caption and value pattern at a deeper indent pairs Label3 with txtRollOrReg
            // and Label5 with lblStuName. Label6 is then paired with rblStatus in an unpadded
            // cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td style=""padding-left: 10px;"">
                                                                "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControltxtRollOrReg();
            __parser.AddParsedSubObject(__ctrl14);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33740, 366, true));
            
            global::System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControlLabel5();
            __parser.AddParsedSubObject(__ctrl15);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td style=""padding-left: 10px;"">
                                                                "));
            
            global::System.Web.UI.WebControls.Label __ctrl16 = this.__BuildControllblStuName();
            __parser.AddParsedSubObject(__ctrl16);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34106, 352, true));
            
            global::System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControlLabel6();
            __parser.AddParsedSubObject(__ctrl17);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));
            
            global::System.Web.UI.WebControls.RadioButtonList __ctrl18 = this.__BuildControlrblStatus();
            __parser.AddParsedSubObject(__ctrl18);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34458, 402, true));
            
            global::System.Web.UI.WebControls.Button __ctrl19 = this.__BuildControlBtnPerv();
            __parser.AddParsedSubObject(__ctrl19);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34860, 314, true));
            
            global::System.Web.UI.WebControls.Button __ctrl20 = this.__BuildControlbtnNext();
            __parser.AddParsedSubObject(__ctrl20);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35174, 548, true));
            
            global::System.Web.UI.WebControls.Panel __ctrl21 = this.__BuildControlPanel111();
            __parser.AddParsedSubObject(__ctrl21);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35722, 750, true));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22 = this.__BuildControlFormat2();
            __parser.AddParsedSubObject(__ctrl22);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23 = this.__BuildControlLab();
            __parser.AddParsedSubObject(__ctrl23);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24 = this.__BuildControlLabSub();
            __parser.AddParsedSubObject(__ctrl24);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
            
            // The grid, with all seven columns, is built at this point in the sequence, after
            // Format2, Lab and LabSub, so it renders below them inside this box.
            global::System.Web.UI.WebControls.GridView __ctrl25 = this.__BuildControlGridView3();
            __parser.AddParsedSubObject(__ctrl25);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36472, 378, true));
            
            global::System.Web.UI.WebControls.Label __ctrl26 = this.__BuildControllblTot();
            __parser.AddParsedSubObject(__ctrl26);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));
            
            global::System.Web.UI.WebControls.Label __ctrl27 = this.__BuildControllblGrandTotal();
            __parser.AddParsedSubObject(__ctrl27);
            
            // Save and Delete sit in adjacent cells: the literal after Save closes its cell and
            // opens a left-aligned one for Delete. The final literal closes the row, table and
            // center element opened in the resource markup.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36850, 1013, true));
            
            global::System.Web.UI.WebControls.Button __ctrl28 = this.__BuildControlSave();
            __parser.AddParsedSubObject(__ctrl28);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td align=""left"">
                                                "));
            
            global::System.Web.UI.WebControls.Button __ctrl29 = this.__BuildControlDelete();
            __parser.AddParsedSubObject(__ctrl29);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                    </table>
                                </center>
                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Full-page overlay for the main popup: a translucent dark layer, 100% wide and 220em
        /// tall, placed at the top left with z-index 1000. It starts hidden, so neither it nor
        /// anything inside it, including GridView3 and the Save and Delete buttons, renders until
        /// page code sets Visible to true. The close image button is added first, then the centred
        /// content box.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopSpread() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPopSpread = __ctrl;
            
            __ctrl.TemplateControl = this;
            __ctrl.ID = "divPopSpread";
            // A hidden server control still exists in the control tree and can be data-bound, but
            // none of its markup reaches the browser.
            __ctrl.Visible = false;
            __ctrl.Attributes["style"] = "height: 220em; z-index: 1000;\r\n                        width: 10" +
                "0%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n        " +
                "                left: 0px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        "));
            
            // The close button is added ahead of the center element, so it sits outside the white
            // content box within the overlay.
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtnClose();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <center>
                            "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldivPopSpreadContent();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Bold red message label of the alert popup. No text is set here, so it shows whatever
        /// Text page code assigns.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblaltermsgs() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblaltermsgs = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblaltermsgs";
            __ctrl.Attributes["Style"] = "color: Red;";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// OK button of the alert popup, stored in btnokcl. A click posts back and runs
        /// btnokclk_Click. It uses the same bold, medium Book Antiqua font as Save and Delete.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnokcl() {
            global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnokcl = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnokcl";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            global::System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            
            string[] __unqName6 = new string[1];
            __unqName6[0] = "Book Antiqua";
            __ctrl1.Names = __unqName6;
            __ctrl.CssClass = "textbox textbox1";
            __ctrl.Attributes["Style"] = "height: auto; width: auto;";
            __ctrl.Text = "OK";
            __ctrl.Click += new System.EventHandler(this.btnokclk_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// White alert box, 23% wide and 120 pixels high, fixed at 39% from the left and 35% from
        /// the top so it stays in view while the page scrolls. The message label and OK button are
        /// each placed after a resource markup block.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivpopaltercontent() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divpopaltercontent = __ctrl;
            
            __ctrl.ID = "divpopaltercontent";
            __ctrl.Attributes["class"] = "table";
            __ctrl.Attributes["style"] = "background-color: White;\r\n                                height: " +
                "120px; width: 23%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n  " +
                "                              left: 39%; right: 39%; top: 35%; padding: 5px; posit" +
                "ion: fixed; border-radius: 10px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37863, 298, true));
            
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblaltermsgs();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38161, 259, true));
            
            global::System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtnokcl();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                    </table>
                                </center>
                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Alert overlay: the same translucent layer as divPopSpread, but 550em tall with z-index
        /// 2000. When both are visible the alert sits above the spread popup (2000 over 1000) and
        /// covers it. It starts hidden, so page code must set Visible to show a message.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivpopalter() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divpopalter = __ctrl;
            
            __ctrl.TemplateControl = this;
            __ctrl.ID = "divpopalter";
            // While hidden, the alert's label and OK button are not rendered either; Visible must
            // be set on this outer div for them to appear.
            __ctrl.Visible = false;
            __ctrl.Attributes["style"] = "height: 550em; z-index: 2000;\r\n                        width: 1" +
                "00%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;\r\n     " +
                "                   left: 0%;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <center>
                            "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldivpopaltercontent();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </center>
                    "));
            return __ctrl;
        }
    }
}
