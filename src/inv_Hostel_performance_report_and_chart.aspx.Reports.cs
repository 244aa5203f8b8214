using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.DataVisualization.Charting;

/// <summary>
/// The handlers that the builders wire and that the other code-behind files do not hold.
/// </summary>
public partial class inv_Hostel_performance_report_and_chart
{
    #region lists
    /// <summary>
    /// Fills the lists that Page_Load does not, with the values each section's SQL compares against:
    /// hostel codes, session codes, item codes and menu names.
    /// </summary>
    private void BindSectionLists()
    {
        string hostels = "select MessMaster_Code,MessMaster_Name from MessMaster order by MessMaster_Name";
        foreach (ListControl list in new ListControl[] { chklsthostelname, cblpop2hostel, ddlpop2hosname, ddlpop3hostel, ddlpop4hostel })
            BindDropDownList(list, hostels, "MessMaster_Name", "MessMaster_Code");
        string sessions = "select distinct Session_PK,Session_Name from Mess_SessionMaster";
        foreach (ListControl list in new ListControl[] { chklst_pop2session, chklstpop3session, chklstpop4session })
            BindDropDownList(list, sessions, "Session_Name", "Session_PK");
        BindDropDownList(chklst_pop2menuname, "select distinct dispprod_code,dispprod_name from INV_hostel_dyindent_det order by dispprod_name", "dispprod_name", "dispprod_code");
        // Item Purchase hides its session and menu pickers, so both start with every item ticked.
        chkpop2session.Checked = chkpop2menuname.Checked = true;
        chkpop2session_checkedchange(chkpop2session, EventArgs.Empty);
        chkpop2menuname_Change(chkpop2menuname, EventArgs.Empty);
        string menus = "select distinct dispprod_name from INV_Hostel_DyIndent order by dispprod_name";
        foreach (ListControl list in new ListControl[] { chk_lstmenuname, chklstpop4menuname })
            BindDropDownList(list, menus, "dispprod_name", "dispprod_name");
    }

    /// <summary>
    /// The weekday pickers show only while Day Comparison is chosen; the period radios post back
    /// to get here.
    /// </summary>
    private void ShowDayComparison()
    {
        txtdaycompar.Visible = p00.Visible = rdodaycom.Checked;
        txtcompar1.Visible = p16.Visible = rdodaycompar1.Checked;
    }
    #endregion

    #region pickers
    /// <summary>
    /// Select All ticks or clears the whole list; the caption counts the list, or reads "--Select--".
    /// </summary>
    private static void SelectAll(CheckBox selectAll, CheckBoxList list, TextBox caption, string name)
    {
        foreach (ListItem item in list.Items)
            item.Selected = selectAll.Checked;
        caption.Text = selectAll.Checked ? name + "(" + list.Items.Count + ")" : "--Select--";
    }

    /// <summary>
    /// A list change counts the ticked items into the caption; Select All is ticked only when every
    /// item is.
    /// </summary>
    private static void ListChanged(CheckBox selectAll, CheckBoxList list, TextBox caption, string name)
    {
        int count = list.Items.Cast<ListItem>().Count(item => item.Selected);
        caption.Text = count == 0 ? "--Select--" : name + "(" + count + ")";
        selectAll.Checked = count > 0 && count == list.Items.Count;
    }

    protected void chkhostelchange(object sender, EventArgs e) { SelectAll(chkhostelname, chklsthostelname, txthostel, "Hostel"); }
    protected void chklsthostelname_selectindex(object sender, EventArgs e) { ListChanged(chkhostelname, chklsthostelname, txthostel, "Hostel"); }
    protected void chkmenuname_Change(object sender, EventArgs e) { SelectAll(chkmenuname, chk_lstmenuname, txtmenuname, "Menu"); }
    protected void chk_lstmenuname_Change(object sender, EventArgs e) { ListChanged(chkmenuname, chk_lstmenuname, txtmenuname, "Menu"); }
    protected void chdaycompar_change(object sender, EventArgs e) { SelectAll(chkdaycompar, chklstdaycompar, txtdaycompar, "Day"); }
    protected void chkklstdaycompar_selectIndex(object sender, EventArgs e) { ListChanged(chkdaycompar, chklstdaycompar, txtdaycompar, "Day"); }
    protected void chkpop3session_checkedchange(object sender, EventArgs e) { SelectAll(chkpop3session, chklstpop3session, txtpop3session, "Session"); }
    protected void chklst_pop3session_Change(object sender, EventArgs e) { ListChanged(chkpop3session, chklstpop3session, txtpop3session, "Session"); }
    protected void chkpop4session_checkedchange(object sender, EventArgs e) { SelectAll(chkpop4session, chklstpop4session, txtpop4session, "Session"); }
    protected void chklst_pop4session_Change(object sender, EventArgs e) { ListChanged(chkpop4session, chklstpop4session, txtpop4session, "Session"); }
    protected void chkpop4menuname_Change(object sender, EventArgs e) { SelectAll(chkpop4menuname, chklstpop4menuname, txtpop4menuname, "Menu"); }
    protected void chk_lstpop4menuname_Change(object sender, EventArgs e) { ListChanged(chkpop4menuname, chklstpop4menuname, txtpop4menuname, "Menu"); }
    protected void cblvendorname_SelectedIndexChanged(object sender, EventArgs e) { ListChanged(chkpop5vendorname, chklstpop5vendorname, txtpop5vendorname, "Vendor"); }
    protected void cblitm1(object sender, EventArgs e) { ListChanged(chkitm, cblitm, txtitm, "Vendor"); }
    #endregion

