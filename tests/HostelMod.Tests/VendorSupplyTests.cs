/*
 * Exercises the vendor-supply Go button. With vendors and a date range chosen, Chart3 appears and
 * the view state holds the expected labels and values. With no vendor, or with the dates reversed,
 * the error label is set and no chart is drawn.
 */
using Xunit;

namespace HostelMod.Tests
{
    public class VendorSupplyTests
    {
        /// <summary>
        /// Reseeds and opens a fresh page with both vendor dates filled, so every test starts from
        /// the same data.
        /// </summary>
        static PageClient Choose(string from, string to)
        {
            Db.Seed();
            return PageClient.Open().Set("txtpop5from", from).Set("txtpop5to", to);
        }

        [Fact]
        public void GoDrawsTheSuppliesOfTheChosenVendorsInTheRange()
        {
            // Only the first two vendors are ticked, and the quantity radio is picked in its group
            // before Go.
            PageClient page = Choose("01/03/2024", "10/03/2024").Tick("chklstpop5vendorname$0").Tick("chklstpop5vendorname$1")
                .Tick("rdQunatity", group: "Newsame").Click("btnpop5go");

            Assert.True(page.Has("Chart3"));
            string state = page.ViewState();
            // Points are found as substrings of the serialized view state, not read from the chart
            // itself.
            foreach (string point in new[] { "H1 / 1", "04/03/2024", "3.00", "H1 / 2", "3.50", "H1 / 3", "7.00", "H2 / 1", "06/03/2024", "4.00" })
                Assert.Contains(point, state);
            foreach (string outside in new[] { "H3 /", "9.00", "H2 / 2", "5.00" })
                Assert.DoesNotContain(outside, state);
        }

        [Theory]
        [InlineData(false, "01/03/2024", "10/03/2024", "Please Select the Vendor")]
        [InlineData(true, "10/03/2024", "01/03/2024", "From Date Should not be greater than To Date")]
        public void GoWithoutVendorsOrWithFromAfterToDrawsNothing(bool vendor, string from, string to, string message)
        {
            // With vendor false the first vendor stays unticked, leaving no vendor chosen; the
            // true row ticks it but reverses the dates.
            PageClient page = Choose(from, to).Tick("chklstpop5vendorname$0", vendor).Click("btnpop5go");

            Assert.Equal(message, page.Label("lblpop5error"));
            Assert.False(page.Has("Chart3"));
        }
    }
}
