/*
 * Tests for the items-used chart. Choose seeds the default data, ticks North and South hostels,
 * Breakfast and Dinner and two menus, and sets the dates. Each case then picks a period, a measure
 * and a grouping by radio group and posts Go. The chart's alt text lists every series and point,
 * so the expected strings are traced from Seed's rows. H3's indent I5 and the Lunch indent I6 fall
 * outside the selection.
 */
using Xunit;

namespace HostelMod.Tests
{
    public class ItemUsedTests
    {
        /// <summary>North and South hostels, Breakfast and Dinner, the Idli and Rice Meal menus.</summary>
        static PageClient Choose(string from, string to)
        {
            Db.Seed();
            return PageClient.Open().Click("btn_itemused")
                .Tick("chklsthostelname$1").Tick("chklsthostelname$2").Tick("chklstsession$0").Tick("chklstsession$1")
                .Tick("chk_lstmenuname$0").Tick("chk_lstmenuname$2").Set("txtfromdate", from).Set("txttodate", to);
        }

        [Fact]
        public void GoDrawsTheItemsIssuedEachDay()
        {
            PageClient page = Choose("04/03/2024", "10/03/2024").Tick("rdoday", group: "day").Tick("rdbquantity", group: "day1")
                .Tick("rdb_itemwise", group: "grdo").Tick("chk_directconsum").Click("btngo");

            // The 5th holds only I2, the directly consumed indent, which shows because
            // chk_directconsum is ticked.
            Assert.Equal("04/03/2024: Dal = 1, Rice = 2; 05/03/2024: Oil = 0.5, Rice = 3; 06/03/2024: Rice = 4", page.Chart("Chart1"));
            Assert.True(page.Has("btnprintimag"));
            Assert.Contains("function PrintPanel()", page.Html);
        }

        /// <summary>
        /// Week 1's Rice 9 is 2 + 3 + 4 from the 4th to the 6th, and the month adds I4's 5 on the
        /// 12th for 14. Header-wise value on the 4th is Rice 80 + Dal 50 = 130 under Grains.
        /// </summary>
        [Theory]
        [InlineData("rdoweek", "rdbquantity", "rdb_itemwise", "20/03/2024", "Week 1: Dal = 1, Rice = 9, Oil = 0.5; Week 2: Rice = 5")]
        [InlineData("rdomonth", "rdbquantity", "rdb_itemwise", "20/03/2024", "Mar 2024: Dal = 1, Rice = 14, Oil = 0.5")]
        [InlineData("rdoday", "rdbValue", "rdb_headerwise", "10/03/2024", "04/03/2024: Grains = 130; 05/03/2024: Grains = 120, Provisions = 60; 06/03/2024: Grains = 160")]
        [InlineData("rdoday", "rdbquantity", "rdb_Subheaderwise", "10/03/2024", "04/03/2024: Cereals = 2, Pulses = 1; 05/03/2024: Cereals = 3, Oils = 0.5; 06/03/2024: Cereals = 4")]
        public void PeriodsMeasuresAndGroupings(string period, string measure, string grouping, string to, string chart)
        {
            PageClient page = Choose("01/03/2024", to).Tick(period, group: "day").Tick(measure, group: "day1")
                .Tick(grouping, group: "grdo").Tick("chk_directconsum").Click("btngo");

            Assert.Equal(chart, page.Chart("Chart1"));
        }

        [Theory]
        [InlineData(false, true)]
        [InlineData(true, false)]
        public void DayComparisonKeepsTheTickedWeekdaysAndDirectConsumptionOnlyWhenTicked(bool tuesday, bool directConsumption)
        {
            // Tick with false removes the field, so each case posts one of Tuesday and direct
            // consumption cleared and the other ticked.
            PageClient page = Choose("01/03/2024", "10/03/2024").Tick("rdodaycom", group: "day").Change("rdodaycom")
                .Tick("chklstdaycompar$0").Tick("chklstdaycompar$1", tuesday).Tick("chklstdaycompar$2").Tick("chk_directconsum", directConsumption)
                .Tick("rdbquantity", group: "day1").Click("btngo");

            // Both cases lose the 5th, a Tuesday whose only indent, I2, is directly consumed. It
            // is dropped once by the weekday filter and once by the direct-consumption filter.
            Assert.Equal("Monday: Dal = 1, Rice = 2; Wednesday: Rice = 4", page.Chart("Chart1"));
        }

        /// <summary>
        /// Dashes instead of slashes in the From date end in the exception text. Clearing the
        /// hostels brings the request for all four selections.
        /// </summary>
        [Theory]
        [InlineData("10/03/2024", "01/03/2024", true, "From Date Should not be greater than To Date")]
        [InlineData("01/03/2024", "10/03/2024", false, "Please Select the Hostel, Session, Menu and Day")]
        [InlineData("01-03-2024", "10/03/2024", true, "Index was outside the bounds of the array.")]
        public void GoWithNothingSelectedOrFromAfterToDrawsNothing(string from, string to, bool hostels, string message)
        {
            PageClient page = Choose(from, to).Tick("chklsthostelname$1", hostels).Tick("chklsthostelname$2", hostels).Click("btngo");

            Assert.Equal(message, page.Label("lblerror"));
            // Each failure leaves no chart image and no print button.
            Assert.Null(page.Chart("Chart1"));
            Assert.False(page.Has("btnprintimag"));
        }
    }
}