    /// <summary>
    /// The hostel drop-downs of Menu Preparation and Cost Purchase keep the chosen hostel, as the
    /// Item Purchase drop-down does.
    /// </summary>
    protected void ddlpop3hostelname_change(object sender, EventArgs e)
    {
        lblpop3error.Visible = false;
        hostelcode = ddlpop3hostel.SelectedValue;
    }

    protected void ddlpop4hostelname_change(object sender, EventArgs e)
    {
        lblpop4error.Visible = false;
        hostelcode = ddlpop4hostel.SelectedValue;
    }

    /// <summary>
    /// A From date after the To date is reported in lblerror; good dates clear it.
    /// </summary>
    protected void txtfromdate_Change(object sender, EventArgs e)
    {
        DateTime from, to;
        bool good = DateTime.TryParseExact(txtfromdate.Text, "dd/MM/yyyy", null, System.Globalization.DateTimeStyles.None, out from)
            & DateTime.TryParseExact(txttodate.Text, "dd/MM/yyyy", null, System.Globalization.DateTimeStyles.None, out to);
        lblerror.Visible = good && from > to;
        lblerror.Text = lblerror.Visible ? "From Date Should not be greater than To Date" : "";
    }

    protected void txttodate_Change(object sender, EventArgs e) { txtfromdate_Change(sender, e); }

    #region print
    /// <summary>
    /// Where a chart's print button shows, its client function prints the chart's div.
    /// </summary>
    protected void Page_PreRender(object sender, EventArgs e)
    {
        RegisterPrint("PrintPanel", itemusedDiv, btnprintimag);
        RegisterPrint("sessionMenuStrengthPrint", menuexpDiv, btnprintSessionMenu);
    }

    private void RegisterPrint(string function, HtmlGenericControl div, Button button)
    {
        if (button.Visible)
            ClientScript.RegisterClientScriptBlock(GetType(), function, "function " + function + "() { var w = window.open('', '', 'height=600,width=1000');"
                + " w.document.write('<html><body>' + document.getElementById('" + div.ClientID + "').innerHTML + '</body></html>');"
                + " w.document.close(); w.print(); return false; }", true);
    }
    #endregion

    #region sections
    /// <summary>
    /// Shows one report section and hides the others.
    /// </summary>
    private void ShowSection(HtmlGenericControl section)
    {
        foreach (HtmlGenericControl div in new[] { div1itemused, div2Itempurchasehty, div3menumenuprehty, div4costpurhty, div5vensuphty, div6menuexp })
            div.Visible = div == section;
    }

    protected void btn_itemused_Click(object sender, EventArgs e) { ShowSection(div1itemused); }
    protected void btnitem_purchase_Click(object sender, EventArgs e) { ShowSection(div2Itempurchasehty); }
    protected void btnmenu_prepaid_Click(object sender, EventArgs e) { ShowSection(div3menumenuprehty); }
    protected void btncost_pur_Click(object sender, EventArgs e) { ShowSection(div4costpurhty); }
    protected void btnvendor_sup_Click(object sender, EventArgs e) { ShowSection(div5vensuphty); }
    protected void btnmenuexp_hty_Click(object sender, EventArgs e) { ShowSection(div6menuexp); }
    protected void btnwestage_Click(object sender, EventArgs e) { ShowSection(div1itemused); }
    #endregion

    #region queries
    private static List<string> SelectedValues(CheckBoxList list)
    {
        return list.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToList();
    }

