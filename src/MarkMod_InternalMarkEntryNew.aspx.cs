/*
 * The page loads every subject into GridView1, and clicking a row lists that subject's tests in
 * GridView2, whose day, month, year and duration lists write exam details straight into the exam
 * table. Ticking a test and pressing ok opens a pop-up that shows one student at a time in one of
 * four mark layouts, chosen from the test's data: a per-question grid, a per-part grid, three lab
 * boxes or fixed question boxes. The current test, exam and student index are kept between
 * postbacks in lblCriteriaNO, lblExamCode and lblSuNo, so btnok_Click must run before saving,
 * deleting or moving between students, since those handlers parse these labels. Save_Click checks
 * the entered marks and upserts them with a total. The report buttons read the stored marks back,
 * one row per student, and show -1 as absent.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using Npgsql;

/// <summary>
/// Main part of the code-behind: the controls that the page class assigns, and the handlers it
/// wires. The data lives in PostgreSQL; the connection string is the "MarkEntry" setting.
/// </summary>
public partial class MarkMod_InternalMarkEntryNew : System.Web.UI.Page
{
    #region Controls
    protected ScriptManager ScriptManager1;
    protected HtmlInputHidden hdnDescTotal;
    /// <summary>
    /// lblTestName and testDetailsLblDiv are assigned by BuildTestDetailsLblDiv, which also builds
    /// them.
    /// </summary>
    protected HtmlGenericControl lblStripHead, lblSubDetails, testDetailsLblDiv, lblTestName, Span1, Div1, divReport, divReportNew, lblNote2;
    protected HtmlGenericControl divPopSpread, divPopSpreadContent, divpopalter, divpopaltercontent, Format2, Lab, LabSub;
    protected HiddenField SelectedGridCellIndex;
    protected GridView GridView1, GridView2, GridReport, GridView4, GridView5, GridStudent, GridView3, gridLab;
    protected CheckBox chkretest;
    protected Button btnok, btnReport, BtnPerv, btnNext, btndeleteAll, btnSave, btnDelete, Button1, Button2, Button3, Button4, Save, Delete, btnokcl;
    protected ImageButton btnClose;
    protected Panel Panel111;
    protected RadioButtonList rblStatus;
    protected TextBox txtRollOrReg, txtQ1, txtQ2, txtQ3, txtQ4, txtQuizMark, txtAssignmntMark, txtRec, txtObser, txtinternal;
    protected Label lblErrorMsg, lbltab, lblSuNo, lblCriteriaNO, lblExamCode, lblTestTitle, lblSubName, lblMaxMark, lblDeg, lblDegName, lblStuName;
    protected Label Label1, Label2, Label3, Label4, Label5, Label6, Label7, Label8, Label9, Label10, Label11, Label12, Label13;
    protected Label lblQ1Code, lblQ2Code, lblQ3Code, lblQ4Code, lblQDesc, lblDescTotal, lblQuiz, lblAss, lblRecord, lblRec, lblObv, lblOb, lblInter, lblint;
    protected Label lblTot, lblGrandTotal, lblaltermsgs;
    protected FilteredTextBoxExtender FilteredTextBoxExtender1, FilteredTextBoxExtender2, FilteredTextBoxExtender3, FilteredTextBoxExtender4, FilteredTextBoxExtender5;
    protected FilteredTextBoxExtender FilteredTextBoxExtender6, FilteredTextBoxExtender7, FilteredTextBoxExtender8, FilteredTextBoxExtender9;

    // Read only by the unwired methods in MarkMod_InternalMarkEntryNew.aspx.GridView2.cs; no builder makes them.
    protected Button btn_setting;
    protected HtmlGenericControl popinsert, subinsert, div1, insert1;
    protected Panel Panel1;
    protected TextBox txtexcelname;
    protected GridView gridview3;
    protected Label lbl_alert;
    protected RadioButton rdostaff;
    protected Image imgStudPhoto;
    #endregion

    #region Data
    /// <summary>
    /// args holds name and value pairs, so the loop steps by two; an odd count makes args[i + 1]
    /// throw, and a name that is not a string makes the cast throw.
    /// </summary>
    private static NpgsqlCommand Command(NpgsqlConnection con, string sql, object[] args)
    {
        NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
        for (int i = 0; i < args.Length; i += 2)
        {
            // A null value is sent as DBNull.Value, so a blank mark is written as SQL NULL.
            // Example: ("@exam", 5, "@app", null) gives @exam = 5 and @app = NULL.
            cmd.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
        }
        return cmd;
    }

    private static NpgsqlConnection Connection()
    {
        // If the "MarkEntry" entry is missing, the indexer returns null and reading
        // ConnectionString throws NullReferenceException.
        return new NpgsqlConnection(ConfigurationManager.ConnectionStrings["MarkEntry"].ConnectionString);
    }

    /// <summary>
    /// args are parameter name and value pairs, e.g. "@exam", 5.
    /// </summary>
    private static DataTable GetData(string sql, params object[] args)
    {
        DataTable dt = new DataTable();
        using (NpgsqlConnection con = Connection())
        {
            // Fill opens the closed connection and closes it again itself, so unlike Execute this
            // method has no Open call.
            new NpgsqlDataAdapter(Command(con, sql, args)).Fill(dt);
        }
        return dt;
    }

    private static object Execute(string sql, params object[] args)
    {
        using (NpgsqlConnection con = Connection())
        {
            con.Open();
            // ExecuteScalar returns the first column of the first row, or null when the statement
            // returns no rows, as the insert and delete statements here do.
            return Command(con, sql, args).ExecuteScalar();
        }
    }
    #endregion

    #region Subjects and tests
    /// <summary>
    /// This runs before the click handlers on every postback, so GridView1 is always filled again
    /// before they run.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Bound on every request, so each row keeps the click that selects it.
        GridView1.DataSource = GetData("select subject_no, subject_code, subject_name, batch_year, degree_code, degree, sem, section from subject order by subject_no");
        GridView1.DataBind();
        // The message shows only when there are no subjects; btnReport_Click later reuses the same
        // label for an empty report.
        lblErrorMsg.Visible = GridView1.Rows.Count == 0;
    }

    protected override void Render(HtmlTextWriter writer)
    {
        // Each row posts "Select$n" from its own script rather than from a built-in button, so
        // event validation would reject the postback unless the argument is registered. Example:
        // three rows register Select$0, Select$1 and Select$2. ASP.NET accepts these registrations
        // only during Render.
        foreach (GridViewRow row in GridView1.Rows)
        {
            ClientScript.RegisterForEventValidation(GridView1.UniqueID, "Select$" + row.RowIndex);
        }
        base.Render(writer);
    }

    protected void gridview1_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // A click anywhere in the row posts the row's Select command to GridView1, which makes
            // that row the selected row.
            e.Row.Attributes["onclick"] = ClientScript.GetPostBackClientHyperlink(GridView1, "Select$" + e.Row.RowIndex);
            e.Row.Style["cursor"] = "pointer";
        }
    }

    /// <summary>
    /// Fills a list with from..to and selects the stored value; with none stored a blank item is
    /// selected.
    /// </summary>
    private static void FillList(GridViewRow row, string list, int from, int to, string label)
    {
        // The list and label are looked up by ID inside the row, so both must exist in the row's
        // template.
        DropDownList ddl = (DropDownList)row.FindControl(list);
        string stored = ((Label)row.FindControl(label)).Text;
        if (stored == "")
        {
            ddl.Items.Add("");
        }
        for (int i = from; i <= to; i++)
        {
            ddl.Items.Add(i.ToString(CultureInfo.InvariantCulture));
        }
        // The stored value must be one of the items just added, or setting SelectedValue throws
        // ArgumentOutOfRangeException. Example: stored "3" with 1..12 selects "3"; stored "" adds
        // a blank item first and selects it.
        ddl.SelectedValue = stored;
    }

    protected void gridview2_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            FillList(e.Row, "ddlexamdate", 1, 31, "lblexamdate");
            FillList(e.Row, "ddlexammonth", 1, 12, "lblexammonth");
            // The year range follows the server clock, and its last item is next year.
            FillList(e.Row, "ddlexamyear", 2000, DateTime.Now.Year + 1, "lblexamyear");
            FillList(e.Row, "ddlentrydate", 1, 31, "lblentrydate");
            FillList(e.Row, "ddlentrymonth", 1, 12, "lblentrymonth");
            FillList(e.Row, "ddlentryyear", 2000, DateTime.Now.Year + 1, "lblentryyear");
            FillList(e.Row, "ddlhrs", 0, 12, "lblhrs");
            FillList(e.Row, "ddlmins", 0, 59, "lblmins");
        }
    }

    private static string Selected(GridViewRow row, string list)
    {
        return ((DropDownList)row.FindControl(list)).SelectedValue;
    }

    private static void StoreExamValue(GridViewRow row, string column, object value)
    {
        // column is spliced into the SQL text, so only the fixed column names passed by the
        // handlers may reach it. The upsert always targets the exam with retest false, which is
        // the one SelectedIndexChanged joins to. PostgreSQL's ON CONFLICT needs a unique index or
        // constraint on (criteria_no, retest).
        Execute("insert into exam (criteria_no, retest, " + column + ") values (@criteria, false, @value)"
            + " on conflict (criteria_no, retest) do update set " + column + " = excluded." + column,
            "@criteria", int.Parse(((Label)row.FindControl("lblcriteriano")).Text), "@value", value);
    }

    /// <summary>
    /// prefix is "ddlexam" or "ddlentry"; a day past the month's end becomes its last day.
    /// </summary>
    private static void StoreDate(object sender, string prefix, string column)
    {
        // A list's NamingContainer is its GridViewRow, so the other two lists and lblcriteriano
        // are found in the same row.
        GridViewRow row = (GridViewRow)((Control)sender).NamingContainer;
        int day, month, year;
        // Nothing is stored until all three lists parse, and a blank item fails TryParse.
        if (int.TryParse(Selected(row, prefix + "date"), out day) && int.TryParse(Selected(row, prefix + "month"), out month) && int.TryParse(Selected(row, prefix + "year"), out year))
        {
            // The day is clamped to the month's length. Example: day 31 with month 4 stores day
            // 30.
            StoreExamValue(row, column, new DateTime(year, month, Math.Min(day, DateTime.DaysInMonth(year, month))));
        }
    }

    private static void StoreDuration(object sender, string column)
    {
        DropDownList ddl = (DropDownList)sender;
        // A blank selection is skipped, so the stored duration is not cleared.
        if (ddl.SelectedValue != "")
        {
            StoreExamValue((GridViewRow)ddl.NamingContainer, column, int.Parse(ddl.SelectedValue));
        }
    }

    /// <summary>
    /// Any of day, month or year changes the same date, so all three handlers rebuild and store the
    /// whole date. The lists do not post back by themselves, so several of these handlers can run
    /// in one postback; each reads the same final selections and stores the same value.
    /// </summary>
    protected void ddlexamdate_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
        StoreDate(sender, "ddlexam", "exam_date");
    }

    protected void ddlexammonth_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
        StoreDate(sender, "ddlexam", "exam_date");
    }

    protected void ddlexamyear_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
        StoreDate(sender, "ddlexam", "exam_date");
    }

    protected void ddlentrydate_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
        StoreDate(sender, "ddlentry", "entry_date");
    }

    protected void ddlentrymonth_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
        StoreDate(sender, "ddlentry", "entry_date");
    }

    protected void ddlentryyear_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
        StoreDate(sender, "ddlentry", "entry_date");
    }

    protected void ddlhrs_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
        StoreDuration(sender, "duration_hours");
    }

    protected void ddlmins_OnSelectedIndexedChanged(object sender, EventArgs e)
    {
        StoreDuration(sender, "duration_mins");
    }
    #endregion

    #region Entry
    private void ShowAlert(string message)
    {
        lblaltermsgs.Text = message;
        divpopalter.Visible = true;
    }

    protected void btnokclk_Click(object sender, EventArgs e)
    {
        // Hides the pop-up that ShowAlert opens.
        divpopalter.Visible = false;
    }

    protected void btnclosespread_OnClick(object sender, ImageClickEventArgs e)
    {
        divPopSpread.Visible = false;
    }

    /// <summary>
    /// The first ticked test of GridView2; with none ticked the alert says so.
    /// </summary>
    private GridViewRow TickedTest()
    {
        foreach (GridViewRow row in GridView2.Rows)
        {
            // Every row's box has the ID "cbcell_1", so FindControl on the row gets that row's own
            // box.
            if (((CheckBox)row.FindControl("cbcell_1")).Checked)
            {
                return row;
            }
        }
        ShowAlert("Please select a test");
        return null;
    }

    /// <summary>
    /// The test with its subject and the exam that chkretest picks, made if there is none.
    /// </summary>
    private DataRow TestDetails(GridViewRow test)
    {
        // On conflict the no-op update still lets RETURNING give the existing exam_code, which DO
        // NOTHING would not. chkretest picks either the retest exam or the first exam of the test.
        // Rows[0] throws if the criteria number has no criteria and subject row.
        return GetData("with e as (insert into exam (criteria_no, retest) values (@criteria, @retest)"
            + " on conflict (criteria_no, retest) do update set retest = excluded.retest returning exam_code)"
            + " select e.exam_code, c.criteria_no, c.test, c.max_mark, s.subject_no, s.subject_name, s.degree, s.sem, s.section, s.lab,"
            + " exists (select 1 from question q where q.criteria_no = c.criteria_no) as has_questions,"
            + " exists (select 1 from sub_subject p where p.subject_no = s.subject_no) as has_parts"
            + " from e, criteria c join subject s on s.subject_no = c.subject_no where c.criteria_no = @criteria",
            "@criteria", int.Parse(((Label)test.FindControl("lblcriteriano")).Text), "@retest", chkretest.Checked).Rows[0];
    }

    protected void btnok_Click(object sender, EventArgs e)
    {
        GridViewRow test = TickedTest();
        if (test == null)
        {
            return;
        }
        DataRow details = TestDetails(test);
        lblTestTitle.Text = details["test"].ToString();
        lblSubName.Text = details["subject_name"].ToString();
        lblMaxMark.Text = details["max_mark"].ToString();
        lblDegName.Text = details["degree"] + " - " + details["sem"] + " - " + details["section"];
        lblCriteriaNO.Text = details["criteria_no"].ToString();
        lblExamCode.Text = details["exam_code"].ToString();
        // Visible reads false while the pop-up is hidden, so it is shown before the layout is set.
        divPopSpread.Visible = true;
        // The layouts are chosen in this order: questions first, then sub-subject parts, then lab,
        // then the fixed boxes of Format2, so only one is shown. Example: no questions but some
        // parts shows LabSub and gridLab.
        GridView3.Visible = (bool)details["has_questions"];
        LabSub.Visible = gridLab.Visible = !GridView3.Visible && (bool)details["has_parts"];
        Lab.Visible = !GridView3.Visible && !LabSub.Visible && (bool)details["lab"];
        Format2.Visible = !GridView3.Visible && !LabSub.Visible && !Lab.Visible;
        // The running total and the save and delete buttons are shown only for some layouts.
        lblTot.Visible = lblGrandTotal.Visible = GridView3.Visible || LabSub.Visible;
        Save.Visible = Delete.Visible = GridView3.Visible;
        // ShowStudent reads the visibilities set above, so they must be set first.
        BindStudents();
        ShowStudent(0);
    }

    private int ExamCode()
    {
        // The label is empty until btnok_Click has run, and int.Parse then throws FormatException.
        return int.Parse(lblExamCode.Text);
    }

    private void BindStudents()
    {
        // Students are matched to the subject by batch, degree, semester and section. The left
        // join leaves marks null for a student with no mark row. Rows are ordered by roll number,
        // and lblSuNo holds a row index into this order.
        GridStudent.DataSource = GetData("select st.app_no, st.roll_no, st.reg_no, st.section as sections, st.stud_name, m.marks"
            + " from criteria c join subject s on s.subject_no = c.subject_no"
            + " join student st on st.batch_year = s.batch_year and st.degree_code = s.degree_code and st.sem = s.sem and st.section = s.section"
            + " left join mark m on m.app_no = st.app_no and m.exam_code = @exam where c.criteria_no = @criteria order by st.roll_no",
            "@exam", ExamCode(), "@criteria", int.Parse(lblCriteriaNO.Text));
        GridStudent.DataBind();
        GridStudent.Visible = true;
    }

    private int AppNo()
    {
        // Reads the app number from the hidden label of the GridStudent row at the index stored in
        // lblSuNo.
        return int.Parse(((Label)GridStudent.Rows[int.Parse(lblSuNo.Text)].FindControl("lblappno")).Text);
    }

    /// <summary>
    /// Shows the student of GridStudent's row index with the stored marks in the layout shown.
    /// </summary>
    private void ShowStudent(int index)
    {
        // With no students the method returns, and the fields keep whatever they showed before.
        if (GridStudent.Rows.Count == 0)
        {
            return;
        }
        GridViewRow student = GridStudent.Rows[index];
        // AppNo reads lblSuNo, so the index must be stored before args is built.
        lblSuNo.Text = index.ToString(CultureInfo.InvariantCulture);
        txtRollOrReg.Text = ((LinkButton)student.FindControl("lblRollNO")).Text;
        lblStuName.Text = ((LinkButton)student.FindControl("lblName")).Text;
        object[] args = { "@exam", ExamCode(), "@app", AppNo(), "@criteria", int.Parse(lblCriteriaNO.Text) };
        DataTable mark = GetData("select * from mark where exam_code = @exam and app_no = @app", args);
        // With no stored row, a fresh row has every column DBNull, so the boxes become empty and
        // the status falls back to "0".
        DataRow stored = mark.Rows.Count > 0 ? mark.Rows[0] : mark.NewRow();
        rblStatus.SelectedValue = stored["status"] == DBNull.Value ? "0" : stored["status"].ToString();
        if (GridView3.Visible)
        {
            // @app and @exam are returned as columns so that each row's template can carry the
            // student and the exam.
            GridView3.DataSource = GetData("select q.master_id as masterid, q.part_no as partno, q.part_name as partname, q.co_no as courseoutcomeno, q.q_no as qno,"
                + " q.sub1, q.sub2, q.max_mark as maxmrk, q.criteria_no as criteria, @app as appno, c.subject_no as subno, @exam as examcode, qm.mark as stumark"
                + " from question q join criteria c on c.criteria_no = q.criteria_no"
                + " left join question_mark qm on qm.master_id = q.master_id and qm.exam_code = @exam and qm.app_no = @app"
                + " where q.criteria_no = @criteria order by q.part_no, q.master_id", args);
            GridView3.DataBind();
        }
        else if (gridLab.Visible)
        {
            gridLab.DataSource = GetData("select p.name as subsubjectname, p.id as subjectid, @exam as examcode, @app as appno, p.co_no as cono, p.max_mark as maxmark, pm.mark as stumark, '' as rollno"
                + " from sub_subject p join criteria c on c.subject_no = p.subject_no"
                + " left join sub_subject_mark pm on pm.sub_subject_id = p.id and pm.exam_code = @exam and pm.app_no = @app"
                + " where c.criteria_no = @criteria order by p.id", args);
            gridLab.DataBind();
        }
        else if (Lab.Visible)
        {
            txtRec.Text = stored["q1_mrk"].ToString();
            txtObser.Text = stored["q2_mrk"].ToString();
            txtinternal.Text = stored["q3_mrk"].ToString();
        }
        else
        {
            txtQ1.Text = stored["q1_mrk"].ToString();
            txtQ2.Text = stored["q2_mrk"].ToString();
            txtQ3.Text = stored["q3_mrk"].ToString();
            txtQ4.Text = stored["q4_mrk"].ToString();
            lblDescTotal.Text = stored["descript_mrk"].ToString();
            txtQuizMark.Text = stored["quiz_mrk"].ToString();
            txtAssignmntMark.Text = stored["assign_mrk"].ToString();
        }
    }

    protected void OnDataBound(object sender, EventArgs e)
    {
        List<decimal?> marks = new List<decimal?>();
        foreach (TextBox box in MarkBoxes())
        {
            // decimal.MaxValue accepts any non-negative number or -1, while unreadable text counts
            // as blank. Example: 4, blank and 6 give 10.
            marks.Add(ReadMark(box, decimal.MaxValue));
        }
        lblGrandTotal.Text = Convert.ToString(Total(marks), CultureInfo.InvariantCulture);
    }

    protected void BtnPerv_Click(object sender, EventArgs e)
    {
        // Clamps at the first row; btnNext clamps at the last. With no students the upper bound is
        // -1, and ShowStudent returns before indexing.
        ShowStudent(Math.Max(int.Parse(lblSuNo.Text) - 1, 0));
    }

    protected void btnNext_Click(object sender, EventArgs e)
    {
        ShowStudent(Math.Min(int.Parse(lblSuNo.Text) + 1, GridStudent.Rows.Count - 1));
    }

    protected void lnkAttMark11(object sender, EventArgs e)
    {
        // The clicked link's NamingContainer is its GridStudent row, whose RowIndex is the student
        // index.
        ShowStudent(((GridViewRow)((Control)sender).NamingContainer).RowIndex);
    }
    #endregion

    #region Marks
    /// <summary>
    /// The mark boxes of the layout shown, in the order they are stored.
    /// </summary>
    private List<TextBox> MarkBoxes()
    {
        List<TextBox> boxes = new List<TextBox>();
        if (GridView3.Visible || gridLab.Visible)
        {
            // Boxes come in row order, and Save_Click pairs box i with grid row i.
            foreach (GridViewRow row in (GridView3.Visible ? GridView3 : gridLab).Rows)
            {
                boxes.Add((TextBox)row.FindControl("txttest"));
            }
        }
        else if (Lab.Visible)
        {
            boxes.AddRange(new TextBox[] { txtRec, txtObser, txtinternal });
        }
        else
        {
            // Save_Click reads indexes 0 to 3 as the descriptive questions, 4 as quiz and 5 as
            // assignment.
            boxes.AddRange(new TextBox[] { txtQ1, txtQ2, txtQ3, txtQ4, txtQuizMark, txtAssignmntMark });
        }
        return boxes;
    }

    /// <summary>
    /// A blank box gives null; so does a box that is not a number, or is above max or below -1
    /// (Absent), which Save_Click refuses.
    /// </summary>
    private static decimal? ReadMark(TextBox box, decimal max)
    {
        decimal mark;
        // Only a sign and a decimal point are allowed, read in the invariant culture. Example with
        // max 20: "12.5" gives 12.5, "12,5" and "25" give null, "-1" gives -1 and "-0.5" gives
        // null.
        if (decimal.TryParse(box.Text.Trim(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out mark) && mark <= max && (mark >= 0 || mark == -1))
        {
            return mark;
        }
        return null;
    }

    /// <summary>
    /// Adds the marks entered; -1 (Absent) counts as nothing, and is the total when it is all that
    /// was entered.
    /// </summary>
    private static decimal? Total(IEnumerable<decimal?> marks)
    {
        decimal? total = null;
        foreach (decimal? mark in marks)
        {
            if (mark == -1)
            {
                // Traces: [-1, blank] gives -1; [-1, 5] gives 5, because Math.Max lifts -1 to 0
                // before adding; [5, -1] stays 5; an empty or all-blank list gives null.
                total = total ?? -1;
            }
            else if (mark != null)
            {
                total = Math.Max(total ?? 0, 0) + mark;
            }
        }
        return total;
    }

    private void StoreMark(params decimal?[] marks)
    {
        // marks must have eight entries in the order q1, q2, q3, q4, descriptive, quiz, assignment
        // and total, or the indexing throws. Each exam and student keeps one mark row.
        Execute("insert into mark (exam_code, app_no, status, q1_mrk, q2_mrk, q3_mrk, q4_mrk, descript_mrk, quiz_mrk, assign_mrk, marks)"
            + " values (@exam, @app, @status, @q1, @q2, @q3, @q4, @descript, @quiz, @assign, @marks) on conflict (exam_code, app_no) do update set"
            + " status = excluded.status, q1_mrk = excluded.q1_mrk, q2_mrk = excluded.q2_mrk, q3_mrk = excluded.q3_mrk, q4_mrk = excluded.q4_mrk,"
            + " descript_mrk = excluded.descript_mrk, quiz_mrk = excluded.quiz_mrk, assign_mrk = excluded.assign_mrk, marks = excluded.marks",
            "@exam", ExamCode(), "@app", AppNo(), "@status", int.Parse(rblStatus.SelectedValue), "@q1", marks[0], "@q2", marks[1], "@q3", marks[2],
            "@q4", marks[3], "@descript", marks[4], "@quiz", marks[5], "@assign", marks[6], "@marks", marks[7]);
    }

    protected void Save_Click(object sender, EventArgs e)
    {
        // The layout is chosen in the same order as in btnok_Click: the question grid, then the
        // part grid, else null for the box layouts.
        GridView grid = GridView3.Visible ? GridView3 : gridLab.Visible ? gridLab : null;
        List<TextBox> boxes = MarkBoxes();
        List<decimal?> marks = new List<decimal?>();
        string invalid = null;
        foreach (TextBox box in boxes)
        {
            Control row = box.NamingContainer;
            // Grid rows take their maximum from a hidden label in the row, while the box layouts
            // all use the test's maximum. A maximum that is not a number makes decimal.Parse
            // throw.
            string max = grid == null ? lblMaxMark.Text : ((Label)row.FindControl(grid == GridView3 ? "lblmamrk" : "lblregno")).Text;
            decimal? mark = ReadMark(box, decimal.Parse(max, CultureInfo.InvariantCulture));
            // Only non-blank text that fails counts as invalid, and only the first bad box is
            // named in the message. The question grid marks the bad row's lblmaxval instead of
            // showing an alert.
            if (mark == null && box.Text.Trim() != "")
            {
                invalid = invalid ?? "Invalid Mark " + box.Text + " (maximum " + max + ")";
                if (grid == GridView3)
                {
                    row.FindControl("lblmaxval").Visible = true;
                }
            }
            marks.Add(mark);
        }
        if (invalid != null)
        {
            if (grid != GridView3)
            {
                ShowAlert(invalid);
            }
            // A bad mark stops the save, so nothing is written.
            return;
        }
        if (grid != null)
        {
            for (int i = 0; i < marks.Count; i++)
            {
                string id = ((Label)grid.Rows[i].FindControl(grid == GridView3 ? "lblMaterId" : "lblSubId")).Text;
                Execute(grid == GridView3
                    ? "insert into question_mark (exam_code, app_no, master_id, mark) values (@exam, @app, @id, @mark) on conflict (exam_code, app_no, master_id) do update set mark = excluded.mark"
                    : "insert into sub_subject_mark (exam_code, app_no, sub_subject_id, mark) values (@exam, @app, @id, @mark) on conflict (exam_code, app_no, sub_subject_id) do update set mark = excluded.mark",
                    "@exam", ExamCode(), "@app", AppNo(), "@id", int.Parse(id), "@mark", marks[i]);
            }
            // For grid layouts the mark row keeps only the total; the item marks are in their own
            // tables.
            StoreMark(null, null, null, null, null, null, null, Total(marks));
        }
        else if (Lab.Visible)
        {
            StoreMark(marks[0], marks[1], marks[2], null, null, null, null, Total(marks));
        }
        else
        {
            // Example: Q1 5, Q2 7, Q3 blank, Q4 3, quiz 4, assignment blank gives descriptive 15
            // and total 19; all -1 gives -1 for both.
            decimal? descriptive = Total(marks.GetRange(0, 4));
            StoreMark(marks[0], marks[1], marks[2], marks[3], descriptive, marks[4], marks[5], Total(new decimal?[] { descriptive, marks[4], marks[5] }));
        }
        // Binding again updates the marks column in the student list, then the same student is
        // shown from the stored values.
        BindStudents();
        ShowStudent(int.Parse(lblSuNo.Text));
    }

    /// <summary>
    /// Absent stores -1 in every box; Present and OD clear the -1 so that marks can be entered.
    /// </summary>
    protected void rblStatus_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        foreach (TextBox box in MarkBoxes())
        {
            // For Absent ("1") every box becomes -1; for any other status only boxes holding -1
            // are cleared, and entered marks stay.
            if (rblStatus.SelectedValue == "1" || box.Text == "-1")
            {
                box.Text = rblStatus.SelectedValue == "1" ? "-1" : "";
            }
        }
        if (rblStatus.SelectedValue == "1")
        {
            // Only Absent saves at once; Present and OD wait for Save.
            Save_Click(sender, e);
        }
    }

    private void DeleteMarks(string where)
    {
        // where is spliced into all three deletes, so only the fixed conditions passed by the two
        // buttons may reach it. AppNo is evaluated even when the condition does not use @app, so a
        // student must be shown.
        Execute("delete from mark where " + where + "; delete from question_mark where " + where + "; delete from sub_subject_mark where " + where,
            "@exam", ExamCode(), "@app", AppNo());
        // The current student is then shown again with no stored row, so the boxes are empty.
        BindStudents();
        ShowStudent(int.Parse(lblSuNo.Text));
    }

    protected void Delete_Click(object sender, EventArgs e)
    {
        DeleteMarks("exam_code = @exam and app_no = @app");
    }

    protected void btndeleteAll_Click(object sender, EventArgs e)
    {
        // Removes the marks of every student for this exam, not only the one shown.
        DeleteMarks("exam_code = @exam");
    }
    #endregion

    #region Report
    protected void btnReport_Click(object sender, EventArgs e)
    {
        GridViewRow test = TickedTest();
        if (test == null)
        {
            return;
        }
        // TestDetails also creates the exam row if it is missing, so an empty report can leave a
        // new exam behind.
        DataRow details = TestDetails(test);
        bool perItem = (bool)details["has_questions"] || (bool)details["has_parts"];
        object[] args = { "@exam", details["exam_code"], "@criteria", details["criteria_no"] };
        // For question items, concat_ws skips the parts that nullif turns to null. Example: q_no
        // 2, sub1 "a" and sub2 "" give "Q2 a".
        DataTable marks = GetData(!perItem
            ? "select st.roll_no as rollno, st.reg_no as regno, st.student_type, st.applicationno, st.admn_no, st.stud_name as studname, m.*"
                + " from mark m join student st on st.app_no = m.app_no where m.exam_code = @exam order by st.roll_no"
            : (bool)details["has_questions"]
            ? "select st.roll_no, st.stud_name, m.marks, concat_ws(' ', 'Q' || q.q_no, nullif(q.sub1, ''), nullif(q.sub2, '')) as item, qm.mark from mark m join student st on st.app_no = m.app_no"
                + " join question q on q.criteria_no = @criteria left join question_mark qm on qm.master_id = q.master_id and qm.exam_code = m.exam_code and qm.app_no = m.app_no"
                + " where m.exam_code = @exam order by st.roll_no, q.part_no, q.master_id"
            : "select st.roll_no, st.stud_name, m.marks, p.name as item, pm.mark from mark m join student st on st.app_no = m.app_no"
                + " join criteria c on c.criteria_no = @criteria join sub_subject p on p.subject_no = c.subject_no"
                + " left join sub_subject_mark pm on pm.sub_subject_id = p.id and pm.exam_code = m.exam_code and pm.app_no = m.app_no"
                + " where m.exam_code = @exam order by st.roll_no, p.id", args);
        lblErrorMsg.Visible = marks.Rows.Count == 0;
        divReport.Visible = GridReport.Visible = perItem && marks.Rows.Count > 0;
        divReportNew.Visible = !perItem && marks.Rows.Count > 0;
        // Lab tests report in GridView5 and all other tests in GridView4.
        GridView4.Visible = !(bool)details["lab"];
        GridView5.Visible = (bool)details["lab"];
        if (!perItem)
        {
            GridView reportGrid = GridView5.Visible ? GridView5 : GridView4;
            reportGrid.DataSource = marks;
            reportGrid.DataBind();
            // After binding, only GridView5's rows are passed through ShowAbsent here.
            foreach (GridViewRow row in GridView5.Rows)
            {
                ShowAbsent(row);
            }
            return;
        }
        // One column per question or part, then the total; one row per student.
        DataTable report = new DataTable();
        report.Columns.Add("Roll No");
        report.Columns.Add("Student Name");
        foreach (DataRow mark in marks.Rows)
        {
            // Columns appear in the order items first occur, and an item name that repeats shares
            // one column.
            if (!report.Columns.Contains(mark["item"].ToString()))
            {
                report.Columns.Add(mark["item"].ToString());
            }
        }
        report.Columns.Add("Total");
        DataRow line = null;
        foreach (DataRow mark in marks.Rows)
        {
            // Rows come sorted by roll number, so a new report line starts whenever it changes.
            // Example: (R1, Q1, 5), (R1, Q2, 3), (R2, Q1, 4) give line R1 with Q1 5 and Q2 3, and
            // line R2 with Q1 4.
            if (line == null || line["Roll No"].ToString() != mark["roll_no"].ToString())
            {
                line = report.Rows.Add(mark["roll_no"], mark["stud_name"]);
                // Total is the stored total of the mark row, not a sum of the columns.
                line["Total"] = mark["marks"];
            }
            line[mark["item"].ToString()] = mark["mark"];
        }
        GridReport.DataSource = report;
        GridReport.DataBind();
        foreach (GridViewRow row in GridReport.Rows)
        {
            ShowAbsent(row);
        }
    }

    /// <summary>
    /// A mark of -1 is shown as "AAA" (Absent), in a cell's text or in a label in it.
    /// </summary>
    private static void ShowAbsent(GridViewRow row)
    {
        foreach (TableCell cell in row.Cells)
        {
            // Generated columns hold the value in the cell's text, while template columns hold it
            // in a label; only direct child labels are checked, and only the exact text "-1" is
            // replaced.
            if (cell.Text == "-1")
            {
                cell.Text = "AAA";
            }
            foreach (Control control in cell.Controls)
            {
                Label label = control as Label;
                if (label != null && label.Text == "-1")
                {
                    label.Text = "AAA";
                }
            }
        }
    }

    protected void gridview4_onrowdatabound(object sender, GridViewRowEventArgs e)
    {
        // Runs for each row as it is bound, so absent marks are replaced before the grid renders.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            ShowAbsent(e.Row);
        }
    }
    #endregion
}
