/*
 * Drives the mark-entry popup through a PageSession and checks both the rendered page and the rows
 * stored in the database. OpenEntry picks a subject row, ticks a test and clicks Entry. Each test
 * then sets fields and clicks buttons the way a browser posts them. By the subject order the page
 * lists, subject 0 is the question, quiz and assignment format, 1 the record and observation lab,
 * 2 the lab with parts, and 3 the question paper.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

/// <summary>
/// Open entry for a test, move between students, save, status, delete, close.
/// </summary>
public class EntryTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so every test starts with no stored marks;
    /// question_mark and sub_subject_mark are emptied before mark.
    /// </summary>
    public EntryTests()
    {
        Database.Scalar("delete from question_mark; delete from sub_subject_mark; delete from mark");
    }

    /// <summary>
    /// Picks GridView1's subject row, ticks GridView2's test row and clicks Entry.
    /// </summary>
    public static async Task<PageSession> OpenEntry(int subject, int test, bool retest = false)
    {
        PageSession page = await PageSession.Open();
        // Select$n is what a row's Select link posts; n counts GridView1's data rows from zero.
        await page.PostBack("GridView1", "Select$" + subject);
        // Data rows are named from ctl02, after the header, so test 0 becomes ctl02; this
        // single-digit prefix only fits tests 0 to 7.
        page.Tick("GridView2$ctl0" + (test + 2) + "$cbcell_1");
        if (retest)
        {
            // With retest ticked, marks go to the exam row flagged retest, as
            // RetestMarksAreKeptApartFromTheTestsMarks checks.
            page.Tick("$chkretest");
        }
        await page.Click("$btnok");
        return page;
    }

    /// <summary>
    /// Reads the stored total for one student and test from the exam that is not a retest; it gives
    /// null when no mark row matches.
    /// </summary>
    private static object StoredMarks(string test, string student)
    {
        return Database.Scalar("select marks from mark m join exam e using (exam_code) join criteria c using (criteria_no) join student s using (app_no)"
            + " where c.test = @test and s.stud_name = @student and not e.retest", "@test", test, "@student", student);
    }

    [Fact]
    public async Task EntryShowsTheTestAndItsStudents()
    {
        PageSession page = await OpenEntry(0, 0);

        Assert.Equal(new[] { "CAT 1", "Engineering Mathematics", "50", "B.E. Computer Science - 1 - A", "Anitha R" },
            new[] { "lblTestTitle", "lblSubName", "lblMaxMark", "lblDegName", "lblStuName" }.Select(page.Text));
        Assert.Equal("25CS001", page.Value("$txtRollOrReg"));
        // Skip(1) drops the header row; cell 3 of each row holds the student's name.
        Assert.Equal(new[] { "Anitha R", "Bala K", "Chitra M", "Dinesh S" }, page.Rows("GridStudent").Skip(1).Select(row => row[3]));
        Assert.True(page.Shows("txtQ1"));
        // This subject uses the question format, so the lab's txtRec box is not rendered at all.
        Assert.False(page.Shows("txtRec"));
    }

    [Fact]
    public async Task EntryWithNoTestTickedSaysSoAndOkClosesTheAlert()
    {
        PageSession page = await PageSession.Open();
        await page.PostBack("GridView1", "Select$0");
        await page.Click("$btnok");

        // With no test ticked, Entry shows the alert and the entry popup stays closed.
        Assert.Equal("Please select a test", page.Text("lblaltermsgs"));
        Assert.False(page.Shows("divPopSpread"));
        await page.Click("$btnokcl");
        Assert.False(page.Shows("divpopalter"));
    }

    [Fact]
    public async Task NextPreviousAndAClickMoveBetweenStudents()
    {
        PageSession page = await OpenEntry(0, 0);
        // Previous on the first student stays on that student.
        await page.Click("$BtnPerv");
        Assert.Equal("Anitha R", page.Text("lblStuName"));

        await page.Click("$btnNext");
        Assert.Equal("Bala K", page.Text("lblStuName"));
        // ctl05 is the fourth data row, Dinesh S, since data rows start at ctl02.
        await page.PostBack("GridStudent$ctl05$lblName", "");
        Assert.Equal("Dinesh S", page.Text("lblStuName"));
        // Next on the last student stays put.
        await page.Click("$btnNext");
        Assert.Equal("Dinesh S", page.Text("lblStuName"));
        await page.Click("$BtnPerv");
        Assert.Equal("Chitra M", page.Text("lblStuName"));
    }

    [Fact]
    public async Task Format2SavesQuestionsQuizAndAssignmentWithTheirTotals()
    {
        PageSession page = await OpenEntry(0, 0);
        page.Set("$txtQ1", "7");
        page.Set("$txtQ2", "8");
        page.Set("$txtQ4", "5.5");
        page.Set("$txtQuizMark", "4");
        page.Set("$txtAssignmntMark", "3");
        await page.Click("$btnSave");

        // The descriptive total is 7 + 8 + 5.5 = 20.5. The quiz 4 and assignment 3 raise the
        // student's total to 27.5, and that is the value stored in mark.
        Assert.Equal("20.5", page.Text("lblDescTotal"));
        Assert.Equal("27.5", page.Value("GridStudent$ctl02$txtTotMark"));
        Assert.Equal(27.5m, StoredMarks("CAT 1", "Anitha R"));
        // Moving to Bala shows empty boxes; coming back reloads Anitha's saved 7.
        await page.Click("$btnNext");
        Assert.Equal("", page.Value("$txtQ1"));
        await page.Click("$BtnPerv");
        Assert.Equal("7", page.Value("$txtQ1"));
    }

    [Fact]
    public async Task LabSavesRecordObservationAndInternal()
    {
        PageSession page = await OpenEntry(1, 0);
        page.Set("$txtRec", "8");
        page.Set("$txtObser", "4");
        page.Set("$txtinternal", "9");
        await page.Click("$Button1");

        // The total is 8 + 4 + 9 = 21.
        Assert.Equal("21", page.Value("GridStudent$ctl02$txtTotMark"));
        Assert.Equal("9", page.Value("$txtinternal"));
    }

    [Fact]
    public async Task LabPartsSaveEachPartAndShowTheGrandTotal()
    {
        PageSession page = await OpenEntry(2, 0);
        page.Set("gridLab$ctl02$txttest", "7");
        page.Set("gridLab$ctl03$txttest", "8");
        page.Set("gridLab$ctl04$txttest", "9");
        await page.Click("$Button3");

        // The three part marks give 7 + 8 + 9 = 24, both as the grand total and in the student's
        // row.
        Assert.Equal("24", page.Text("lblGrandTotal"));
        Assert.Equal("24", page.Value("GridStudent$ctl02$txtTotMark"));
        Assert.Equal("8", page.Value("gridLab$ctl03$txttest"));
    }

    [Fact]
    public async Task QuestionPaperSavesEachQuestionAndShowsTheGrandTotal()
    {
        PageSession page = await OpenEntry(3, 0);
        // Checks cells 0, 2, 3 and 5 of the first data row under the header.
        Assert.Equal(new[] { "Part A", "1", "a", "2" }, new[] { 0, 2, 3, 5 }.Select(i => page.Rows("GridView3")[1][i]));
        page.Set("GridView3$ctl02$txttest", "2");
        page.Set("GridView3$ctl03$txttest", "1");
        page.Set("GridView3$ctl04$txttest", "10");
        page.Set("GridView3$ctl05$txttest", "15");
        await page.Click("$Save");

        // The four question marks give 2 + 1 + 10 + 15 = 28, which is also the stored total.
        Assert.Equal("28", page.Text("lblGrandTotal"));
        Assert.Equal(28m, StoredMarks("Unit Test 1", "Anitha R"));
    }

    [Fact]
    public async Task AMarkAboveItsMaximumIsRefusedAndNothingIsStored()
    {
        PageSession page = await OpenEntry(0, 0);
        page.Set("$txtQ1", "51");
        await page.Click("$btnSave");
        // Both the value over 50 and the comma-written 1,5 are refused with the same message form.
        Assert.Equal("Invalid Mark 51 (maximum 50)", page.Text("lblaltermsgs"));
        page.Set("$txtQ1", "1,5");
        await page.Click("$btnSave");
        Assert.Equal("Invalid Mark 1,5 (maximum 50)", page.Text("lblaltermsgs"));

        page = await OpenEntry(3, 0);
        page.Set("GridView3$ctl02$txttest", "3");
        page.Set("GridView3$ctl04$txttest", "10");
        await page.Click("$Save");
        // Only the refused row gets the Invalid Mark label, and the valid 10 in ctl04 gets none,
        // yet nothing at all is stored, as both counts of 0 show.
        Assert.Equal("Invalid Mark", page.Text("GridView3_ctl02_lblmaxval_0"));
        Assert.False(page.Shows("GridView3_ctl04_lblmaxval_0"));
        // count(*) is bigint in PostgreSQL, so the value comes back as a long and is compared with
        // 0L.
        Assert.Equal(0L, Database.Scalar("select count(*) from mark") );
        Assert.Equal(0L, Database.Scalar("select count(*) from question_mark"));
    }

    [Fact]
    public async Task AbsentStoresMinusOneAndPresentOpensTheMarksAgain()
    {
        PageSession page = await OpenEntry(0, 0);
        // Setting the radio value alone posts nothing; the PostBack on rblStatus_1 does what
        // clicking that radio does in the browser.
        page.Set("$rblStatus", "1");
        await page.PostBack("rblStatus_1", "");

        // Absent puts -1 in the box, stores -1 as the marks and sets status 1; choosing Present
        // again clears the box.
        Assert.Equal("-1", page.Value("$txtQ1"));
        Assert.Equal(-1m, StoredMarks("CAT 1", "Anitha R"));
        Assert.Equal(1, Database.Scalar("select status from mark"));
        page.Set("$rblStatus", "0");
        await page.PostBack("rblStatus_0", "");
        Assert.Equal("", page.Value("$txtQ1"));
    }

    [Fact]
    public async Task RetestMarksAreKeptApartFromTheTestsMarks()
    {
        PageSession page = await OpenEntry(0, 0, retest: true);
        page.Set("$txtQ1", "9");
        await page.Click("$btnSave");

        // The retest mark of 9 sits under the exam flagged retest, so StoredMarks finds nothing
        // and reopening the normal entry shows an empty box.
        Assert.Null(StoredMarks("CAT 1", "Anitha R"));
        Assert.Equal(9m, Database.Scalar("select marks from mark join exam using (exam_code) where retest"));
        page = await OpenEntry(0, 0);
        Assert.Equal("", page.Value("$txtQ1"));
    }

    [Fact]
    public async Task DeleteRemovesTheStudentsMarksAndDeleteAllTheExams()
    {
        PageSession page = await OpenEntry(3, 0);
        page.Set("GridView3$ctl02$txttest", "2");
        await page.Click("$Save");
        await page.Click("$btnNext");
        page.Set("GridView3$ctl02$txttest", "1");
        await page.Click("$Save");
        await page.Click("$Delete");

        // Delete removes only the current student's marks (Bala's 1); Anitha's 2 is kept.
        Assert.Equal("", page.Value("GridView3$ctl02$txttest"));
        Assert.Null(StoredMarks("Unit Test 1", "Bala K"));
        Assert.Equal(2m, StoredMarks("Unit Test 1", "Anitha R"));
        // Delete All empties mark and question_mark for every student.
        await page.Click("$btndeleteAll");
        Assert.Equal(0L, Database.Scalar("select count(*) from mark"));
        Assert.Equal(0L, Database.Scalar("select count(*) from question_mark"));
    }

    [Fact]
    public async Task TheCloseButtonClosesTheEntry()
    {
        PageSession page = await OpenEntry(0, 0);
        await page.Click("$btnClose");

        // After Close the popup's divPopSpread is no longer rendered.
        Assert.False(page.Shows("divPopSpread"));
    }
}