    /// <summary>
    /// Reads a dd/MM/yyyy box the way the Go handlers do: day and month swapped before parsing. An
    /// empty box leaves DateTime.MinValue.
    /// </summary>
    private static DateTime ReadDate(TextBox box)
    {
        if (box.Text.Trim() == "")
            return new DateTime();
        string[] parts = box.Text.Trim().Split('/');
        return Convert.ToDateTime(parts[1] + '/' + parts[0] + '/' + parts[2]);
    }

    /// <summary>
    /// The series a day falls in: its week of the range (counted from the From date), its month,
    /// its weekday, or the day itself.
    /// </summary>
    private static string Period(DateTime day, DateTime from, bool weekwise, bool monthwise, bool weekdays)
    {
        return weekwise ? "Week " + ((day - from).Days / 7 + 1) : monthwise ? day.ToString("MMM yyyy")
            : weekdays ? day.DayOfWeek.ToString() : day.ToString("dd/MM/yyyy");
    }

    /// <summary>
    /// Puts each row (an item, its dispprod_date and its total) in its period; with Day Comparison
    /// only the ticked weekdays (0 for Monday to 6 for Sunday) are kept.
    /// </summary>
    private static List<Tuple<string, string, double>> ByPeriod(DataTable rows, DateTime from, bool weekwise, bool monthwise, bool dayComparison, List<string> weekdays)
    {
        List<Tuple<string, string, double>> values = new List<Tuple<string, string, double>>();
        foreach (DataRow row in rows.Rows)
        {
            DateTime day = Convert.ToDateTime(row["dispprod_date"]);
            if (dayComparison && !weekdays.Contains(((int)(day.DayOfWeek + 6) % 7).ToString()))
                continue;
            values.Add(Tuple.Create(Period(day, from, weekwise, monthwise, dayComparison), Convert.ToString(row["item"]), Convert.ToDouble(row["total"])));
        }
        return values;
    }

    /// <summary>
    /// Draws one column series a period and one point an item, each the sum of its values, in the
    /// order they first come; each point is labelled with its sum to two places.
    /// </summary>
    private static void DrawTotals(Chart chart, List<Tuple<string, string, double>> values)
    {
        chart.Series.Clear();
        foreach (IGrouping<string, Tuple<string, string, double>> period in values.GroupBy(v => v.Item1))
        {
            Series series = chart.Series.Add(period.Key);
            series.ChartType = SeriesChartType.Column;
            foreach (IGrouping<string, Tuple<string, string, double>> item in period.GroupBy(v => v.Item2))
            {
                double total = item.Sum(v => v.Item3);
                series.Points.AddXY(item.Key, total);
                series.Points[series.Points.Count - 1].Label = String.Format("{0:0.00}", total);
            }
        }
    }

    /// <summary>
    /// Adds one parameter a value, for an IN list, and returns their names joined by commas.
    /// </summary>
    private static string InParameters(string prefix, IEnumerable<string> values, Hashtable parameters)
    {
        List<string> names = new List<string>();
        foreach (string value in values)
        {
            names.Add(prefix + names.Count);
            parameters.Add(names[names.Count - 1], value);
        }
        return string.Join(",", names.ToArray());
    }

    /// <summary>
    /// One row a vendor (the mess's hostel code), session and date in the range, with the summed
    /// quantity or value of what the daily indents drew.
    /// </summary>
    private void FillVendorSupply(DataTable records, string[] vendors, DateTime from, DateTime to, string measure)
    {
        Hashtable parameters = new Hashtable();
        parameters.Add("@from", from);
        parameters.Add("@to", to);
        string query = "select b.Hostel_Code,b.Hos_sessionblockcode,b.dispprod_date,sum(a." + measure + ") as total"
            + " from INV_hostel_dyindent_det a,INV_Hostel_DyIndent b where a.index_no=b.index_no"
            + " and b.Hostel_Code in (" + InParameters("@vendor", vendors, parameters) + ") and b.dispprod_date between @from and @to"
            + " group by b.Hostel_Code,b.Hos_sessionblockcode,b.dispprod_date order by b.dispprod_date";
        foreach (DataRow row in da.select_method(query, parameters, "Text").Tables[0].Rows)
            records.Rows.Add(row[0], row[1], Convert.ToDateTime(row[2]).ToString("dd/MM/yyyy"), row[3]);
    }

    #endregion

