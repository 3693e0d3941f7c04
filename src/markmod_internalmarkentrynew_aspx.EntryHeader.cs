#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// markmod_internalmarkentrynew_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class markmod_internalmarkentrynew_aspx : global::MarkMod_InternalMarkEntryNew, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblErrorMsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblErrorMsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrorMsg";
            @__ctrl.Text = "No Record(s) Found";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblNote2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblNote2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblNote2";
            @__ctrl.Attributes["style"] = "width: 404px; font-family: Book Antiqua;\r\n                    font-weight: bold; float: right; color: Red";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Note:Absent - AAA"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnClose() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClose";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "../images/close.png";
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; margin-top: 11%; margin-left: 502px; position: absolute;";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnclosespread_OnClick);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltab() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltab";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Green;
            @__ctrl.Text = "Navigation For Box-Tab Key";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSuNo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblSuNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSuNo";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCriteriaNO() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCriteriaNO = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCriteriaNO";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblExamCode() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblExamCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblExamCode";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Exam Name"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblTestTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblTestTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTestTitle";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Subject Title"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSubName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblSubName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSubName";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Max Mark"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblMaxMark() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblMaxMark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMaxMark";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblDeg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblDeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDeg";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Degree"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblDegName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblDegName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDegName";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Roll No"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRollOrReg() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRollOrReg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtRollOrReg";
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Name"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblStuName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblStuName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblStuName";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label6";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Status"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control210() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Present";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Absent";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "OD";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control209(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control210();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control211();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control212();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrblStatus() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rblStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblStatus";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control209(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblStatus_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlBtnPerv() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.BtnPerv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BtnPerv";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "<<<";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.BtnPerv_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnNext() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNext";
            @__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = ">>>";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnNext_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control216() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkSno";
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Font.Underline = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control216);
            @__ctrl.Click += new System.EventHandler(this.lnkAttMark11);
            return @__ctrl;
        }
        
        public void __DataBinding__control216(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer @__container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString((@__container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control215(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control216();
            @__parser.AddParsedSubObject(@__ctrl1);
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        \r\n                                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control217(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control214() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control215), null);
            @__ctrl.HeaderText = "S.No";
            this.__BuildControl__control217(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control220() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblRollNO";
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Font.Underline = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control220);
            @__ctrl.Click += new System.EventHandler(this.lnkAttMark11);
            return @__ctrl;
        }
        
        public void __DataBinding__control220(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("roll_no"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control219(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl1);
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        \r\n                                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control221(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control218() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control219), null);
            @__ctrl.HeaderText = "Roll No";
            this.__BuildControl__control221(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control224() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblregno";
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Font.Underline = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control224);
            @__ctrl.Click += new System.EventHandler(this.lnkAttMark11);
            return @__ctrl;
        }
        
        public void __DataBinding__control224(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Reg_No"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control225() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSec";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control225);
            return @__ctrl;
        }
        
        public void __DataBinding__control225(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("sections"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control223(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl1);
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        \r\n                                                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control225();
            @__parser.AddParsedSubObject(@__ctrl2);
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control226(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control222() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control223), null);
            @__ctrl.HeaderText = "Reg No";
            this.__BuildControl__control226(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control229() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblName";
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.Font.Underline = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control229);
            @__ctrl.Click += new System.EventHandler(this.lnkAttMark11);
            return @__ctrl;
        }
        
        public void __DataBinding__control229(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Stud_Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control230() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblappno";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control230);
            return @__ctrl;
        }
        
        public void __DataBinding__control230(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("App_No"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control228(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControl__control229();
            @__parser.AddParsedSubObject(@__ctrl1);
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        \r\n                                                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control230();
            @__parser.AddParsedSubObject(@__ctrl2);
@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control231(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control227() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control228), null);
            @__ctrl.HeaderText = "Name";
            this.__BuildControl__control231(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control234() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTotMark";
            @__ctrl.MaxLength = 3;
            @__ctrl.Attributes["Style"] = "text-align: center";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["onkeyup"] = "return validatetxt(this)";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control234);
            return @__ctrl;
        }
        
        public void __DataBinding__control234(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Marks"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}

#pragma warning restore 1591
