/*
 * Tests for the purchase chart section. Each case seeds the database and fills the section's
 * hostel, dates and measure through PageClient. It then posts Go and a chart button, and checks
 * the rendered image, the series kept in the view state, or an error label. Go alone draws
 * nothing: the image appears only after a chart button is clicked.
 */
using System.Linq;
using Xunit;

namespace HostelMod.Tests
{
    public class ItemPurchaseTests
    {
        /// <summary>Every mess through its Select All, and Quantity; the hidden session and menu pickers stay as the page fills them. North Hostel has two students.</summary>
        static PageClient Choose(string from, string to)
        {
            Db.Seed("insert into Hostel_Registration values ('H1')");
            return PageClient.Open().Tick("cbpop2hostel").Change("cbpop2hostel")
                .Set("txtpop2from", from).Set("txtpop2to", to).Tick("rdopop2Qty", group: "pop2qty");
        }

        static void AssertJpeg(byte[] image)
        {
            Assert.NotNull(image);
            // FF D8 are the two bytes every JPEG file starts with, so this checks the format
            // without decoding the picture.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, image.Take(2));
        }

        [Fact]
        public void GoThenChartButtonsShowTheSavedCharts()
        {
            PageClient page = Choose("01/03/2024", "10/03/2024").Click("btnpop2go");
            Assert.Null(page.Image("imagechart"));

            page.Click("linepop2");

            AssertJpeg(page.Image("imagechart"));
            string state = page.ViewState();
            // Quantity is ticked, so the labels are indent series plus the quantity of every
            // detail line of I1, I2, I3, I5 and I6.
            foreach (string series in new[] { "Idli (I1)", "RiceMeal (I2)", "Idli (I3)", "Idli (I5)", "LunchMeal (I6)", "(2.00)", "(1.00)", "(3.00)", "(0.50)", "(4.00)", "(9.00)", "(7.00)" })
                Assert.Contains(series, state);
            // I4 is dated the 12th, after the To date, so neither its series nor its 5.00 quantity
            // may appear.
            foreach (string outside in new[] { "(I4)", "(5.00)" })
                Assert.DoesNotContain(outside, state);

            page.Click("barchartpop2");
            AssertJpeg(page.Image("imagechart"));
            page.Click("piepop2");
            AssertJpeg(page.Image("imagechart"));
        }

        [Fact]
        public void ValueDrawsTheLineTotals()
        {
            PageClient page = Choose("01/03/2024", "10/03/2024").Tick("rdopop2value", group: "pop2qty").Click("btnpop2go").Click("linepop2");

            string state = page.ViewState();
            // With Value ticked the labels are line totals instead, such as I1's Rice 80.00 and
            // Dal 50.00.
            foreach (string label in new[] { "(80.00)", "(50.00)", "(120.00)", "(60.00)", "(160.00)" })
                Assert.Contains(label, state);
        }

        /// <summary>
        /// The second case finds no records because I4, on the 12th, is the range's nearest indent.
        /// An empty From date leaves the exception's text in the error label.
        /// </summary>
        [Theory]
        [InlineData("10/03/2024", "10/03/2024", "lblpop2error", "From Date Should not be greater than or Equal to To Date")]
        [InlineData("13/03/2024", "20/03/2024", "lblnorec", "No Records Found")]
        [InlineData("", "10/03/2024", "lblpop2error", "Index was outside the bounds of the array.")]
        public void GoTellsWhyItDrawsNothing(string from, string to, string label, string message)
        {
            PageClient page = Choose(from, to).Click("btnpop2go").Click("linepop2");

            Assert.Equal(message, page.Label(label));
            // No "(I" in the view state means no indent series was saved for the chart button to
            // draw.
            Assert.DoesNotContain("(I", page.ViewState());
        }
    }
}