    #region go buttons
    /// <summary>
    /// Item Used: the items the daily indents issued for the chosen hostels, sessions and menus in
    /// the range, one series a day, week, month or ticked weekday, grouped by header, sub header or
    /// item, with direct consumption only when ticked.
    /// </summary>
    protected void btngo_Click(object sender, EventArgs e)
    {
        try
        {
            btnprintimag.Visible = false;
            List<string> hostels = SelectedValues(chklsthostelname), sessions = SelectedValues(chklstsession), menus = SelectedValues(chk_lstmenuname);
            List<string> weekdays = SelectedValues(chklstdaycompar);
            DateTime fromdate = ReadDate(txtfromdate), todate = ReadDate(txttodate);
            if (!CheckChoices(lblerror, Chart1, hostels.Count > 0 && sessions.Count > 0 && menus.Count > 0 && (!rdodaycom.Checked || weekdays.Count > 0),
                "Please Select the Hostel, Session, Menu and Day", fromdate, todate))
                return;
            string group = rdb_headerwise.Checked ? "a.item_header" : rdb_Subheaderwise.Checked ? "a.item_subheader" : "a.dispprod_name";
            string measure = rdbValue.Checked ? "linetotal" : "qty";
            Hashtable parameters = new Hashtable();
            parameters.Add("@from", fromdate);
            parameters.Add("@to", todate);
            string query = "select " + group + " as item,b.dispprod_date,sum(a." + measure + ") as total"
                + " from INV_hostel_dyindent_det a,INV_Hostel_DyIndent b where a.index_no=b.index_no"
                + " and b.Hostel_Code in (" + InParameters("@hostel", hostels, parameters) + ")"
                + " and b.Hos_sessionblockcode in (" + InParameters("@session", sessions, parameters) + ")"
                + " and b.dispprod_name in (" + InParameters("@menu", menus, parameters) + ")"
                + " and b.dispprod_date between @from and @to" + (chk_directconsum.Checked ? "" : " and b.direct_consumption=0")
                + " group by " + group + ",b.dispprod_date order by b.dispprod_date," + group;
            DrawTotals(Chart1, ByPeriod(da.select_method(query, parameters, "Text").Tables[0], fromdate, rdoweek.Checked, rdomonth.Checked, rdodaycom.Checked, weekdays));
            btnprintimag.Visible = Chart1.Visible = Say(lblerror, Chart1.Series.Count > 0 ? "" : "No Records Found");
        }
        catch (Exception ex)
        {
            Say(lblerror, ex.Message);
        }
    }
    /// <summary>
    /// Checks a section's choices and dates, saying in its error label what is wrong; the chart
    /// stays hidden unless they are good.
    /// </summary>
    private static bool CheckChoices(Label error, Chart chart, bool chosen, string message, DateTime fromdate, DateTime todate)
    {
        chart.Visible = false;
        return Say(error, !chosen ? message : fromdate > todate ? "From Date Should not be greater than To Date" : "");
    }

    /// <summary>
    /// Shows the message in the label, which hides when there is none; true when there is none.
    /// </summary>
    private static bool Say(Label error, string message)
    {
        error.Text = message;
        error.Visible = message != "";
        return message == "";
    }

    /// <summary>
    /// Menu Preparation: how often each menu was prepared each day of the range, for the chosen
    /// hostel and sessions.
    /// </summary>
    protected void btnpop3go_Click(object sender, EventArgs e)
    {
        try
        {
            List<string> sessions = SelectedValues(chklstpop3session);
            DateTime fromdate = ReadDate(txtpop3from), todate = ReadDate(txtpop3to);
            if (!CheckChoices(lblpop3error, Chart5, ddlpop3hostel.SelectedValue != "" && sessions.Count > 0, "Please Select the Hostel and Session", fromdate, todate))
                return;
            Hashtable parameters = new Hashtable();
            parameters.Add("@hostel", ddlpop3hostel.SelectedValue);
            parameters.Add("@from", fromdate);
            parameters.Add("@to", todate);
            string query = "select b.dispprod_name as item,b.dispprod_date,count(*) as total from INV_Hostel_DyIndent b"
                + " where b.Hostel_Code=@hostel and b.Hos_sessionblockcode in (" + InParameters("@session", sessions, parameters) + ")"
                + " and b.dispprod_date between @from and @to group by b.dispprod_name,b.dispprod_date order by b.dispprod_date,b.dispprod_name";
            DrawTotals(Chart5, ByPeriod(da.select_method(query, parameters, "Text").Tables[0], fromdate, false, false, false, null));
            Chart5.Visible = Say(lblpop3error, Chart5.Series.Count > 0 ? "" : "No Records Found");
        }
        catch (Exception ex)
        {
            Say(lblpop3error, ex.Message);
        }
    }

    protected void btnpop4qty_Click(object sender, EventArgs e) { DrawCostPurchase("qty", "Quantity"); }
    protected void btnpop4value_Click(object sender, EventArgs e) { DrawCostPurchase("linetotal", "Value"); }

