/*
 * Code-behind for a mess and hostel supply report page, covering the page-load and vendor-supply
 * parts. On the first request it fills the mess, session and hostel lists from the database and
 * sets both date boxes to today. On every request it calls ShowDayComparison. Each multi-select
 * list has a "select all" checkbox and a summary text box that the handlers keep in step. The Go
 * handler gathers the chosen vendor codes and the date range, then passes them through
 * CheckChoices and FillVendorSupply. It binds the resulting table to Chart3 and hands per-point
 * tuples to DrawTotals.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Drawing;
using System.Web.UI.DataVisualization.Charting;
public partial class inv_Hostel_performance_report_and_chart : System.Web.UI.Page
{
   
    DataTable ds1 = new DataTable();
    DAccess2 da1 = new DAccess2();
    /// <summary>
    /// Both list-binding helpers run their queries through this shared instance.
    /// </summary>
    DAccess2 dacess = new DAccess2();
    DataSet ds2 = new DataSet();
    ReuasableMethods rs = new ReuasableMethods();

    #region Chart

    /// <summary>
    /// Empties Chart3's series and auto-scaled values and removes every child control from
    /// vensupplierhistoryDiv, so a later draw starts from a blank chart and an empty container.
    /// </summary>
    private void Clear_Chart()
    {
        Chart3.Series.Clear();
        Chart3.ResetAutoValues();
        vensupplierhistoryDiv.Controls.Clear();
    }


    Chart chart = new Chart();

    string Session_item = string.Empty;
    string Session_Supplier = string.Empty;

    #endregion

    /// <summary>
    /// The lists are bound only on the first request, so the items and selections posted back are
    /// kept on later requests. ShowDayComparison sits outside that check and runs on every postback
    /// too.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // This vendor list uses MessMaster_Code as its item value, while cblitm below uses
            // MessMaster_PK for the same table, so the two lists carry different keys.
            string vendorquery = "select distinct M.MessMaster_Code,M.MessMaster_Name from MessMaster M";
            BindToDropDown(chklstpop5vendorname, vendorquery, "MessMaster_Name", "MessMaster_Code");

            string sessionquery = "select distinct Session_PK,Session_Name from Mess_SessionMaster";
            BindToDropDown(chklstsession, sessionquery, "Session_Name", "Session_PK");



            string itemquery = "select M.MessMaster_PK,M.MessMaster_Name from MessMaster M order by M.MessMaster_Name asc ";
            BindToDropDown(cblitm, itemquery, "MessMaster_Name", "MessMaster_PK");

            string cmd = "select distinct Session_PK,Session_Name from Mess_SessionMaster";
            BindDropDownList(chklstpop6session, cmd, "Session_Name", "Session_PK");
            string cmd1 = "select MessMaster_code,MessMaster_name from MessMaster";
            BindDropDownList(chklstpop6hos, cmd1, "MessMaster_name", "MessMaster_code");

            // In a custom format the "/" is the culture's date separator, which can be '-', so the
            // Replace forces slashes; the Go handler later splits these boxes on '/'.
            txtpop5from.Text = System.DateTime.Now.ToString("dd/MM/yyyy").Replace('-', '/');
            txtpop5to.Text = System.DateTime.Now.ToString("dd/MM/yyyy").Replace('-', '/');

            // The size is set in pixels on the first load only.
            Chart3.Width = 960;
            Chart3.Height = 300;
            BindSectionLists();
        }
        ShowDayComparison();
    }

    /// <summary>
    /// Select-all toggle for cblitm: checking it selects every item and shows the total, for
    /// example 8 items gives "Vendor(8)"; unchecking clears every selection and restores
    /// "--Select--".
    /// </summary>
    protected void chkitm1(object sender, EventArgs e)
    {
        if (chkitm.Checked == true)
        {
            for (int i = 0; i < cblitm.Items.Count; i++)
            {
                cblitm.Items[i].Selected = true;
            }
            txtitm.Text = "Vendor(" + (cblitm.Items.Count) + ")";
        }
        else
        {
            for (int i = 0; i < cblitm.Items.Count; i++)
            {
                cblitm.Items[i].Selected = false;
            }
            txtitm.Text = "--Select--";
        }
    }

    /// <summary>
    /// Same select-all pattern for the vendor list that the Go handler reads.
    /// </summary>
    protected void cbvendorname_CheckedChanged(object sender, EventArgs e)
    {
        if (chkpop5vendorname.Checked == true)
        {
            for (int i = 0; i < chklstpop5vendorname.Items.Count; i++)
            {
                chklstpop5vendorname.Items[i].Selected = true;
            }
            txtpop5vendorname.Text = "Vendor(" + (chklstpop5vendorname.Items.Count) + ")";
        }
        else
        {
            for (int i = 0; i < chklstpop5vendorname.Items.Count; i++)
            {
                chklstpop5vendorname.Items[i].Selected = false;
            }
            txtpop5vendorname.Text = "--Select--";
        }
    }


    protected void chksession_checkedchange(object sender, EventArgs e)
    {
        if (chksessionname.Checked == true)
        {
            for (int i = 0; i < chklstsession.Items.Count; i++)
            {
                chklstsession.Items[i].Selected = true;
            }
            txtsessionname.Text = "Session(" + chklstsession.Items.Count + ")";
        }
        else
        {
            for (int i = 0; i < chklstsession.Items.Count; i++)
            {
                chklstsession.Items[i].Selected = false;
            }
            txtsessionname.Text = "--Select--";
        }
    }

    /// <summary>
    /// Recounts the selected items after any change, since the list does not report a count itself.
    /// The two count branches write the same text. The all-selected test runs inside the loop, so
    /// the select-all box is ticked only once the count reaches the item total. For example, 3 of 3
    /// selected gives "Session(3)" with the box ticked, and 2 of 3 gives "Session(2)" with it
    /// cleared. An empty list never enters the loop, so the text stays "--Select--".
    /// </summary>
    protected void chklstsession_Change(object sender, EventArgs e)
    {
        txtsessionname.Text = "--Select--";
        chksessionname.Checked = false;
        int count = 0;
        for (int i = 0; i < chklstsession.Items.Count; i++)
        {
            if (chklstsession.Items[i].Selected == true)
            {
                count = count + 1;
                if (count == 1)
                {
                    txtsessionname.Text = "Session(" + count + ")";
                }
                else
                {
                    txtsessionname.Text = "Session(" + count + ")";
                }
            }
            if (count == 0)
            {
                txtsessionname.Text = "--Select--";
            }
            if (count == chklstsession.Items.Count)
            {
                chksessionname.Checked = true;
            }
        }
    }

    /// <summary>
    /// Same recount pattern for the hostel list and its select-all box.
    /// </summary>
    protected void chklst_pop6hostel_Change(object sender, EventArgs e)
    {
        txtpop6hos.Text = "--Select--";
        chkpop6hos.Checked = false;
        int count = 0;
        for (int i = 0; i < chklstpop6hos.Items.Count; i++)
        {
            if (chklstpop6hos.Items[i].Selected == true)
            {
                count = count + 1;
                if (count == 1)
                {
                    txtpop6hos.Text = "Hostel(" + count + ")";
                }
                else
                {
                    txtpop6hos.Text = "Hostel(" + count + ")";
                }
            }
            if (count == 0)
            {
                txtpop6hos.Text = "--Select--";
            }
            if (count == chklstpop6hos.Items.Count)
            {
                chkpop6hos.Checked = true;
            }
        }
    }

    protected void chkpop6hostel_checkedchange(object sender, EventArgs e)
    {
        if (chkpop6hos.Checked == true)
        {
            for (int i = 0; i < chklstpop6hos.Items.Count; i++)
            {
                chklstpop6hos.Items[i].Selected = true;
            }
            txtpop6hos.Text = "Hostel(" + (chklstpop6hos.Items.Count) + ")";
        }
        else
        {
            for (int i = 0; i < chklstpop6hos.Items.Count; i++)
            {
                chklstpop6hos.Items[i].Selected = false;
            }
            txtpop6hos.Text = "--Select--";
        }
    }

    /// <summary>
    /// Same recount pattern for the second session list.
    /// </summary>
    protected void chklst_pop6session_Change(object sender, EventArgs e)
    {
        txtpop6session.Text = "--Select--";
        chkpop6session.Checked = false;
        int count = 0;
        for (int i = 0; i < chklstpop6session.Items.Count; i++)
        {
            if (chklstpop6session.Items[i].Selected == true)
            {
                count = count + 1;
                if (count == 1)
                {
                    txtpop6session.Text = "Session(" + count + ")";
                }
                else
                {
                    txtpop6session.Text = "Session(" + count + ")";
                }
            }
            if (count == 0)
            {
                txtpop6session.Text = "--Select--";
            }
            if (count == chklstpop6session.Items.Count)
            {
                chkpop6session.Checked = true;
            }
        }
    }

    protected void chkpop6session_checkedchange(object sender, EventArgs e)
    {
        if (chkpop6session.Checked == true)
        {
            for (int i = 0; i < chklstpop6session.Items.Count; i++)
            {
                chklstpop6session.Items[i].Selected = true;
            }
            txtpop6session.Text = "Session(" + (chklstpop6session.Items.Count) + ")";
        }
        else
        {
            for (int i = 0; i < chklstpop6session.Items.Count; i++)
            {
                chklstpop6session.Items[i].Selected = false;
            }
            txtpop6session.Text = "--Select--";
        }
    }

    /// <summary>
    /// Same recount pattern for the day-comparison list, labelled "Day(n)".
    /// </summary>
    protected void chkklstdaycompar_selectIndex1(object sender, EventArgs e)
    {
        txtcompar1.Text = "--Select--";
        chkdaycompar1.Checked = false;
        int count = 0;
        for (int i = 0; i < chklstdaycompar1.Items.Count; i++)
        {
            if (chklstdaycompar1.Items[i].Selected == true)
            {
                count = count + 1;
                if (count == 1)
                {
                    txtcompar1.Text = "Day(" + count + ")";
                }
                else
                {
                    txtcompar1.Text = "Day(" + count + ")";
                }
            }
            if (count == 0)
            {
                txtcompar1.Text = "--Select--";
            }
            if (count == chklstdaycompar1.Items.Count)
            {
                chkdaycompar1.Checked = true;
            }
        }
    }

    /// <summary>
    /// Select-all toggle for the day-comparison list.
    /// </summary>
    protected void chdaycompar_change1(object sender, EventArgs e)
    {
        if (chkdaycompar1.Checked == true)
        {
            for (int i = 0; i < chklstdaycompar1.Items.Count; i++)
            {
                chklstdaycompar1.Items[i].Selected = true;
            }
            txtcompar1.Text = "Day(" + (chklstdaycompar1.Items.Count) + ")";
        }
        else
        {
            for (int i = 0; i < chklstdaycompar1.Items.Count; i++)
            {
                chklstdaycompar1.Items[i].Selected = false;
            }
            txtcompar1.Text = "--Select--";
        }
    }

    /// <summary>
    /// Takes any ListControl, so it serves both CheckBoxLists and DropDownLists. Clearing first
    /// stops repeated calls from appending duplicate items. textfield and valuefield must match
    /// column names in the query result.
    /// </summary>
    public void BindToDropDown(ListControl ddlname, string query, string textfield, string valuefield)
    {
        ddlname.Items.Clear();
        ddlname.DataSource = dacess.select_method_wo_parameter(query, "Text");
        ddlname.DataTextField = textfield;
        ddlname.DataValueField = valuefield;
        ddlname.DataBind();
    }

    /// <summary>
    /// Same body as BindToDropDown; either helper gives the same result.
    /// </summary>
    public void BindDropDownList(ListControl ddlname, string query, string textfield, string valuefield)
    {
        ddlname.Items.Clear();
        ddlname.DataSource = dacess.select_method_wo_parameter(query, "Text");
        ddlname.DataTextField = textfield;
        ddlname.DataValueField = valuefield;
        ddlname.DataBind();
    }

    /// <summary>
    /// This collects the selected vendors as a quoted-list fragment, reads the date range, and
    /// resets and binds the chart.
    /// </summary>
    protected void btnpop5go_Click(object sender, EventArgs e)
    {
        string vename = string.Empty;

        Chart3.Series.Clear();
        Chart3.ResetAutoValues();
        // Scrolls the X axis back to the start, and a NaN view size removes any zoom, so each run
        // shows the full axis.
        Chart3.ChartAreas["ChartArea1"].AxisX.ScaleView.Position = 0;
        Chart3.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = Double.NaN;

        // The columns are added without a type, so they hold strings; the lambda below relies on
        // this when it casts Date to string.
        DataTable dtRecords = new DataTable();
        dtRecords.Columns.Add("Hostel");
        dtRecords.Columns.Add("Session");
        dtRecords.Columns.Add("Date");
        dtRecords.Columns.Add("Count");
        // Joins the selected values with "','". For example, codes A and B give "A','B", which the
        // Split below turns back into an array. With no selection the string stays empty.
        for (int i = 0; i < chklstpop5vendorname.Items.Count; i++)
        {
            if (chklstpop5vendorname.Items[i].Selected == true)
            {
                if (vename == "")
                {
                    vename = chklstpop5vendorname.Items[i].Value;
                }
                else
                {
                    vename = vename + "','" + chklstpop5vendorname.Items[i].Value;
                }
            }
        }


        // An empty box leaves the value at DateTime.MinValue, which is what CheckChoices then
        // receives.
        DateTime dtfrom = new DateTime();
        if (txtpop5from.Text.Trim() != "")
        {
            string[] dtsplit = txtpop5from.Text.Trim().Split('/');
            // Reorders the dd/MM/yyyy pieces to MM/dd/yyyy before Convert.ToDateTime, which parses
            // with the current culture. Text with fewer than two slashes makes dtsplit[2] throw.
            dtfrom = Convert.ToDateTime(dtsplit[1] + '/' + dtsplit[0] + '/' + dtsplit[2]);
        }

        DateTime dtto = new DateTime();
        if (txtpop5to.Text.Trim() != "")
        {
            string[] dtsplit = txtpop5to.Text.Trim().Split('/');
            dtto = Convert.ToDateTime(dtsplit[1] + '/' + dtsplit[0] + '/' + dtsplit[2]);
        }

        // Stops here when CheckChoices returns false. It gets the error label, the chart, whether
        // any vendor was chosen, the message to show, and both dates.
        if (!CheckChoices(lblpop5error, Chart3, vename != "", "Please Select the Vendor", dtfrom, dtto))
            return;
        // The radio button picks which value is summed, "linetotal" when rdValue is checked and
        // "qty" otherwise. One selected vendor splits into a one-element array.
        FillVendorSupply(dtRecords, vename.Split(new[] { "','" }, StringSplitOptions.None), dtfrom, dtto, rdValue.Checked ? "linetotal" : "qty");

        Chart3.Visible = true;
        // The table holds one row per vendor, session and date in the range, with its count.
        Chart3.DataSource = dtRecords;
        Chart3.DataBind();
        DrawTotals(Chart3, dtRecords.Rows.Cast<DataRow>().Select(row => Tuple.Create(row["Hostel"] + " / " + row["Session"], (string)row["Date"], Convert.ToDouble(row["Count"]))).ToList());
    }
}
