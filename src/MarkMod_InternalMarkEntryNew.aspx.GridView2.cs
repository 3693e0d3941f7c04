/*
 * Fills a grid with a subject's test criteria and exam dates when a subject row is picked, and
 * builds the template columns and heading controls for that grid in code. SelectedIndexChanged
 * reads the picked row of GridView1, queries the criteria with their exam record, and binds the
 * result to GridView2. The column builders each wrap a control-creating delegate in
 * GridFieldTemplate, and BindLabel copies one result column into each row. BuildTestDetailsLblDiv
 * must run before SelectedIndexChanged, because it assigns the lblTestName field that the handler
 * writes to. A few other handlers toggle the visibility of popups, grids and buttons.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Globalization;
public partial class MarkMod_InternalMarkEntryNew : System.Web.UI.Page
{

    int countset1 = 0; int countset2 = 0;

    #region Click



    /// <summary>
    /// Shows the picked subject's name in the heading. Takes the subject number from the row's
    /// hidden lblsubno label and uses it as a SQL parameter rather than building it into the query
    /// text. int.Parse throws FormatException if that label is empty or not a whole number.
    /// </summary>
    protected void SelectedIndexChanged(object sender, EventArgs e)
    {
        GridViewRow subject = GridView1.SelectedRow;
        lblTestName.InnerText = ((Label)subject.FindControl("lblsubject")).Text;
        // The retest filter sits in the join condition, not in a WHERE clause, so a criterion with
        // no exam, or with only a retest exam, still returns one row with null exam columns. Each
        // date comes back both as a DD/MM/YYYY string and as separate day, month and year
        // integers. For example, an exam on 5 March 2024 gives exmdt "05/03/2024", examdate 5,
        // exammonth 3 and examyear 2024.
        GridView2.DataSource = GetData("select c.criteria_no, c.test, c.max_mark, c.min_mark, c.bind, c.bindnote, e.exam_code as examcode,"
            + " to_char(e.exam_date, 'DD/MM/YYYY') as exmdt, extract(day from e.exam_date)::int as examdate, extract(month from e.exam_date)::int as exammonth, extract(year from e.exam_date)::int as examyear,"
            + " to_char(e.entry_date, 'DD/MM/YYYY') as entdt, extract(day from e.entry_date)::int as entrydate, extract(month from e.entry_date)::int as entrymonth, extract(year from e.entry_date)::int as entryyear,"
            + " e.duration_hours as durationhrs, e.duration_hours as durationhours, e.duration_mins as durationmins"
            + " from criteria c left join exam e on e.criteria_no = c.criteria_no and not e.retest where c.subject_no = @subject order by c.criteria_no",
            "@subject", int.Parse(((Label)subject.FindControl("lblsubno")).Text));
        // Binding comes before showing the grid, so the grid is never displayed with the rows of
        // the previously picked subject.
        GridView2.DataBind();
        GridView2.Visible = true;
    }
    #endregion

    #region click

    /// <summary>
    /// This runs both on first bind and when rows are rebuilt from view state on postback. The
    /// DataBinding handler of GridView1's S.No label (__BuildControl__control6) sets the number only
    /// during a bind, so this keeps "S.No" filled on postbacks. Example: RowIndex 0 shows 1.
    /// </summary>
    protected void OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        // Header, footer and pager rows have no "lblSno", so FindControl would return null there.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            Label lsno = (Label)e.Row.FindControl("lblSno");
            lsno.Text = (e.Row.RowIndex + 1).ToString();
        }
    }
    #endregion

    #region



    #region Excel Error/Marks Based
    #endregion
    #endregion

    #region MarkList
    #endregion

    #region Gridview Inside Gridvoew
    #endregion

    #region Click


    #endregion
    #region GridIn Grid
    #endregion
    protected void ddlcriteria_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
    }
    protected void btnGo_Click(object sender, EventArgs e)
    {

    }
    #region todayGO

    #endregion
    #region Grid_Row_bind

    #endregion
    #region 000

    public void Visiblefalse()
    {


    }
    /// <summary>
    /// The only effect is to reveal the settings button; the box's checked state is not read here.
    /// </summary>
    protected void cbcell_CheckedChanged(object sender, EventArgs e)
    {
        btn_setting.Visible = true;
    }
    #endregion
    #region
    protected void setting_Click(object sender, EventArgs e)
    {
    }

    public void bindcriteria()
    {
    }
    public static int Startupload;
    public static int Stopupload;
    public static int Golupload;
    protected void btnTry_Click(object sender, EventArgs e)
    {

    }


    protected void btnerrsave_DirectExcel_click(object sender, EventArgs e)
    {

    }
    protected void btn_type1once_click(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Closing the insert popup hides it together with Panel1. If no file name was entered,
    /// gridview3 is shown with a "no records found" alert and div1 is hidden; if a name was
    /// entered, nothing beyond the hiding happens.
    /// </summary>
    protected void btnpopclose_insert_Click(object sender, EventArgs e)
    {
        popinsert.Visible = false;
        subinsert.Visible = false;
        Panel1.Visible = false;
        if (txtexcelname.Text == "" || txtexcelname.Text == null)
        {
            gridview3.Visible = true;
            lbl_alert.Visible = true;
            lbl_alert.Text = "no records found";
            div1.Visible = false;
        }
        else
        {
        }
    }

    protected void btninsert_cancel_Click(object sender, EventArgs e)
    {

        popinsert.Visible = false;
        subinsert.Visible = false;
    }

    protected void btn_setting_close_Click(object sender, EventArgs e)
    {

    }

    protected void ddlsetting_indexchange(object sender, EventArgs e)
    {

    }

    protected void ExcelErrGrid_RowCreated(object sender, GridViewRowEventArgs e)
    {

    }

    protected void btnypregomonth_Click(object sender, EventArgs e)
    {

    }

    protected void showotherFy1_Click(object sender, EventArgs e)
    {
    }
    protected void showotherFy2_Click(object sender, EventArgs e)
    {
    }
    protected void ddlcoe_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
    public void staffbind()
    {
    }
    /// <summary>
    /// The staff details area and photo are cleared only when the button becomes checked;
    /// unchecking it leaves them as they are.
    /// </summary>
    protected void rdostaff_CheckedChanged(object sender, EventArgs e)
    {
        if (rdostaff.Checked == true)
        {
            insert1.InnerHtml = "";
            imgStudPhoto.ImageUrl = "";
        }
    }
    protected void ddlsubject_selectchange(object sender, EventArgs e)
    {

    }

    protected void btncloseexport_Click(object sender, EventArgs e)
    {
    }
    protected void btnbind_Click(object sender, EventArgs e)
    {

    }
    protected void btnall_Click(object sender, EventArgs e)
    {

    }

    protected void cbubindall_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void FpEntry_Render(object sender, EventArgs e)
    {
    }

    public void shiftchanged()
    {
    }
    #endregion

    #region Grid Layout

    /// <summary>
    /// Turns a delegate into an ITemplate, so a column can be declared as a lambda. The grid calls
    /// InstantiateIn once for each row cell, both on a fresh bind and when rows are rebuilt on
    /// postback. As a result, the delegate must create new controls on every call rather than reuse
    /// existing ones.
    /// </summary>
    private sealed class GridFieldTemplate : ITemplate
    {
        private readonly Action<Control> build;

        public GridFieldTemplate(Action<Control> build)
        {
            this.build = build;
        }

        public void InstantiateIn(Control container)
        {
            build(container);
        }
    }

    /// <summary>
    /// Creates a label that fills itself during data binding. BindingContainer is the grid row,
    /// which implements IDataItemContainer, and DataBinder.Eval reads dataField from that row's
    /// data item. Convert.ToString turns null and DBNull into an empty string, so criteria with no
    /// exam show blank values. Hidden labels are not rendered, but their Text stays in view state,
    /// so code can still read it later through FindControl.
    /// </summary>
    private static Label BindLabel(string id, string dataField, bool visible)
    {
        Label label = new Label();
        label.ID = id;
        label.Visible = visible;
        label.DataBinding += delegate(object sender, EventArgs args)
        {
            Label target = (Label)sender;
            IDataItemContainer item = (IDataItemContainer)target.BindingContainer;
            target.Text = Convert.ToString(DataBinder.Eval(item.DataItem, dataField), CultureInfo.CurrentCulture);
        };
        return label;
    }

    /// <summary>
    /// The list starts empty; no items are added here. Every row gets the same ID, which stays
    /// unique on the page because each grid row is a naming container.
    /// </summary>
    private static DropDownList BindList(string id, EventHandler changed)
    {
        DropDownList list = new DropDownList();
        list.ID = id;
        list.SelectedIndexChanged += changed;
        return list;
    }

    private static void CenterItem(TableItemStyle style)
    {
        style.HorizontalAlign = HorizontalAlign.Center;
        style.VerticalAlign = VerticalAlign.Middle;
    }

    /// <summary>
    /// Besides returning the div, it stores the div and the inner span in the page fields
    /// testDetailsLblDiv and lblTestName. Other handlers, such as SelectedIndexChanged, reach these
    /// controls through those fields, so they stay null until this method has run.
    /// </summary>
    protected HtmlGenericControl BuildTestDetailsLblDiv()
    {
        HtmlGenericControl div = new HtmlGenericControl("div");
        testDetailsLblDiv = div;
        div.ID = "testDetailsLblDiv";
        div.Attributes["style"] = "background-color: #719DDB; width: 977px;\r\n                        height: 25px; color: Black; font-family: Times New Roman; font-size: large; padding-top: 5px";
        HtmlGenericControl span = new HtmlGenericControl("span");
        lblTestName = span;
        span.ID = "lblTestName";
        div.Controls.Add(span);
        return div;
    }

    /// <summary>
    /// The number comes from DisplayIndex, the row's position among the displayed rows, plus one.
    /// For example, the third displayed row shows 3. It is set only during a bind, so it is not
    /// recalculated when rows are rebuilt on postback.
    /// </summary>
    protected TemplateField BuildSnoField()
    {
        TemplateField field = new TemplateField();
        field.HeaderText = "S.No";
        field.ItemTemplate = new GridFieldTemplate(container =>
        {
            Label lblsno = new Label();
            lblsno.ID = "lblsno1";
            lblsno.DataBinding += delegate(object sender, EventArgs args)
            {
                Label target = (Label)sender;
                IDataItemContainer item = (IDataItemContainer)target.BindingContainer;
                target.Text = Convert.ToString(item.DisplayIndex + 1, CultureInfo.CurrentCulture);
            };
            container.Controls.Add(lblsno);
        });
        CenterItem(field.ItemStyle);
        field.ItemStyle.Width = Unit.Pixel(30);
        return field;
    }

    /// <summary>
    /// The checkbox is created with no event handler and is not bound to any data.
    /// </summary>
    protected TemplateField BuildSelectField()
    {
        TemplateField field = new TemplateField();
        field.HeaderText = "Select";
        field.ItemTemplate = new GridFieldTemplate(container =>
        {
            CheckBox cbcell = new CheckBox();
            cbcell.ID = "cbcell_1";
            container.Controls.Add(cbcell);
        });
        return field;
    }

    /// <summary>
    /// Only the test name is shown. The criterion number, exam code and the two bind values ride
    /// along in hidden labels, so later code can recover them from the row.
    /// </summary>
    protected TemplateField BuildTestField()
    {
        TemplateField field = new TemplateField();
        field.HeaderText = "Test";
        field.ItemTemplate = new GridFieldTemplate(container =>
        {
            container.Controls.Add(BindLabel("lbltest", "test", true));
            container.Controls.Add(BindLabel("lblcriteriano", "criteria_no", false));
            container.Controls.Add(BindLabel("lblexamcode", "examcode", false));
            container.Controls.Add(BindLabel("lblbind", "bind", false));
            container.Controls.Add(BindLabel("lblbindnote", "bindNote", false));
        });
        CenterItem(field.ItemStyle);
        return field;
    }

    /// <summary>
    /// The day number and the formatted date are kept in hidden labels beside the exam-date list,
    /// and every list's change event goes to the same page handler.
    /// </summary>
    protected TemplateField BuildExamDateField()
    {
        TemplateField field = new TemplateField();
        field.HeaderText = "Exam-Date";
        field.ItemTemplate = new GridFieldTemplate(container =>
        {
            container.Controls.Add(BindLabel("lblexamdate", "examdate", false));
            container.Controls.Add(BindLabel("lblexmdt", "exmdt", false));
            container.Controls.Add(BindList("ddlexamdate", ddlexamdate_OnSelectedIndexedChanged));
        });
        CenterItem(field.ItemStyle);
        return field;
    }

    /// <summary>
    /// Pairs the hidden exam-month number with a month list whose change event goes to
    /// ddlexammonth_OnSelectedIndexedChanged.
    /// </summary>
    protected TemplateField BuildExamMonthField()
    {
        TemplateField field = new TemplateField();
        field.HeaderText = "Exam-Month";
        field.ItemTemplate = new GridFieldTemplate(container =>
        {
            container.Controls.Add(BindLabel("lblexammonth", "exammonth", false));
            container.Controls.Add(BindList("ddlexammonth", ddlexammonth_OnSelectedIndexedChanged));
        });
        CenterItem(field.ItemStyle);
        return field;
    }

    protected TemplateField BuildExamYearField()
    {
        TemplateField field = new TemplateField();
        field.HeaderText = "Exam-Year";
        field.ItemTemplate = new GridFieldTemplate(container =>
        {
            container.Controls.Add(BindLabel("lblexamyear", "examyear", false));
            container.Controls.Add(BindList("ddlexamyear", ddlexamyear_OnSelectedIndexedChanged));
        });
        CenterItem(field.ItemStyle);
        return field;
    }

    /// <summary>
    /// Entry dates follow the exam-date layout: a hidden formatted date, a hidden day number and a
    /// day list with its own change handler.
    /// </summary>
    protected TemplateField BuildEntryDateField()
    {
        TemplateField field = new TemplateField();
        field.HeaderText = "Entry-Date";
        field.ItemTemplate = new GridFieldTemplate(container =>
        {
            container.Controls.Add(BindLabel("lblentdt", "entdt", false));
            container.Controls.Add(BindLabel("lblentrydate", "entrydate", false));
            container.Controls.Add(BindList("ddlentrydate", ddlentrydate_OnSelectedIndexedChanged));
        });
        CenterItem(field.ItemStyle);
        return field;
    }

    protected TemplateField BuildEntryMonthField()
    {
        TemplateField field = new TemplateField();
        field.HeaderText = "Entry-Month";
        field.ItemTemplate = new GridFieldTemplate(container =>
        {
            container.Controls.Add(BindLabel("lblentrymonth", "entrymonth", false));
            container.Controls.Add(BindList("ddlentrymonth", ddlentrymonth_OnSelectedIndexedChanged));
        });
        CenterItem(field.ItemStyle);
        return field;
    }
    #endregion
}
