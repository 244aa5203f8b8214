/*
 * Tests for the menu expenses section. Choose seeds two extra North Hostel registrations and opens
 * the section with btnmenuexp_hty. It then ticks both hostels and both sessions and sets the
 * dates. Each case picks a period and a measure and posts btngo6, and the result is read from
 * Chart4's alt text. The print button and its script appear only when a chart is drawn.
 */
using Xunit;

namespace HostelMod.Tests
{
    public class MenuExpensesTests
    {
        /// <summary>North and South hostels (three and one students), Breakfast and Dinner.</summary>
        static PageClient Choose(string from, string to)
        {
            Db.Seed("insert into Hostel_Registration values ('H1'), ('H1')");
            return PageClient.Open().Click("btnmenuexp_hty")
                .Tick("chklstpop6hos$0").Tick("chklstpop6hos$1").Tick("chklstpop6session$0").Tick("chklstpop6session$1")
                .Set("txt_pop6fromdate", from).Set("txt_pop6todate", to);
        }

        [Fact]
        public void GoDrawsEachMenusExpensesEachDay()
        {
            PageClient page = Choose("01/03/2024", "10/03/2024").Tick("rdopop6day", group: "day1").Tick("rdbExpenses", group: "day5").Click("btngo6");

            // Each day's expense is its indent's line totals summed, for example I1's 80 + 50 =
            // 130. I2 on the 5th is included with no direct-consumption choice in this section.
            Assert.Equal("04/03/2024: Idli = 130; 05/03/2024: Rice Meal = 180; 06/03/2024: Idli = 160", page.Chart("Chart4"));
            Assert.True(page.Has("btnprintSessionMenu"));
            Assert.Contains("function sessionMenuStrengthPrint()", page.Html);
            // The pattern pins the section's markup: the div6menuexp panel opens with a centred
            // table whose first cell holds the hostel label.
            Assert.Matches("id=\"ctl00_MainContent_div6menuexp\">\\s*<div>\\s*<center>\\s*<table class=\"maintablestyle\">\\s*<tr>\\s*<td>\\s*<span id=\"ctl00_MainContent_lblpop6hostel\"", page.Html);
        }

        /// <summary>
        /// Week 1's Idli expense is 130 + 160 = 290. Strength counts the students of each indent's
        /// hostel, so Idli is North's 3 plus South's 1. Week 2's Rice Meal is I4 at South, so it
        /// counts 1.
        /// </summary>
        [Theory]
        [InlineData("rdbExpenses", "Week 1: Idli = 290, Rice Meal = 180; Week 2: Rice Meal = 200")]
        [InlineData("rdbstrength", "Week 1: Idli = 4, Rice Meal = 3; Week 2: Rice Meal = 1")]
        public void ExpensesSumTheLineTotalsAndStrengthCountsTheStudents(string measure, string chart)
        {
            PageClient page = Choose("01/03/2024", "20/03/2024").Tick("rdopop6week", group: "day1").Tick(measure, group: "day5").Click("btngo6");

            Assert.Equal(chart, page.Chart("Chart4"));
        }

        [Fact]
        public void DayComparisonKeepsOnlyTheTickedWeekdays()
        {
            PageClient page = Choose("01/03/2024", "10/03/2024").Tick("rdodaycompar1", group: "day1").Change("rdodaycompar1")
                .Tick("chklstdaycompar1$0").Tick("chklstdaycompar1$2").Tick("rdbExpenses", group: "day5").Click("btngo6");

            // The 5th, a Tuesday, is left unticked, so I2's Rice Meal drops out of the chart.
            Assert.Equal("Monday: Idli = 130; Wednesday: Idli = 160", page.Chart("Chart4"));
        }

        [Theory]
        [InlineData("10/03/2024", "01/03/2024", true, "From Date Should not be greater than To Date")]
        [InlineData("01/03/2024", "10/03/2024", false, "Please Select the Hostel, Session and Day")]
        [InlineData("01-03-2024", "10/03/2024", true, "Index was outside the bounds of the array.")]
        public void GoWithNothingSelectedOrFromAfterToDrawsNothing(string from, string to, bool sessions, string message)
        {
            // Clearing both sessions brings the selection message; the date cases keep them
            // ticked.
            PageClient page = Choose(from, to).Tick("chklstpop6session$0", sessions).Tick("chklstpop6session$1", sessions).Click("btngo6");

            Assert.Equal(message, page.Label("lblpop6error"));
            Assert.Null(page.Chart("Chart4"));
            Assert.False(page.Has("btnprintSessionMenu"));
        }
    }
}
