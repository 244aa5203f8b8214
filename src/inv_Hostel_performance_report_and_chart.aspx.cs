/*
 * Handles the hostel item purchase report page. The three picker handler pairs keep each checkbox
 * list, its Select All box and its caption box in step. btnpop2go_Click turns the selected
 * hostels, sessions, item codes and dates into one SQL query, then adds one spline series to
 * Chart2 for each indent number returned. The pie, bar and line buttons save a chart to a numbered
 * JPEG on the server and point imagechart at it. State shared across requests sits in static
 * fields: the saved-image counter and the hostel code.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Drawing;
using System.Net.Mail;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web.UI.DataVisualization.Charting;

public partial class inv_Hostel_performance_report_and_chart : System.Web.UI.Page
{
    /// <summary>
    /// Static, so one value is shared by every request and user of the page;
    /// ddlpop2hostelname_change overwrites it on each selection.
    /// </summary>
    static string hostelcode;
    DAccess2 da = new DAccess2();
    DataSet ds = new DataSet();
    /// <summary>
    /// Holds the last Go query result and is replaced on each run; its default view is filtered per
    /// indent while series are built.
    /// </summary>
    DataSet chartds = new DataSet();
    DataSet barchartds = new DataSet();
    DataSet newds = new DataSet();
    /// <summary>
    /// Static counter that numbers the saved chart images across all requests; the local count
    /// variables in the list handlers hide this field inside those methods.
    /// </summary>
    static int count = 0;
    DAccess2 d2 = new DAccess2();
    #region hostelnameselect
    /// <summary>
    /// The caption is set inside the loop, so with an empty list neither branch changes the caption
    /// text.
    /// </summary>
    protected void cbpop2hostel_checkedchange(object sender, EventArgs e)
    {
        if (cbpop2hostel.Checked == true)
        {
            for (int i = 0; i < cblpop2hostel.Items.Count; ++i)
            {
                cblpop2hostel.Items[i].Selected = true;
                txtpop2hostelname.Text = "Host Name (" + (cblpop2hostel.Items.Count) + ")";
            }
        }
        else
        {
            for (int i = 0; i < cblpop2hostel.Items.Count; ++i)
            {
                cblpop2hostel.Items[i].Selected = false;
                txtpop2hostelname.Text = "--Select--";
            }
        }
    }
    /// <summary>
    /// The Select All box ends up checked only when every item is selected. The caption shows how
    /// many are selected.
    /// </summary>
    protected void cblpop2hostel_Change(object sender, EventArgs e)
    {
        // Starts from the cleared state, so with no items or no selection the caption stays
        // "--Select--" and Select All unchecked. With 3 items and 2 selected the caption ends as
        // "Host Name (2)" and Select All unchecked; with 3 of 3 it ends checked.
        try
        {
            txtpop2hostelname.Text = "--Select--";
            cbpop2hostel.Checked = false;
            int count = 0;
            for (int i = 0; i < cblpop2hostel.Items.Count; i++)
            {
                if (cblpop2hostel.Items[i].Selected == true)
                {
                    count = count + 1;
                    cbpop2hostel.Checked = count == cblpop2hostel.Items.Count;
                    txtpop2hostelname.Text = "Host Name (" + count + ")";
                }
                else
                {
                    cbpop2hostel.Checked = false;
                }
            }
        }
        catch (Exception ex)
        {
        }
    }
    #endregion

    #region sessionSetting

    /// <summary>
    /// Same pattern as the hostel Select All handler; with two sessions, checking Select All writes
    /// the "Session Name (2)" caption that btnpop2go_Click tests.
    /// </summary>
    protected void chkpop2session_checkedchange(object sender, EventArgs e)
    {
        if (chkpop2session.Checked == true)
        {
            for (int i = 0; i < chklst_pop2session.Items.Count; ++i)
            {
                chklst_pop2session.Items[i].Selected = true;
                txtpop2sessionname.Text = "Session Name (" + (chklst_pop2session.Items.Count) + ")";
            }
        }
        else
        {
            for (int i = 0; i < chklst_pop2session.Items.Count; ++i)
            {
                chklst_pop2session.Items[i].Selected = false;
                txtpop2sessionname.Text = "--Select--";
            }
        }
    }
    /// <summary>
    /// Counts the selected sessions into the caption and checks Select All only when every session
    /// is selected; exceptions are swallowed.
    /// </summary>
    protected void chklst_pop2session_Change(object sender, EventArgs e)
    {
        try
        {
            txtpop2sessionname.Text = "--Select--";
            chkpop2session.Checked = false;
            int count = 0;
            for (int i = 0; i < chklst_pop2session.Items.Count; i++)
            {
                if (chklst_pop2session.Items[i].Selected == true)
                {
                    count = count + 1;
                    chkpop2session.Checked = count == chklst_pop2session.Items.Count;
                    txtpop2sessionname.Text = "session Name (" + count + ")";
                }
                else
                {
                    chkpop2session.Checked = false;
                }
            }
        }
        catch (Exception ex)
        {
        }
    }
    #endregion

    #region MenunameSetting

    /// <summary>
    /// Selects or clears every menu item and sets the caption to "Itemhead Name (n)" with n the
    /// item count, or to "--Select--". An empty list leaves the caption as it was.
    /// </summary>
    protected void chkpop2menuname_Change(object sender, EventArgs e)
    {
        if (chkpop2menuname.Checked == true)
        {
            for (int i = 0; i < chklst_pop2menuname.Items.Count; ++i)
            {
                chklst_pop2menuname.Items[i].Selected = true;
                txtpop2menuname.Text = "Itemhead Name (" + (chklst_pop2menuname.Items.Count) + ")";
            }
        }
        else
        {
            for (int i = 0; i < chklst_pop2menuname.Items.Count; ++i)
            {
                chklst_pop2menuname.Items[i].Selected = false;
                txtpop2menuname.Text = "--Select--";
            }
        }
    }
    /// <summary>
    /// Counts the selected menu items into the caption and checks Select All only when the count
    /// reaches the item total.
    /// </summary>
    protected void chk_lstpop2menuname_Change(object sender, EventArgs e)
    {
        try
        {
            txtpop2menuname.Text = "--Select--";
            chkpop2menuname.Checked = false;
            int count = 0;
            for (int i = 0; i < chklst_pop2menuname.Items.Count; i++)
            {
                if (chklst_pop2menuname.Items[i].Selected == true)
                {
                    count = count + 1;
                    chkpop2menuname.Checked = count == chklst_pop2menuname.Items.Count;
                    txtpop2menuname.Text = "Itemhead Name (" + count + ")";
                }
                else
                {
                    chkpop2menuname.Checked = false;
                }
            }
        }
        catch (Exception ex)
        {
        }
    }
    #endregion
    /// <summary>
    /// Builds the line chart from the selected hostels, sessions, items and dates. A failure is
    /// shown in the error label.
    /// </summary>
    protected void btnpop2go_Click(object sender, EventArgs e)
    {
        try
        {
            // Resets the visible state first, so an early return or a caught exception does not
            // leave an older chart or error showing.
            ddlpop2hosname.Visible = false;
            Chart2.Visible = false;
            lblpop2error.Visible = false;
            lblnorec.Text = "";
            string selhostelname = "";
            // Joins the selected values as a quoted SQL list with single quotes doubled: A and O'B
            // become 'A','O''B'. With nothing selected the string stays empty.
            for (int i = 0; i < cblpop2hostel.Items.Count; i++)
            {
                if (cblpop2hostel.Items[i].Selected == true)
                {
                    string hostelvalue = cblpop2hostel.Items[i].Value.Replace("'", "''");
                    if (selhostelname == "")
                        selhostelname = "'" + hostelvalue + "'";
                    else
                        selhostelname = selhostelname + ",'" + hostelvalue + "'";
                }
            }
            string selsessionname = "";
            for (int i = 0; i < chklst_pop2session.Items.Count; i++)
            {
                if (chklst_pop2session.Items[i].Selected == true)
                {
                    string sessionvalue = chklst_pop2session.Items[i].Value.Replace("'", "''");
                    if (selsessionname == "")
                        selsessionname = "'" + sessionvalue + "'";
                    else
                        selsessionname = selsessionname + ",'" + sessionvalue + "'";
                }
            }
            string selmenuname = "";
            for (int i = 0; i < chklst_pop2menuname.Items.Count; i++)
            {
                if (chklst_pop2menuname.Items[i].Selected == true)
                {
                    string menuvalue = chklst_pop2menuname.Items[i].Value.Replace("'", "''");
                    if (selmenuname == "")
                        selmenuname = "'" + menuvalue + "'";
                    else
                        selmenuname = selmenuname + ",'" + menuvalue + "'";
                }
            }
            // The day/month/year text is reordered to month/day/year before conversion: 25/12/2024
            // becomes 12/25/2024. Text with fewer than three parts throws here, and the catch
            // shows the message.
            string[] fromparts = txtpop2from.Text.Split('/');
            DateTime fromdate = Convert.ToDateTime(fromparts[1] + '/' + fromparts[0] + '/' + fromparts[2]);
            string[] toparts = txtpop2to.Text.Split('/');
            DateTime todate = Convert.ToDateTime(toparts[1] + '/' + toparts[0] + '/' + toparts[2]);
            // A From Date equal to the To Date is rejected as well, so the range must span at
            // least two days.
            if (fromdate >= todate)
            {
                lblpop2error.Text = "From Date Should not be greater than or Equal to To Date";
                lblpop2error.Visible = true;
                return;
            }
            // Reads the first row for FinStdCode '1'; an empty result throws on Rows[0] and ends
            // in the catch.
            DataSet ds = da.select_method_wo_parameter("select FinYearStart,FinYearEnd from Master_Fin_Settings where FinStdCode='1'", "text");
            string term1stdate = Convert.ToString(ds.Tables[0].Rows[0]["FinYearStart"]);
            string term1enddate = Convert.ToString(ds.Tables[0].Rows[0]["FinYearEnd"]);
            string getqty = "";
            // getqty names both the summed column and its alias, so the loops below read each
            // row's value by the same name.
            if (rdopop2Qty.Checked == true)
            {
                getqty = "qty";
            }
            else
            {
                getqty = "linetotal";
            }
            string linechartselectquery = "";
            if (txtpop2sessionname.Text == "Session Name (2)")
            {
                // Sums the chosen column per indent number, item name, item code and date, limited
                // to the selected hostels, sessions, item codes and the inclusive date range in
                // MM/dd/yyyy form, ordered by date.
                linechartselectquery = "select sum(a." + getqty + ") as " + getqty + ",CONVERT(nvarchar,a.index_no ) as index_no,b.dispprod_name,a.dispprod_code from INV_hostel_dyindent_det as a,INV_Hostel_DyIndent as b,(select distinct Hostel_Code from Hostel_Registration) as c where a.index_no=b.index_no and c.Hostel_Code=b.Hostel_Code and b.Hostel_Code in(" + selhostelname + ") and b.Hos_sessionblockcode in(" + selsessionname + ") and  dispprod_date >= '" + fromdate.ToString("MM/dd/yyyy") + "' and dispprod_date <= '" + todate.ToString("MM/dd/yyyy") + "' and a.dispprod_code in (" + selmenuname + ")  group by a.index_no,b.dispprod_name,a.dispprod_code,b.dispprod_date order by dispprod_date asc ";
            }
            else
            {
                linechartselectquery = "select sum(a." + getqty + ") as " + getqty + ",CONVERT(nvarchar,a.index_no ) as index_no,b.dispprod_name,a.dispprod_code from INV_hostel_dyindent_det as a,INV_Hostel_DyIndent as b,(select distinct Hostel_Code from Hostel_Registration) as c where a.index_no=b.index_no and c.Hostel_Code=b.Hostel_Code and b.Hostel_Code in(" + selhostelname + ") and b.Hos_sessionblockcode in(" + selsessionname + ") and dispprod_date >= '" + fromdate.ToString("MM/dd/yyyy") + "' and dispprod_date <= '" + todate.ToString("MM/dd/yyyy") + "' and a.dispprod_code in (" + selmenuname + ")  group by a.index_no,b.dispprod_name,a.dispprod_code,b.dispprod_date order by dispprod_date asc ";
            }
            chartds = da.select_method_wo_parameter(linechartselectquery, "Text");
            // Series are cleared so each Go starts only with the indents from this query.
            Chart2.Series.Clear();
            Chart2.ChartAreas[0].AxisX.TitleFont = new System.Drawing.Font("Trebuchet MS", 10, FontStyle.Bold);
            Chart2.ChartAreas[0].AxisY.TitleFont = new System.Drawing.Font("Trebuchet MS", 10, FontStyle.Bold);
            Chart2.BackColor = SystemColors.GradientInactiveCaption;
            Chart2.Titles[0].ForeColor = System.Drawing.ColorTranslator.FromHtml("#45658e");
            Chart2.Titles[1].ForeColor = System.Drawing.ColorTranslator.FromHtml("#45658e");
            Chart2.Titles[0].Font = new System.Drawing.Font("Trebuchet MS", 10, FontStyle.Bold);
            Chart2.Titles[1].Font = new System.Drawing.Font("Trebuchet MS", 10, FontStyle.Bold);
            // ElementPosition takes x, y, width and height as percentages; the plot fills the
            // whole chart, and the inner plot starts 40% from the left and 13% from the top.
            Chart2.ChartAreas[0].PlotAreaPosition = new System.Web.UI.DataVisualization.Charting.ElementPosition(0, 0, 100, 100);
            Chart2.ChartAreas[0].InnerPlotPosition = new System.Web.UI.DataVisualization.Charting.ElementPosition(40, 13, 90, 60);
            Chart2.ChartAreas[0].AxisX.LabelStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#f20013");
            Chart2.ChartAreas[0].AxisY.LabelStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#f20013");
            Chart2.ChartAreas[0].AxisX.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 10, FontStyle.Bold);
            Chart2.ChartAreas[0].AxisY.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 10, FontStyle.Bold);
            Chart2.ChartAreas[0].AxisX.LineColor = ColorTranslator.FromHtml("#00cc33");
            Chart2.ChartAreas[0].AxisY.LineColor = ColorTranslator.FromHtml("#00cc33");
            Chart2.ChartAreas[0].AxisX.LabelStyle.Angle = 90;
            // The filter is cleared first, because the distinct table below is built from the
            // default view and would otherwise keep a filter left from an earlier pass.
            chartds.Tables[0].DefaultView.RowFilter = null;
            // Distinct indent numbers, one series per number; none means the else branch reports
            // no records.
            DataTable indexNo = chartds.Tables[0].DefaultView.ToTable(true, "index_no");
            if (indexNo.Rows.Count > 0)
            {
                for (int inno = 0; inno < indexNo.Rows.Count; inno++)
                {
                    // An item name of "0" or empty skips this indent, so no series is added for
                    // it.
                    string itemname = da.GetFunctionv("select dispprod_name from INV_hostel_dyindent_det where index_no='" + Convert.ToString(indexNo.Rows[inno]["index_no"]).Replace("'", "''") + "'");
                    if (itemname == "0" || itemname == "")
                    {
                    }
                    else
                    {
                        // Each indent's series gets a random color.
                        Color color = randomcolor();
                        string result = string.Empty;
                        // The filter restricts the default view to one indent, so indentview
                        // shares that filter and shows only this indent's rows.
                        chartds.Tables[0].DefaultView.RowFilter = "index_no ='" + indexNo.Rows[inno]["index_no"] + "'";
                        DataView indentview = chartds.Tables[0].DefaultView;
                        // The series name is the menu name with spaces, hyphens and digits
                        // removed, followed by the indent number, so each indent has its own.
                        string pname = str_remove(Convert.ToString(indentview.ToTable().Rows[0]["dispprod_name"])) + " (" + indexNo.Rows[inno]["index_no"] + ")";
                        // Collects this indent's summed values, in view row order, into one
                        // comma-joined string; quantities 5 and 12.5 give "5,12.5".
                        for (int jj = 0; jj < indentview.ToTable().Rows.Count; jj++)
                        {
                            if (result == string.Empty)
                            {
                                result = Convert.ToString(indentview.ToTable().Rows[jj][getqty]);
                            }
                            else
                            {
                                result = result + "," + Convert.ToString(indentview.ToTable().Rows[jj][getqty]);
                            }
                        }
                        // Splitting restores one string per row, so values[jj] lines up with row
                        // jj of the same filtered view in the next loop.
                        string[] values = result.Split(',');
                        Chart2.Series.Add(pname);
                        Chart2.Series[pname].Sort(PointSortOrder.Descending, "X");
                        Chart2.Series[pname].ChartArea = "ChartArea1";
                        // Spline draws a smooth line through the points, and its colour and border
                        // use the same random colour.
                        Chart2.Series[pname].ChartType = SeriesChartType.Spline;
                        Chart2.Series[pname].Color = color;
                        Chart2.Series[pname].BorderWidth = 3;
                        Chart2.Series[pname].BorderColor = color;
                        Chart2.Series[pname].LabelBackColor = Color.LightYellow;
                        Chart2.Series[pname].LabelAngle = 0;
                        for (int jj = 0; jj < indentview.ToTable().Rows.Count; jj++)
                        {
                            // X is the item, Y its summed value.
                            Chart2.Series[pname].Points.AddXY(indentview.ToTable().Rows[jj]["dispprod_code"], values[jj]);
                            // A value of exactly "0.00" gets no label; every other point is
                            // labelled.
                            if (values[jj] == "0.00")
                            {
                            }
                            else
                            {
                                // The label is "(value)", formatted to two places; 12.5
                                // becomes "(12.50)".
                                Chart2.Series[pname].Points[jj].Label = "(" + String.Format("{0:0.00}", Convert.ToDouble(values[jj])) + ")";
                            }
                            Chart2.Series[pname].Points[jj].Font = new System.Drawing.Font("Book Antiqua", 9, FontStyle.Bold);
                            Chart2.Series[pname].Points[jj].LabelForeColor = System.Drawing.Color.Black;
                            Chart2.Series[pname].Points[jj].LabelBackColor = Color.LightYellow;
                        }
                    }
                }
                // The div with the chart buttons and image is shown while Chart2 itself stays
                // hidden.
                Chart2.Visible = false;
                itempurchaseDiv.Visible = true;
            }
            else
            {
                // An empty query result has no indent to draw.
                itempurchaseDiv.Visible = false;
                Chart2.Visible = false;
                lblpop2error.Visible = false;
                lblnorec.Text = "No Records Found";
            }
        }
        catch (Exception ex)
        {
            // Any exception in the run, including date parsing or an empty settings row, is shown
            // as its message in the red error label.
            lblpop2error.Text = ex.Message;
            lblpop2error.Visible = true;
        }
    }
    /// <summary>
    /// Each channel is drawn from 0 to 255 with full opacity.
    /// </summary>
    public Color randomcolor()
    {
        Random rnd = new Random();
        Color col = Color.FromArgb(rnd.Next(256), rnd.Next(256), rnd.Next(256));
        return col;
    }
    /// <summary>
    /// Removes every space, hyphen and digit. After a removal the index steps back one so the same
    /// position is checked again. "Rice 25-kg" gives "Ricekg": the space and '2' go together, then
    /// '5' and '-'.
    /// </summary>
    public string str_remove(string str)
    {
        for (int i = 0; i < str.Length; i++)
        {
            if (str[i] == ' ' || str[i] == '-' || char.IsDigit(str[i]))
            {
                str = str.Remove(i, 1);
                if (i < str.Length && (str[i] == ' ' || str[i] == '-' || char.IsDigit(str[i])))
                {
                    str = str.Remove(i, 1);
                }
                i = i - 1;
            }
        }
        return str;
    }
    #region hostelnamespread
    /// <summary>
    /// SelectedValue is empty when nothing is selected, while SelectedItem is then null and throws;
    /// the exception is swallowed after hostelcode is already set.
    /// </summary>
    protected void ddlpop2hostelname_change(object sender, EventArgs e)
    {
        try
        {
            lblpop2error.Visible = false;
            hostelcode = ddlpop2hosname.SelectedValue;
            txtpop2hostelname.Text = ddlpop2hosname.SelectedItem.Text;
        }
        catch (Exception ex)
        {
        }
    }
    #endregion
    #region piepop
    /// <summary>
    /// Chart3 is passed through Chartfun and the returned chart replaces the field before it is
    /// saved.
    /// </summary>
    protected void piepop2_Click(object sender, EventArgs e)
    {
        Chart3 = this.Chartfun(Chart3);
        Chart3.RenderType = RenderType.ImageTag;
        // The counter is static and shared; each request takes its own number from it at once. It
        // restarts at zero when the app restarts, so older files are written over.
        string imagepath = "Chart" + System.Threading.Interlocked.Increment(ref count) + ".jpeg";
        // The file is written at the request's mapped path, and imagechart gets the same relative
        // name so the page can load it.
        Chart3.SaveImage(Server.MapPath(imagepath));
        imagechart.ImageUrl = imagepath;
    }
    #endregion
    #region barchartpop
    /// <summary>
    /// Same save-and-show steps as the pie handler, using Chart1.
    /// </summary>
    protected void barchartpop2_Click(object sender, EventArgs e)
    {
        Chart1 = this.Chartfun(Chart1);
        Chart1.RenderType = RenderType.ImageTag;
        string imagepath = "Chart" + System.Threading.Interlocked.Increment(ref count) + ".jpeg";
        Chart1.SaveImage(Server.MapPath(imagepath));
        imagechart.ImageUrl = imagepath;
    }
    #endregion
    #region linepop
    /// <summary>
    /// Same save-and-show steps, applied to Chart2, the chart that btnpop2go_Click filled with
    /// series.
    /// </summary>
    protected void linepop2_Click(object sender, EventArgs e)
    {
        Chart2 = this.Chartfun(Chart2);
        Chart2.RenderType = RenderType.ImageTag;
        string imagepath = "Chart" + System.Threading.Interlocked.Increment(ref count) + ".jpeg";
        Chart2.SaveImage(Server.MapPath(imagepath));
        imagechart.ImageUrl = imagepath;
    }
    #endregion
}