    /// <summary>
    /// Cost Purchase: the quantity or the line total of each chosen menu in the range, for the
    /// chosen hostel and sessions.
    /// </summary>
    private void DrawCostPurchase(string measure, string seriesName)
    {
        try
        {
            List<string> sessions = SelectedValues(chklstpop4session), menus = SelectedValues(chklstpop4menuname);
            DateTime fromdate = ReadDate(txtpop4from), todate = ReadDate(txtpop4to);
            if (!CheckChoices(lblpop4error, Chart6, ddlpop4hostel.SelectedValue != "" && sessions.Count > 0 && menus.Count > 0, "Please Select the Hostel, Session and Menu", fromdate, todate))
                return;
            Hashtable parameters = new Hashtable();
            parameters.Add("@hostel", ddlpop4hostel.SelectedValue);
            parameters.Add("@from", fromdate);
            parameters.Add("@to", todate);
            string query = "select b.dispprod_name as item,sum(a." + measure + ") as total from INV_hostel_dyindent_det a,INV_Hostel_DyIndent b"
                + " where a.index_no=b.index_no and b.Hostel_Code=@hostel and b.Hos_sessionblockcode in (" + InParameters("@session", sessions, parameters) + ")"
                + " and b.dispprod_name in (" + InParameters("@menu", menus, parameters) + ")"
                + " and b.dispprod_date between @from and @to group by b.dispprod_name order by b.dispprod_name";
            DrawTotals(Chart6, da.select_method(query, parameters, "Text").Tables[0].Rows.Cast<DataRow>()
                .Select(row => Tuple.Create(seriesName, Convert.ToString(row["item"]), Convert.ToDouble(row["total"]))).ToList());
            Chart6.Visible = Say(lblpop4error, Chart6.Series.Count > 0 ? "" : "No Records Found");
        }
        catch (Exception ex)
        {
            Say(lblpop4error, ex.Message);
        }
    }
    /// <summary>
    /// Session Menu Expenses / Strength: for the chosen hostels and sessions in the range, each menu's
    /// spending (the line totals of its indents) or strength (the students registered in the hostels
    /// it was prepared for, once an indent), one series a day, week, month or ticked weekday.
    /// </summary>
    protected void btngo6_Clcik(object sender, EventArgs e)
    {
        try
        {
            btnprintSessionMenu.Visible = false;
            List<string> hostels = SelectedValues(chklstpop6hos), sessions = SelectedValues(chklstpop6session), weekdays = SelectedValues(chklstdaycompar1);
            DateTime fromdate = ReadDate(txt_pop6fromdate), todate = ReadDate(txt_pop6todate);
            if (!CheckChoices(lblpop6error, Chart4, hostels.Count > 0 && sessions.Count > 0 && (!rdodaycompar1.Checked || weekdays.Count > 0),
                "Please Select the Hostel, Session and Day", fromdate, todate))
                return;
            Hashtable parameters = new Hashtable();
            parameters.Add("@from", fromdate);
            parameters.Add("@to", todate);
            string total = rdbstrength.Checked ? "(select count(*) from Hostel_Registration c where c.Hostel_Code=b.Hostel_Code)"
                : "(select coalesce(sum(a.linetotal),0) from INV_hostel_dyindent_det a where a.index_no=b.index_no)";
            string query = "select b.dispprod_name as item,b.dispprod_date," + total + " as total from INV_Hostel_DyIndent b"
                + " where b.Hostel_Code in (" + InParameters("@hostel", hostels, parameters) + ")"
                + " and b.Hos_sessionblockcode in (" + InParameters("@session", sessions, parameters) + ")"
                + " and b.dispprod_date between @from and @to order by b.dispprod_date,b.dispprod_name";
            DrawTotals(Chart4, ByPeriod(da.select_method(query, parameters, "Text").Tables[0], fromdate, rdopop6week.Checked, rdopop6month.Checked, rdodaycompar1.Checked, weekdays));
            btnprintSessionMenu.Visible = Chart4.Visible = Say(lblpop6error, Chart4.Series.Count > 0 ? "" : "No Records Found");
        }
        catch (Exception ex)
        {
            Say(lblpop6error, ex.Message);
        }
    }

    /// <summary>
    /// Readies a chart to be saved as an image: it gets a height when it has none.
    /// </summary>
    public Chart Chartfun(Chart chart)
    {
        if (chart.Height.IsEmpty)
            chart.Height = 400;
        return chart;
    }
    #endregion
}
