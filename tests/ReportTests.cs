/*
 * Enters marks through EntryTests.OpenEntry, closes the popup, ticks the same test again and asks
 * for its report. The checks show which grid the page renders for each format: GridView4 for
 * questions, quiz and assignment, GridView5 for the record and observation lab, and GridReport for
 * question papers and labs with parts. The constructor empties the mark tables, so each report
 * holds only the marks the test itself entered.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

/// <summary>
/// The marks report of a ticked test.
/// </summary>
public class ReportTests
{
    public ReportTests()
    {
        Database.Scalar("delete from question_mark; delete from sub_subject_mark; delete from mark");
    }

    /// <summary>
    /// Closes the entry popup, ticks the test's row again (ctl02 for test 0) and clicks Report;
    /// page is changed in place and also returned.
    /// </summary>
    private static async Task<PageSession> Report(PageSession page, int test)
    {
        await page.Click("$btnClose");
        page.Tick("GridView2$ctl0" + (test + 2) + "$cbcell_1");
        await page.Click("$btnReport");
        return page;
    }

    [Fact]
    public async Task Format2MarksShowInGridView4AndAbsentAsAAA()
    {
        PageSession page = await EntryTests.OpenEntry(0, 0);
        page.Set("$txtQ1", "7");
        page.Set("$txtQuizMark", "4");
        await page.Click("$btnSave");
        await page.Click("$btnNext");
        page.Set("$rblStatus", "1");
        await page.PostBack("rblStatus_1", "");
        await Report(page, 0);

        // Q1 is the only descriptive mark, so Q1 Mark and Descriptive Mark both read 7.
        Assert.Equal(new[] { "Roll No.", "Student Name", "Q1 Mark", "Descriptive Mark", "Quiz Mark" }, new[] { 1, 6, 7, 11, 12 }.Select(i => page.Rows("GridView4")[0][i]));
        Assert.Equal(new[] { "25CS001", "Anitha R", "7", "7", "4" }, new[] { 1, 6, 7, 11, 12 }.Select(i => page.Rows("GridView4")[1][i]));
        // Bala was marked absent, so every mark column reads AAA.
        Assert.Equal(new[] { "25CS002", "Bala K", "AAA", "AAA", "AAA" }, new[] { 1, 6, 7, 11, 12 }.Select(i => page.Rows("GridView4")[2][i]));
        // The header row plus Anitha and Bala make three rows; the two students with no stored
        // mark get none.
        Assert.Equal(3, page.Rows("GridView4").Count);
        Assert.Equal("Report", page.Text("Span1"));
    }

    [Fact]
    public async Task LabMarksShowInGridView5()
    {
        PageSession page = await EntryTests.OpenEntry(1, 0);
        page.Set("$txtRec", "8");
        page.Set("$txtObser", "-1");
        await page.Click("$Button1");
        await Report(page, 0);

        // The -1 observation shows as AAA in that column only, and the internal mark that was
        // never entered is blank.
        Assert.Equal(new[] { "25CS001", "8", "AAA", "" }, new[] { 1, 7, 8, 9 }.Select(i => page.Rows("GridView5")[1][i]));
        Assert.False(page.Shows("GridView4"));
    }

    [Fact]
    public async Task QuestionAndPartMarksShowInGridReportWithAColumnEachAndTheTotal()
    {
        PageSession page = await EntryTests.OpenEntry(3, 0);
        page.Set("GridView3$ctl02$txttest", "2");
        page.Set("GridView3$ctl04$txttest", "10");
        page.Set("GridView3$ctl05$txttest", "15");
        await page.Click("$Save");
        await Report(page, 0);

        // Each question gets its own column, named from its number and sub-labels, followed by a
        // Total column.
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "Q1 a", "Q2 a", "Q3 a i", "Q3 b ii", "Total" }, page.Rows("GridReport")[0]);
        // The unanswered question is blank, and the total is 2 + 10 + 15 = 27.
        Assert.Equal(new[] { "1", "25CS001", "Anitha R", "2", "", "10", "15", "27" }, page.Rows("GridReport")[1]);

        page = await EntryTests.OpenEntry(2, 0);
        page.Set("gridLab$ctl03$txttest", "6");
        await page.Click("$Button3");
        await Report(page, 0);
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "Experiment 1", "Experiment 2", "Viva", "Total" }, page.Rows("GridReport")[0]);
        // Only Experiment 2 was given, so the total is 6.
        Assert.Equal(new[] { "1", "25CS001", "Anitha R", "", "6", "", "6" }, page.Rows("GridReport")[1]);
    }

    [Fact]
    public async Task ATestWithNoMarksHasNoReport()
    {
        PageSession page = await PageSession.Open();
        await page.PostBack("GridView1", "Select$0");
        // ctl03 is the second test, CAT 2, for which nothing was entered.
        page.Tick("GridView2$ctl03$cbcell_1");
        await page.Click("$btnReport");

        Assert.Equal("No Record(s) Found", page.Text("lblErrorMsg"));
        Assert.False(page.Shows("GridReport"));
        Assert.False(page.Shows("GridView4"));
    }
}
