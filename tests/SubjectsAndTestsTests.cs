/*
 * Checks the subject grid the page opens with, the tests grid a subject opens, and the exam and
 * entry dates stored for each test. The assembly attribute turns off xUnit's parallel running for
 * every test class here. All of them share one database, and they empty the mark tables or rename
 * a table that the others read.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The subject list, a subject's tests, and a test's dates.
/// </summary>
public class SubjectsAndTestsTests
{
    [Fact]
    public async Task OpeningThePageListsTheSubjects()
    {
        PageSession page = await PageSession.Open();

        // Cell 5 holds the subject name; this order gives the subject indexes OpenEntry uses.
        Assert.Equal(new[] { "Engineering Mathematics", "Programming Lab", "Physics Lab", "Data Structures" },
            page.Rows("GridView1").Skip(1).Select(row => row[5]));
        Assert.False(page.Shows("lblErrorMsg"));
    }

    [Fact]
    public async Task WithNoSubjectsThePageSaysNoRecordsFound()
    {
        // Swaps subject for an empty table of the same shape, so the page finds no subjects. The
        // finally block puts the real table back even when the assertion fails.
        Database.Scalar("alter table subject rename to subject_hidden; create table subject (like subject_hidden)");
        try
        {
            PageSession page = await PageSession.Open();

            Assert.Equal("No Record(s) Found", page.Text("lblErrorMsg"));
        }
        finally
        {
            Database.Scalar("drop table subject; alter table subject_hidden rename to subject");
        }
    }

    [Fact]
    public async Task PickingASubjectListsItsTestsWithTheStoredDates()
    {
        PageSession page = await PageSession.Open();
        await page.PostBack("GridView1", "Select$0");

        Assert.Equal("Engineering Mathematics", page.Text("lblTestName"));
        Assert.Equal(new[] { "CAT 1", "CAT 2", "Model Exam" }, page.Rows("GridView2").Skip(1).Select(row => row[2]));
        // These are the first test row's dropdowns: day, month and year of the exam date and of
        // the entry date, then hours and minutes.
        Assert.Equal(new[] { "10", "2", "2026", "17", "2", "2026", "1", "30" },
            new[] { "ddlexamdate", "ddlexammonth", "ddlexamyear", "ddlentrydate", "ddlentrymonth", "ddlentryyear", "ddlhrs", "ddlmins" }.Select(list => page.Value("GridView2$ctl02$" + list)));
    }

    [Fact]
    public async Task AChangedDateAndDurationAreStoredAndReadBack()
    {
        PageSession page = await PageSession.Open();
        await page.PostBack("GridView1", "Select$0");
        page.Set("GridView2$ctl03$ddlexammonth", "5");
        page.Set("GridView2$ctl03$ddlmins", "45");
        // No save button is clicked; the next postback, reselecting the same subject, stores the
        // changed dropdowns. A fresh session then shows they were kept.
        await page.PostBack("GridView1", "Select$0");

        PageSession fresh = await PageSession.Open();
        await fresh.PostBack("GridView1", "Select$0");
        Assert.Equal("5", fresh.Value("GridView2$ctl03$ddlexammonth"));
        Assert.Equal("45", fresh.Value("GridView2$ctl03$ddlmins"));
        // Only the month changed, so the stored exam date keeps its day and year.
        Assert.Equal(new DateTime(2026, 5, 16), Database.Scalar("select exam_date from exam e join criteria c using (criteria_no) where c.test = 'CAT 2' and not retest"));
    }

    [Fact]
    public async Task ADayPastTheMonthsEndIsStoredAsItsLastDay()
    {
        PageSession page = await PageSession.Open();
        await page.PostBack("GridView1", "Select$0");
        page.Set("GridView2$ctl04$ddlentrydate", "31");
        page.Set("GridView2$ctl04$ddlentrymonth", "6");
        await page.PostBack("GridView1", "Select$0");

        // Day 31 does not exist in month 6, so the page stores that month's last day, 30.
        Assert.Equal(new DateTime(2026, 6, 30), Database.Scalar("select entry_date from exam e join criteria c using (criteria_no) where c.test = 'Model Exam' and not retest"));
    }
}
