using System.Drawing;
using System.Web.UI;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using ChartTitle = System.Web.UI.DataVisualization.Charting.Title;

public partial class inv_Hostel_performance_report_and_chart : System.Web.UI.Page
{
    /// <summary>
    /// Sets page-level settings and registers the content templates; the master page file must be
    /// assigned this early, before the master is applied.
    /// </summary>
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        Title = "";
        // The keys "head" and "MainContent" must match ContentPlaceHolder IDs in this master page,
        // or the templates have nowhere to render.
        MasterPageFile = "~/Hostelmod/hostelsite.master";
        // With event validation off, postbacks carrying values the page did not render (for
        // example from client script) are not rejected.
        EnableEventValidation = false;
        MaintainScrollPositionOnPostBack = true;
        AddContentTemplate("head", new CompiledTemplateBuilder(BuildHeadContent));
        AddContentTemplate("MainContent", new CompiledTemplateBuilder(BuildMainContent));
    }

    private static void AddHtml(IParserAccessor parser, string html)
    {
        parser.AddParsedSubObject(new LiteralControl(html));
    }

    /// <summary>
    /// The order of these calls fixes the child indexes that RenderMainContent reads by position.
    /// Inserting, removing or reordering a control here shifts every later index.
    /// </summary>
    private void BuildMainContent(Control container)
    {
        IParserAccessor parser = container;
        parser.AddParsedSubObject(BuildScriptManager1());
        parser.AddParsedSubObject(BuildDiv1());
        parser.AddParsedSubObject(BuildDiv1ItemUsed());
        parser.AddParsedSubObject(BuildDiv2ItemPurchaseHistory());
        parser.AddParsedSubObject(BuildDiv3MenuPreparationHistory());
        parser.AddParsedSubObject(BuildDiv4CostPurchaseHistory());
        parser.AddParsedSubObject(BuildDiv5VendorSupplyHistory());
        parser.AddParsedSubObject(BuildDiv6MenuExp());
        container.SetRenderMethodDelegate(RenderMainContent);
    }

    /// <summary>
    /// Renders by position: children 0 and 1 (the script manager and the first div) go outside the
    /// centre block, and children 2 through 7 go inside it. The loop bound of 8 must equal the
    /// number of children added in BuildMainContent. With fewer children, indexing throws; any
    /// extra children would not be rendered.
    /// </summary>
    private void RenderMainContent(HtmlTextWriter writer, Control container)
    {
        container.Controls[0].RenderControl(writer);
        container.Controls[1].RenderControl(writer);
        writer.Write("\r\n        <center>");
        for (int i = 2; i < 8; i++)
        {
            writer.Write("\r\n            ");
            container.Controls[i].RenderControl(writer);
        }
        writer.Write("\r\n        </center>\r\n");
    }

    /// <summary>
    /// The literal fragments are emitted between the controls in this exact order, so the table
    /// cells and rows only line up if the controls stay in their current sequence.
    /// </summary>
    private HtmlGenericControl BuildDiv6MenuExp()
    {
        HtmlGenericControl div = new HtmlGenericControl("div");
        div.ID = "div6menuexp";
        div6menuexp = div;
        IParserAccessor parser = div;
        parser.AddParsedSubObject(BuildLblPop6Hostel());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildUpp11());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildLblPop6Session());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildUpp12());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildLblPop6FormDate());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildTxtPop6FromDate());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildCalendarExtender9());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildLblToDate0());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildTxtPop6ToDate());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildCalendarExtender10());
        AddHtml(parser, "\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildRdoPop6Day());
        AddHtml(parser, "\r\n</td>\r\n<td colspan=\"2\">\r\n");
        parser.AddParsedSubObject(BuildRdoPop6Week());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildRdoPop6Month());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildRdoDayCompar1());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildUp16());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildRdbExpenses());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(BuildRdbStrength());
        AddHtml(parser, "\r\n&nbsp;&nbsp;&nbsp;\r\n");
        parser.AddParsedSubObject(BuildBtnGo6());
        AddHtml(parser, "\r\n</td>\r\n</tr>\r\n</table>\r\n<br />\r\n<center>\r\n<div>\r\n");
        parser.AddParsedSubObject(BuildLblPop6Error());
        AddHtml(parser, "\r\n</div>\r\n</center>\r\n<br />\r\n");
        parser.AddParsedSubObject(BuildMenuExpDiv());
        AddHtml(parser, "\r\n<br />\r\n");
        parser.AddParsedSubObject(BuildBtnPrintSessionMenu());
        AddHtml(parser, "\r\n<br />\r\n</center>\r\n</div>\r\n");
        return div;
    }

    private void BuildUp16Content(Control container)
    {
        IParserAccessor parser = container;
        parser.AddParsedSubObject(BuildTxtCompar1());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildP16());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildPopupControlExtender16());
        AddHtml(parser, "\r\n");
    }

    private UpdatePanel BuildUp16()
    {
        UpdatePanel panel = new UpdatePanel();
        panel.ID = "up16";
        panel.ContentTemplate = new CompiledTemplateBuilder(BuildUp16Content);
        up16 = panel;
        return panel;
    }

    /// <summary>
    /// TargetControlID and PopupControlID are resolved by ID, so renaming "txtcompar1" or "p16"
    /// breaks the popup without any compile error. Both are added in the same update panel template
    /// as this extender.
    /// </summary>
    private AjaxControlToolkit.PopupControlExtender BuildPopupControlExtender16()
    {
        AjaxControlToolkit.PopupControlExtender extender = new AjaxControlToolkit.PopupControlExtender();
        extender.ID = "PopupControlExtender16";
        extender.TargetControlID = "txtcompar1";
        extender.PopupControlID = "p16";
        extender.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        PopupControlExtender16 = extender;
        return extender;
    }

    /// <summary>
    /// Sharing GroupName "day5" with rdbstrength makes Expenses and Strength mutually exclusive in
    /// the browser.
    /// </summary>
    private RadioButton BuildRdbExpenses()
    {
        RadioButton radio = new RadioButton();
        radio.ID = "rdbExpenses";
        radio.Text = "Expenses";
        radio.GroupName = "day5";
        rdbExpenses = radio;
        return radio;
    }

    private RadioButton BuildRdbStrength()
    {
        RadioButton radio = new RadioButton();
        radio.ID = "rdbstrength";
        radio.Text = "Strength";
        radio.GroupName = "day5";
        rdbstrength = radio;
        return radio;
    }

    private Button BuildBtnGo6()
    {
        Button button = new Button();
        button.ID = "btngo6";
        button.Text = "Go";
        button.CssClass = "textbox btn";
        button.Click += btngo6_Clcik;
        btngo6 = button;
        return button;
    }

    /// <summary>
    /// Hidden until there is a message to show, so an empty error never takes up space.
    /// </summary>
    private Label BuildLblPop6Error()
    {
        Label label = new Label();
        label.ID = "lblpop6error";
        label.Visible = false;
        label.ForeColor = Color.Red;
        lblpop6error = label;
        return label;
    }

    private HtmlGenericControl BuildMenuExpDiv()
    {
        HtmlGenericControl div = new HtmlGenericControl("div");
        div.ID = "menuexpDiv";
        menuexpDiv = div;
        IParserAccessor parser = div;
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildChart4());
        AddHtml(parser, "\r\n");
        return div;
    }

    /// <summary>
    /// Hidden at first; it is shown only when code elsewhere makes it visible after the report
    /// runs. View state is kept so the chart keeps its settings across postbacks.
    /// </summary>
    private Chart BuildChart4()
    {
        Chart chart = new Chart();
        chart.ID = "Chart4";
        chart.Width = Unit.Pixel(970);
        chart.Visible = false;
        chart.Font.Names = new string[] { "Book Antiqua" };
        chart.EnableViewState = true;
        chart.Font.Size = FontUnit.Medium;

        Legend legend = new Legend();
        legend.Title = "Item Issued";
        legend.ShadowOffset = 2;
        legend.Font = new Font("Book Antiqua", 8.25f);
        chart.Legends.Add(legend);

        ChartTitle bottomTitle = new ChartTitle();
        bottomTitle.Docking = Docking.Bottom;
        bottomTitle.Text = "Menu Name";
        chart.Titles.Add(bottomTitle);

        ChartTitle leftTitle = new ChartTitle();
        leftTitle.Docking = Docking.Left;
        leftTitle.Text = "Menu Expenses";
        chart.Titles.Add(leftTitle);

        ChartArea area = new ChartArea();
        area.Name = "ChartArea1";
        area.BorderWidth = 0;
        // Each call returns a new Axis, so X and Y get separate instances. Styling one axis later
        // does not change the other.
        area.AxisY = BuildChartAxis();
        area.AxisX = BuildChartAxis();
        chart.ChartAreas.Add(area);

        Chart4 = chart;
        return chart;
    }

    private static Axis BuildChartAxis()
    {
        // This light grey is shared by the major and minor grid lines. Only the major grid is
        // drawn, because the minor grid is disabled.
        Color gridColor = Color.FromArgb(230, 230, 230);
        Axis axis = new Axis();
        axis.LineColor = Color.White;
        axis.LabelStyle = new LabelStyle { Font = new Font("Trebuchet MS", 8.25f) };
        axis.MajorGrid = new Grid { LineColor = gridColor };
        axis.MinorGrid = new Grid { Enabled = false, LineColor = gridColor };
        return axis;
    }

    /// <summary>
    /// Hidden until there is a chart to print.
    /// </summary>
    private Button BuildBtnPrintSessionMenu()
    {
        Button button = new Button();
        button.ID = "btnprintSessionMenu";
        button.Visible = false;
        button.Text = "Chart Print To PDF";
        button.Height = Unit.Pixel(30);
        button.CssClass = "btn2 textbox txtheight2";
        // The button posts back only if sessionMenuStrengthPrint returns true. If it returns
        // false, the click is cancelled on the client.
        button.OnClientClick = "return sessionMenuStrengthPrint();";
        btnprintSessionMenu = button;
        return button;
    }
}
