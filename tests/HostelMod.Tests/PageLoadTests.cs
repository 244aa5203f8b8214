/*
 * Checks the page's first state after seeding: the hostel, session, item and vendor lists hold the
 * expected names, both vendor dates default to today, and only the item-used section starts
 * hidden.
 */
using System;
using Xunit;

namespace HostelMod.Tests
{
    public class PageLoadTests
    {
        [Fact]
        public void PageOpensWithTheListsPageLoadFillsFromTheDatabase()
        {
            Db.Seed();

            PageClient page = PageClient.Open();

            Assert.Equal(new[] { "North Mess", "South Mess", "East Mess" }, page.Items("chklstpop6hos"));
            Assert.Equal(new[] { "Breakfast", "Dinner", "Lunch" }, page.Items("chklstpop6session"));
            // Assert.Equal compares arrays in order, so this list must come back sorted by name
            // while the hostel and vendor lists keep another order.
            Assert.Equal(new[] { "East Mess", "North Mess", "South Mess" }, page.Items("cblitm"));
            Assert.Equal(new[] { "North Mess", "South Mess", "East Mess" }, page.Items("chklstpop5vendorname"));
            string today = DateTime.Now.ToString("dd/MM/yyyy");
            Assert.Equal(today, page.Text("txtpop5from"));
            Assert.Equal(today, page.Text("txtpop5to"));
            Assert.False(page.Has("div1itemused"));
            foreach (string section in new[] { "div2Itempurchasehty", "div3menumenuprehty", "div4costpurhty", "div5vensuphty", "div6menuexp" })
                Assert.True(page.Has(section), section);
        }
    }
}
