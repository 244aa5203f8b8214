/*
 * Drives the page's section buttons, select-all pickers, date check and day-comparison radios
 * against seeded data, asserting which sections are visible, what each list holds, and the
 * captions and messages shown. Each test reseeds and opens a fresh page. Every edit made with Tick
 * or Set is followed by Change on that control before anything is asserted.
 */
using System.Linq;
using Xunit;

namespace HostelMod.Tests
{
    public class SectionTests
    {
        /// <summary>
        /// The six section ids in a fixed order; a Where over this array keeps that order.
        /// </summary>
        static readonly string[] Sections = { "div1itemused", "div2Itempurchasehty", "div3menumenuprehty", "div4costpurhty", "div5vensuphty", "div6menuexp" };

        [Theory]
        [InlineData("btn_itemused", "div1itemused", "chklsthostelname", "North Mess,East Mess,South Mess")]
        [InlineData("btnitem_purchase", "div2Itempurchasehty", "chklst_pop2menuname", "Dal,Oil,Rice")]
        [InlineData("btnmenu_prepaid", "div3menumenuprehty", "ddlpop3hostel", "East Mess,North Mess,South Mess")]
        [InlineData("btncost_pur", "div4costpurhty", "chklstpop4menuname", "Idli,Lunch Meal,Rice Meal")]
        [InlineData("btnvendor_sup", "div5vensuphty", "chklstpop5vendorname", "North Mess,South Mess,East Mess")]
        [InlineData("btnmenuexp_hty", "div6menuexp", "chklstpop6session", "Breakfast,Dinner,Lunch")]
        public void SectionButtonShowsOnlyItsSectionWithItsLists(string button, string section, string list, string items)
        {
            Db.Seed();

            PageClient page = PageClient.Open().Click(button);

            // Filtering with page.Has yields the ids visible now, so matching a one-element array
            // means exactly the clicked section shows; for example, after btncost_pur only
            // div4costpurhty.
            Assert.Equal(new[] { section }, Sections.Where(page.Has));
            // Both sides are sorted, so only which names appear is checked, not their order; names
            // are split on commas, so none may contain one.
            Assert.Equal(items.Split(',').OrderBy(i => i), page.Items(list).OrderBy(i => i));
        }

        /// <summary>
        /// Rows with a null button test pickers visible on the opened page, while the others click
        /// btn_itemused first. Captions carry the tick count, so with three items select-all gives
        /// "Hostel(3)" and one tick gives "Hostel(1)".
        /// </summary>
        [Theory]
        [InlineData(null, "chkpop6hos", "chklstpop6hos", "txtpop6hos", "Hostel(3)", "Hostel(1)")]
        [InlineData(null, "chkpop5vendorname", "chklstpop5vendorname", "txtpop5vendorname", "Vendor(3)", "Vendor(1)")]
        [InlineData(null, "chkitm", "cblitm", "txtitm", "Vendor(3)", "Vendor(1)")]
        [InlineData(null, "chkpop3session", "chklstpop3session", "txtpop3session", "Session(3)", "Session(1)")]
        [InlineData(null, "chkpop4menuname", "chklstpop4menuname", "txtpop4menuname", "Menu(3)", "Menu(1)")]
        [InlineData(null, "cbpop2hostel", "cblpop2hostel", "txtpop2hostelname", "Host Name (3)", "Host Name (1)")]
        [InlineData("btn_itemused", "chkhostelname", "chklsthostelname", "txthostel", "Hostel(3)", "Hostel(1)")]
        [InlineData("btn_itemused", "chksessionname", "chklstsession", "txtsessionname", "Session(3)", "Session(1)")]
        [InlineData("btn_itemused", "chkmenuname", "chk_lstmenuname", "txtmenuname", "Menu(3)", "Menu(1)")]
        public void PickerSelectAllClearAndSingleTick(string button, string selectAll, string list, string caption, string all, string one)
        {
            Db.Seed();
            PageClient page = PageClient.Open();
            if (button != null)
                page.Click(button);
            // Counted before any toggling; each item is addressed as list + "$" + index, so with
            // three items that is $0 to $2.
            int count = page.Items(list).Count;

            page.Tick(selectAll).Change(selectAll);
            Assert.Equal(all, page.Text(caption));
            Assert.All(Enumerable.Range(0, count), i => Assert.True(page.IsChecked(list + "$" + i)));

            page.Tick(selectAll, false).Change(selectAll);
            Assert.Equal("--Select--", page.Text(caption));
            Assert.DoesNotContain(Enumerable.Range(0, count), i => page.IsChecked(list + "$" + i));

            // With all cleared, ticking only the first item leaves one selected, so the caption
            // shows the single count and select-all must end up unchecked.
            page.Tick(list + "$0").Change(list + "$0");
            Assert.Equal(one, page.Text(caption));
            Assert.False(page.IsChecked(selectAll));
        }

        [Fact]
        public void ItemUsedFromDateAfterToDateIsReportedAndCleared()
        {
            Db.Seed();
            PageClient page = PageClient.Open().Click("btn_itemused");

            // In dd/MM/yyyy, 10/03/2024 is later than 01/03/2024, so the from date exceeds the to
            // date.
            page.Set("txtfromdate", "10/03/2024").Set("txttodate", "01/03/2024").Change("txtfromdate");
            Assert.Equal("From Date Should not be greater than To Date", page.Label("lblerror"));

            // Label returns null once the error text is gone; moving the to date to 20/03/2024
            // makes the range valid.
            page.Set("txttodate", "20/03/2024").Change("txttodate");
            Assert.Null(page.Label("lblerror"));
        }

        /// <summary>
        /// Each row pairs one section's day-comparison and daywise radios from the same group; the
        /// weekday container id decides which checklist is read below.
        /// </summary>
        [Theory]
        [InlineData("btn_itemused", "rdodaycom", "rdoday", "day", "txtdaycompar")]
        [InlineData("btnmenuexp_hty", "rdodaycompar1", "rdopop6day", "day1", "txtcompar1")]
        public void WeekdayPickerShowsOnlyWithDayComparison(string button, string dayComparison, string daywise, string group, string weekdays)
        {
            Db.Seed();
            PageClient page = PageClient.Open().Click(button);
            Assert.False(page.Has(weekdays));

            page.Tick(dayComparison, group: group).Change(dayComparison);
            Assert.True(page.Has(weekdays));
            Assert.Equal(new[] { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" }, page.Items(weekdays == "txtcompar1" ? "chklstdaycompar1" : "chklstdaycompar"));

            page.Tick(daywise, group: group).Change(daywise);
            Assert.False(page.Has(weekdays));
        }
    }
}
