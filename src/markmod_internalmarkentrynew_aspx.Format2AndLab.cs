using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class markmod_internalmarkentrynew_aspx : global::MarkMod_InternalMarkEntryNew, System.Web.IHttpHandler
    {
        /// <summary>
        /// Whitespace-only literals placed between controls. They render verbatim, so changing them
        /// alters only the HTML whitespace, but each one still counts as a child control.
        /// </summary>
        private const string FieldSpacing = "\r\n                                                                                    ";
        private const string ButtonSpacing = "\r\n                                                                                            ";
        private const string TemplateItemSpacing = "\r\n                                                                                        ";
        private const string TemplateEndSpacing = "\r\n                                                                                    ";

        /// <summary>
        /// Goes through the parser interface, so children are added the way markup would add them,
        /// in call order.
        /// </summary>
        private static void AddChild(Control container, object child)
        {
            ((IParserAccessor)container).AddParsedSubObject(child);
        }

        /// <summary>
        /// Appends one mark row in a fixed order: leading literal, caption, spacing, value label,
        /// middle literal, input, then spacing and filter. The rendered order follows this call
        /// order.
        /// </summary>
        private void AddMarkRow(Control container, LiteralControl before, Control caption, Control value, LiteralControl between, Control input, Control filter)
        {
            AddChild(container, before);
            AddChild(container, caption);
            AddChild(container, new LiteralControl(FieldSpacing));
            AddChild(container, value);
            AddChild(container, between);
            AddChild(container, input);
            // A null filter leaves the row with neither the trailing spacing nor an extender.
            if (filter != null)
            {
                AddChild(container, new LiteralControl(FieldSpacing));
                AddChild(container, filter);
            }
        }

        private void AddButtonRow(Control container, LiteralControl before, Control save, Control delete, LiteralControl after)
        {
            AddChild(container, before);
            AddChild(container, save);
            AddChild(container, new LiteralControl(ButtonSpacing));
            AddChild(container, delete);
            AddChild(container, after);
        }

        private Label CreateCaptionLabel(string id, string text)
        {
            Label label = new Label();
            // The skin is applied first, so the explicit values set after it take precedence over
            // the skin.
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            label.Text = text;
            return label;
        }

        private Label CreateHiddenLabel(string id)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            // Hidden labels are not rendered but stay in the control tree with their Text, so
            // server code can still read them by ID.
            label.Visible = false;
            return label;
        }

        private TextBox CreateMarkTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.Width = Unit.Pixel(62);
            textBox.Height = Unit.Pixel(28);
            // Every box built here gets the same client onchange call, so a new mark box is
            // covered without extra wiring.
            textBox.Attributes["onchange"] = "return calDescTotal1()";
            return textBox;
        }

        private FilteredTextBoxExtender CreateMarkFilter(string id, string targetId, string validChars)
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            filter.ApplyStyleSheetSkin(this);
            filter.ID = id;
            // The target is matched by ID. It must equal the ID of the TextBox in the same
            // container, as "txtRec" does for FilteredTextBoxExtender1.
            filter.TargetControlID = targetId;
            // Digits are always allowed, and validChars adds characters on top of them.
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            // validChars is taken as a set of single characters. The string is not split into
            // words.
            filter.ValidChars = validChars;
            return filter;
        }

        private Button CreateActionButton(string id, string text, int width)
        {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Text = text;
            button.Font.Bold = true;
            button.Width = Unit.Pixel(width);
            return button;
        }

        private HtmlGenericControl __BuildControlFormat2()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            // The page field points at this div, so server code can show or hide the whole block
            // at once.
            Format2 = div;
            div.ID = "Format2";
            // The whole block, buttons included, starts unrendered. Its children are still built
            // and kept in the tree.
            div.Visible = false;
            // Each literal is an offset and length into the page's resource text, and the ranges
            // run on without gaps: 19727 + 459 = 20186, and 20186 + 287 = 20473, where the next
            // row starts. Reordering rows means reordering these ranges with them.
            AddMarkRow(div, CreateResourceBasedLiteralControl(19727, 459, true), __BuildControlLabel7(), __BuildControllblQ1Code(), CreateResourceBasedLiteralControl(20186, 287, true), __BuildControltxtQ1(), __BuildControlFilteredTextBoxExtender2());
            AddMarkRow(div, CreateResourceBasedLiteralControl(20473, 452, true), __BuildControlLabel8(), __BuildControllblQ2Code(), CreateResourceBasedLiteralControl(20925, 287, true), __BuildControltxtQ2(), __BuildControlFilteredTextBoxExtender3());
            AddMarkRow(div, CreateResourceBasedLiteralControl(21212, 452, true), __BuildControlLabel9(), __BuildControllblQ3Code(), CreateResourceBasedLiteralControl(21664, 287, true), __BuildControltxtQ3(), __BuildControlFilteredTextBoxExtender4());
            AddMarkRow(div, CreateResourceBasedLiteralControl(21951, 452, true), __BuildControlLabel10(), __BuildControllblQ4Code(), CreateResourceBasedLiteralControl(22403, 287, true), __BuildControltxtQ4(), __BuildControlFilteredTextBoxExtender5());
            // This row puts lblDescTotal in the input slot and has no filter, so the total is
            // shown rather than typed.
            AddMarkRow(div, CreateResourceBasedLiteralControl(22690, 452, true), __BuildControlLabel11(), __BuildControllblQDesc(), CreateResourceBasedLiteralControl(23142, 287, true), __BuildControllblDescTotal(), null);
            AddMarkRow(div, CreateResourceBasedLiteralControl(23429, 452, true), __BuildControlLabel12(), __BuildControllblQuiz(), CreateResourceBasedLiteralControl(23881, 287, true), __BuildControltxtQuizMark(), __BuildControlFilteredTextBoxExtender7());
            AddMarkRow(div, CreateResourceBasedLiteralControl(24168, 452, true), __BuildControlLabel13(), __BuildControllblAss(), CreateResourceBasedLiteralControl(24620, 287, true), __BuildControltxtAssignmntMark(), __BuildControlFilteredTextBoxExtender8());
            // The button row ends at 25728 + 514 = 26242, which is where the Lab block's first
            // literal begins.
            AddButtonRow(div, CreateResourceBasedLiteralControl(24907, 821, true), __BuildControlbtnSave(), __BuildControlbtnDelete(), CreateResourceBasedLiteralControl(25728, 514, true));
            return div;
        }

        private Label __BuildControllblRecord()
        {
            lblRecord = CreateCaptionLabel("lblRecord", "Record");
            return lblRecord;
        }

        private Label __BuildControllblRec()
        {
            lblRec = CreateHiddenLabel("lblRec");
            return lblRec;
        }

        private TextBox __BuildControltxtRec()
        {
            txtRec = CreateMarkTextBox("txtRec");
            return txtRec;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1()
        {
            FilteredTextBoxExtender1 = CreateMarkFilter("FilteredTextBoxExtender1", "txtRec", " ,.,-");
            return FilteredTextBoxExtender1;
        }

        private Label __BuildControllblObv()
        {
            lblObv = CreateCaptionLabel("lblObv", "Observation");
            return lblObv;
        }

        private Label __BuildControllblOb()
        {
            lblOb = CreateHiddenLabel("lblOb");
            return lblOb;
        }

        private TextBox __BuildControltxtObser()
        {
            txtObser = CreateMarkTextBox("txtObser");
            return txtObser;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6()
        {
            FilteredTextBoxExtender6 = CreateMarkFilter("FilteredTextBoxExtender6", "txtObser", " ,.,-");
            return FilteredTextBoxExtender6;
        }

        private Label __BuildControllblInter()
        {
            lblInter = CreateCaptionLabel("lblInter", "Internal");
            return lblInter;
        }

        private Label __BuildControllblint()
        {
            lblint = CreateHiddenLabel("lblint");
            return lblint;
        }

        private TextBox __BuildControltxtinternal()
        {
            txtinternal = CreateMarkTextBox("txtinternal");
            return txtinternal;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9()
        {
            FilteredTextBoxExtender9 = CreateMarkFilter("FilteredTextBoxExtender9", "txtinternal", " ,.,-,-1,-20");
            return FilteredTextBoxExtender9;
        }

        private Button __BuildControlButton1()
        {
            // The helper sets bold text and width. Height and font are added here after it.
            Button button = CreateActionButton("Button1", "Save", 54);
            Button1 = button;
            button.Attributes["onmouseover"] = "return agecheck1()";
            // The client call's result is not returned, so the postback goes ahead whatever
            // getDescTotal gives back.
            button.OnClientClick = "getDescTotal()";
            button.Height = Unit.Pixel(26);
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Click += new EventHandler(Save_Click);
            return button;
        }

        private Button __BuildControlButton2()
        {
            Button button = CreateActionButton("Button2", "Delete", 68);
            Button2 = button;
            button.Height = Unit.Pixel(26);
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Click += new EventHandler(Delete_Click);
            return button;
        }

        private HtmlGenericControl __BuildControlLab()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            // Unlike Format2, this block is not hidden, so it renders by default.
            Lab = div;
            div.ID = "Lab";
            AddMarkRow(div, CreateResourceBasedLiteralControl(26242, 459, true), __BuildControllblRecord(), __BuildControllblRec(), CreateResourceBasedLiteralControl(26701, 287, true), __BuildControltxtRec(), __BuildControlFilteredTextBoxExtender1());
            AddMarkRow(div, CreateResourceBasedLiteralControl(26988, 452, true), __BuildControllblObv(), __BuildControllblOb(), CreateResourceBasedLiteralControl(27440, 287, true), __BuildControltxtObser(), __BuildControlFilteredTextBoxExtender6());
            AddMarkRow(div, CreateResourceBasedLiteralControl(27727, 452, true), __BuildControllblInter(), __BuildControllblint(), CreateResourceBasedLiteralControl(28179, 287, true), __BuildControltxtinternal(), __BuildControlFilteredTextBoxExtender9());
            AddButtonRow(div, CreateResourceBasedLiteralControl(28466, 821, true), __BuildControlButton1(), __BuildControlButton2(), CreateResourceBasedLiteralControl(29287, 514, true));
            return div;
        }

        /// <summary>
        /// Assigns the page field first, so code that uses GridView1 works with this same instance.
        /// Columns are added before the grid is bound. A grid with AutoGenerateColumns false shows only
        /// these template columns.
        /// </summary>
        private GridView BuildGridView1()
        {
            GridView grid = new GridView();
            GridView1 = grid;
            grid.ID = "GridView1";
            grid.Attributes["Style"] = "margin-bottom: 15px; margin-top: 15px;\r\n                        width: auto;";
            grid.Font.Names = new string[] { "Times New Roman" };
            grid.AutoGenerateColumns = false;
            grid.BackColor = System.Drawing.Color.AliceBlue;
            __BuildControl__control3(grid.Columns);
            __BuildControl__control34(grid.HeaderStyle);
            // RowCreated fires whenever a row is built, including when rows are rebuilt from view
            // state on postback. RowDataBound fires only when the grid is data-bound.
            grid.SelectedIndexChanged += SelectedIndexChanged;
            grid.RowCreated += OnRowCreated;
            grid.RowDataBound += gridview1_OnRowDataBound;
            return grid;
        }

        private Label CreateBoundLabel(string id, bool visible, EventHandler binder)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Visible = visible;
            // The handler runs once per row each time the grid is data-bound. It does not run on
            // postbacks that only restore rows from view state.
            label.DataBinding += binder;
            return label;
        }

        private string EvalText(string field)
        {
            // Eval throws when the field is missing from the row's data item. A null or DBNull
            // value becomes an empty string, and numbers and dates follow the current culture.
            return Convert.ToString(Eval(field), CultureInfo.CurrentCulture);
        }

        private Label BuildSubjectNameLabel()
        {
            return CreateBoundLabel("lblSuname", true, new EventHandler(BindSubjectName));
        }

        public void BindSubjectName(object sender, EventArgs e)
        {
            ((Label)sender).Text = EvalText("subSubjectName");
        }

        private Label BuildSubjectIdLabel()
        {
            return CreateBoundLabel("lblSubId", false, new EventHandler(BindSubjectId));
        }

        public void BindSubjectId(object sender, EventArgs e)
        {
            ((Label)sender).Text = EvalText("subjectId");
        }

        private Label BuildExamCodeLabel()
        {
            return CreateBoundLabel("lblExamCode", false, new EventHandler(BindExamCode));
        }

        public void BindExamCode(object sender, EventArgs e)
        {
            ((Label)sender).Text = EvalText("examCode");
        }

        private Label BuildAppNoLabel()
        {
            return CreateBoundLabel("lblAppNo", false, new EventHandler(BindAppNo));
        }

        public void BindAppNo(object sender, EventArgs e)
        {
            ((Label)sender).Text = EvalText("appNo");
        }

        private Label BuildRollNoLabel()
        {
            return CreateBoundLabel("lblRollNo", false, new EventHandler(BindRollNo));
        }

        public void BindRollNo(object sender, EventArgs e)
        {
            ((Label)sender).Text = EvalText("RollNo");
        }

        private void BuildPartItemTemplate(Control container)
        {
            // Only the subject-name label is visible. The other four are hidden carriers that can
            // be read by ID from the row.
            AddChild(container, new LiteralControl(TemplateItemSpacing));
            AddChild(container, BuildSubjectNameLabel());
            AddChild(container, new LiteralControl(TemplateItemSpacing));
            AddChild(container, BuildSubjectIdLabel());
            AddChild(container, new LiteralControl(TemplateItemSpacing));
            AddChild(container, BuildExamCodeLabel());
            AddChild(container, new LiteralControl(TemplateItemSpacing));
            AddChild(container, BuildAppNoLabel());
            AddChild(container, new LiteralControl(TemplateItemSpacing));
            AddChild(container, BuildRollNoLabel());
            AddChild(container, new LiteralControl(TemplateEndSpacing));
        }

        private TemplateField BuildPartColumn()
        {
            TemplateField field = new TemplateField();
            // With no extraction method, values in this template are not read back through two-way
            // binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildPartItemTemplate), null);
            field.HeaderText = "Part";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            field.ItemStyle.Width = Unit.Pixel(30);
            return field;
        }

        private Label BuildUnitNoLabel()
        {
            return CreateBoundLabel("lblUnitNo", true, new EventHandler(BindUnitNo));
        }

        public void BindUnitNo(object sender, EventArgs e)
        {
            ((Label)sender).Text = EvalText("cono");
        }

        private void BuildCoItemTemplate(Control container)
        {
            AddChild(container, new LiteralControl(TemplateItemSpacing));
            AddChild(container, BuildUnitNoLabel());
            AddChild(container, new LiteralControl(TemplateEndSpacing));
        }

        private TemplateField BuildCoColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCoItemTemplate), null);
            field.HeaderText = "CO";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            return field;
        }

        private Label BuildMaxMarkLabel()
        {
            // The ID lblregno carries maxMark, so code that finds this label by ID gets the max
            // mark. Keep the pairing when renaming either side.
            return CreateBoundLabel("lblregno", true, new EventHandler(BindMaxMark));
        }

        public void BindMaxMark(object sender, EventArgs e)
        {
            ((Label)sender).Text = EvalText("maxMark");
        }
    }
}
