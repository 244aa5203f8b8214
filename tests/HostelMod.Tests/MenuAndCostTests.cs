/*
 * Tests for the menu-preparation and cost-purchase sections. Open seeds a second North Hostel
 * breakfast Idli, I7, on the 4th with 6 Rice worth 240. Each case then fills section 3 or section
 * 4 and clicks its button. Section 3 draws Chart5 and section 4 draws Chart6, and each reports
 * input problems in its own error label.
 */
using Xunit;

namespace HostelMod.Tests
{
    public class MenuAndCostTests
    {
        /// <summary>A second Idli at North Hostel's breakfast on the 4th.</summary>
        static PageClient Open()
        {
            Db.Seed("insert into INV_Hostel_DyIndent values ('I7', 'H1', '1', '2024-03-04', 'Idli', 0)",
                "insert into INV_hostel_dyindent_det values ('I7', 'R01', 'Rice', 6, 240, 'Grains', 'Cereals')");
            return PageClient.Open();
        }

        [Fact]
        public void MenuPreparationCountsEachMenuEachDay()
        {
            PageClient page = Open().Set("ddlpop3hostel", "H1").Tick("chklstpop3session$0").Tick("chklstpop3session$1")
                .Set("txtpop3from", "04/03/2024").Set("txtpop3to", "04/03/2024").Click("btnpop3go");

            // I1 and I7 are both Idli served on the 4th, hence the count 2.
            Assert.Equal("04/03/2024: Idli = 2", page.Chart("Chart5"));
        }

        /// <summary>
        /// Idli sums I1 (2 + 1) and I7 (6) for 9, and values 80 + 50 + 240 = 370. Rice Meal is I2
        /// alone, 3 + 0.5 and 120 + 60, and it is counted although it is directly consumed.
        /// </summary>
        [Theory]
        [InlineData("btnpop4qty", "Quantity: Idli = 9, Rice Meal = 3.5")]
        [InlineData("btnpop4value", "Value: Idli = 370, Rice Meal = 180")]
        public void CostPurchaseSumsTheQuantityOrValueOfEachMenu(string button, string chart)
        {
            PageClient page = Open().Set("ddlpop4hostel", "H1").Tick("chklstpop4session$0").Tick("chklstpop4session$1")
                .Tick("chklstpop4menuname$0").Tick("chklstpop4menuname$2").Set("txtpop4from", "01/03/2024").Set("txtpop4to", "10/03/2024").Click(button);

            Assert.Equal(chart, page.Chart("Chart6"));
        }

        [Theory]
        [InlineData("3", "btnpop3go", "10/03/2024", "01/03/2024", true, "From Date Should not be greater than To Date")]
        [InlineData("3", "btnpop3go", "01/03/2024", "10/03/2024", false, "Please Select the Hostel and Session")]
        [InlineData("4", "btnpop4qty", "10/03/2024", "01/03/2024", true, "From Date Should not be greater than To Date")]
        [InlineData("4", "btnpop4value", "01/03/2024", "10/03/2024", false, "Please Select the Hostel, Session and Menu")]
        [InlineData("3", "btnpop3go", "01-03-2024", "10/03/2024", true, "Index was outside the bounds of the array.")]
        [InlineData("4", "btnpop4qty", "01-03-2024", "10/03/2024", true, "Index was outside the bounds of the array.")]
        public void GoWithNothingSelectedOrFromAfterToDrawsNothing(string section, string button, string from, string to, bool sessions, string message)
        {
            // The control ids are built from the section number, so one theory covers both
            // sections. The section 4 menu item is ticked in every case.
            PageClient page = Open().Set("ddlpop" + section + "hostel", "H1").Tick("chklstpop" + section + "session$0", sessions)
                .Tick("chklstpop4menuname$0").Set("txtpop" + section + "from", from).Set("txtpop" + section + "to", to).Click(button);

            Assert.Equal(message, page.Label("lblpop" + section + "error"));
            // A failed check draws neither section's chart.
            Assert.Null(page.Chart(section == "3" ? "Chart5" : "Chart6"));
        }
    }
}
