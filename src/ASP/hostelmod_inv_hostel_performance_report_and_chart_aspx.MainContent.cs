/*
 * Builds the control tree for a page's MainContent area: a report-section menu and six report
 * sections, each with filters, a Go button and a hidden result chart. FrameworkInitialize sets
 * page options and registers the content templates. BuildMainContent then creates the script
 * manager, the menu div and the six sections as children of the content container, and installs
 * RenderMainContent to write them in a fixed layout. Each Build method creates one control, stores
 * it in the page field of the same name so event handlers can reach it, and returns it to the
 * parent builder. Markup between controls is added as literal controls, so the order of the add
 * calls is the order of the rendered HTML.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using ChartTitle = System.Web.UI.DataVisualization.Charting.Title;

namespace ASP
{
public partial class hostelmod_inv_hostel_performance_report_and_chart_aspx : global::inv_Hostel_performance_report_and_chart, System.Web.IHttpHandler
{
    protected override void FrameworkInitialize()
    {
        // The base initialization runs first; the settings below then override what it set.
        base.FrameworkInitialize();
        Title = "";
        MasterPageFile = "~/Hostelmod/hostelsite.master";
        // With event validation off, postbacks whose values differ from what the page rendered are
        // not rejected; the many auto-posting lists and checkboxes here post back often.
        EnableEventValidation = false;
        // Keeps the browser's scroll position after each of the many auto postbacks triggered by
        // the checkboxes and radio buttons.
        MaintainScrollPositionOnPostBack = true;
        // Each key must match a ContentPlaceHolder ID in the master page. The builder runs only
        // when the master instantiates that placeholder's content.
        AddContentTemplate("head", new CompiledTemplateBuilder(__BuildControlContent1));
        AddContentTemplate("MainContent", new CompiledTemplateBuilder(BuildMainContent));
    }

    /// <summary>
    /// Static markup becomes a LiteralControl child. A tag opened in one call is often closed in a
    /// later call, after the controls between them.
    /// </summary>
    private static void AddHtml(IParserAccessor parser, string html)
    {
        parser.AddParsedSubObject(new LiteralControl(html));
    }

    private void BuildMainContent(Control container)
    {
        // The container is used through IParserAccessor so children are added the same way the
        // markup parser would add them, in this order.
        IParserAccessor parser = container;
        // The script manager is added before any UpdatePanel or Ajax extender in the sections
        // below, which need it earlier in the tree.
        parser.AddParsedSubObject(__BuildControlScriptManager1());
        parser.AddParsedSubObject(__BuildControlDiv1());
        parser.AddParsedSubObject(__BuildControldiv1itemused());
        parser.AddParsedSubObject(__BuildControldiv2Itempurchasehty());
        parser.AddParsedSubObject(__BuildControldiv3menumenuprehty());
        parser.AddParsedSubObject(__BuildControldiv4costpurhty());
        parser.AddParsedSubObject(BuildDiv5VendorSupplyHistory());
        parser.AddParsedSubObject(BuildDiv6MenuExp());
        // Replaces default child rendering, so RenderMainContent alone decides layout. It
        // addresses children by index, so changing the add order above changes the layout.
        container.SetRenderMethodDelegate(RenderMainContent);
    }

    /// <summary>
    /// Renders by position: children 0 and 1 (the script manager and the first div) go outside the
    /// centre block, and the rest, the six report sections, go inside it.
    /// </summary>
    private void RenderMainContent(HtmlTextWriter writer, Control container)
    {
        // Index 0 is the script manager from BuildMainContent; it is written before the Reports
        // link.
        container.Controls[0].RenderControl(writer);
        // Div1, the section buttons, starts hidden; this link opens and closes it.
        writer.Write("<a href=\"#\" onclick=\"var d=document.getElementById('" + Div1.ClientID
            + "');d.style.display=d.style.display=='none'?'block':'none';return false;\">Reports</a>");
        container.Controls[1].RenderControl(writer);
        writer.Write("\r\n        <center>");
        // With the eight children added in BuildMainContent, i runs from 2 to 7, covering the six
        // section divs. Any child added later would also fall inside the centre block.
        for (int i = 2; i < container.Controls.Count; i++)
        {
            writer.Write("\r\n            ");
            container.Controls[i].RenderControl(writer);
        }
        writer.Write("\r\n        </center>\r\n");
    }

    private HtmlGenericControl BuildDiv6MenuExp()
    {
        HtmlGenericControl div = new HtmlGenericControl("div");
        div.ID = "div6menuexp";
        // The page field is set before children are added, so it refers to this div even while it
        // is being filled.
        div6menuexp = div;
        IParserAccessor parser = div;
        AddHtml(parser, "\r\n<div>\r\n<center>\r\n<table class=\"maintablestyle\">\r\n<tr>\r\n<td>\r\n");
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
        // The calendar extender added right after targets this box by its ID string, so both IDs
        // must stay in step.
        parser.AddParsedSubObject(BuildTxtPop6FromDate());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildCalendarExtender9());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        // The To Date label, box and calendar share one cell, unlike the From Date label, which
        // has its own.
        parser.AddParsedSubObject(BuildLblToDate0());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildTxtPop6ToDate());
        AddHtml(parser, "\r\n");
        parser.AddParsedSubObject(BuildCalendarExtender10());
        AddHtml(parser, "\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n");
        // The period radios fill the start of the second row; the Day Comparison picker follows in
        // the next cell.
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
        // Non-breaking spaces separate the Strength radio from the Go button in the same cell.
        AddHtml(parser, "\r\n&nbsp;&nbsp;&nbsp;\r\n");
        parser.AddParsedSubObject(BuildBtnGo6());
        AddHtml(parser, "\r\n</td>\r\n</tr>\r\n</table>\r\n<br />\r\n<center>\r\n<div>\r\n");
        // The error label starts hidden in a centred div between the filter table and the chart.
        parser.AddParsedSubObject(BuildLblPop6Error());
        AddHtml(parser, "\r\n</div>\r\n</center>\r\n<br />\r\n");
        parser.AddParsedSubObject(BuildMenuExpDiv());
        AddHtml(parser, "\r\n<br />\r\n");
        parser.AddParsedSubObject(BuildBtnPrintSessionMenu());
        AddHtml(parser, "\r\n<br />\r\n</center>\r\n</div>\r\n");
        return div;
    }

    /// <summary>
    /// The vendor supply section, assembled in the order of its markup from the generated builders.
    /// </summary>
    private HtmlGenericControl BuildDiv5VendorSupplyHistory()
    {
        HtmlGenericControl div = new HtmlGenericControl("div");
        div.ID = "div5vensuphty";
        div5vensuphty = div;
        IParserAccessor parser = div;
        AddHtml(parser, "\r\n<center>\r\n<table class=\"maintablestyle\">\r\n<tr>\r\n<td>\r\n");
        parser.AddParsedSubObject(__BuildControllblpop5vendorName());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(__BuildControlupp9());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(__BuildControllblitm());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(__BuildControlUpdatePanel1());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(__BuildControllblpop5from());
        AddHtml(parser, "\r\n</td>\r\n<td colspan=\"3\">\r\n");
        // From box, calendar, To label, To box and calendar all go into one three-column cell with
        // no markup between them.
        parser.AddParsedSubObject(__BuildControltxtpop5from());
        parser.AddParsedSubObject(__BuildControlCalendarExtender7());
        parser.AddParsedSubObject(__BuildControllblpop5to());
        parser.AddParsedSubObject(__BuildControltxtpop5to());
        parser.AddParsedSubObject(__BuildControlCalendarExtender8());
        AddHtml(parser, "\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n");
        parser.AddParsedSubObject(__BuildControlrdQunatity());
        AddHtml(parser, "\r\n</td>\r\n<td>\r\n");
        parser.AddParsedSubObject(__BuildControlrdValue());
        // The Go button shares the cell with the Value option, since no literal is added between
        // them.
        parser.AddParsedSubObject(__BuildControlbtnpop5go());
        AddHtml(parser, "\r\n</td>\r\n</tr>\r\n</table>\r\n<center>\r\n<div>\r\n");
        parser.AddParsedSubObject(__BuildControllblpop5error());
        AddHtml(parser, "\r\n</div>\r\n<br />\r\n");
        parser.AddParsedSubObject(__BuildControlvensupplierhistoryDiv());
        AddHtml(parser, "\r\n</center>\r\n</center>\r\n");
        return div;
    }

    private Label BuildLabel(string id, string text)
    {
        Label label = new Label();
        label.ID = id;
        label.Text = text;
        return label;
    }

    /// <summary>
    /// The assignment and the return happen in one expression, so the page field and the returned
    /// control are the same object.
    /// </summary>
    private Label BuildLblPop6Hostel() { return lblpop6hostel = BuildLabel("lblpop6hostel", "Mess Name"); }
    private Label BuildLblPop6Session() { return lblpop6session = BuildLabel("lblpop6session", "Session Name"); }
    private Label BuildLblPop6FormDate() { return lblpop6formdate = BuildLabel("lblpop6formdate", "From Date"); }
    private Label BuildLblToDate0() { return lbltodate0 = BuildLabel("lbltodate0", "To Date"); }

    /// <summary>
    /// A multi-select picker: a read-only caption box, and a panel with "Select All" and the list,
    /// which the popup extender opens under the box.
    /// </summary>
    private UpdatePanel BuildPicker(string panelId, TextBox textBox, Panel popupPanel, CheckBox selectAll, CheckBoxList list, AjaxControlToolkit.PopupControlExtender extender)
    {
        // The box shows "--Select--" until a choice is made; it only anchors the popup.
        textBox.CssClass = "textbox textbox1";
        textBox.Width = Unit.Pixel(150);
        textBox.Height = Unit.Pixel(20);
        textBox.Text = "--Select--";
        popupPanel.CssClass = "multxtpanel";
        selectAll.Text = "Select All";
        selectAll.AutoPostBack = true;
        list.AutoPostBack = true;
        // Select All is added before the list so it renders above it inside the popup panel.
        popupPanel.Controls.Add(selectAll);
        popupPanel.Controls.Add(list);
        // The extender points at the box and panel by ID, so both IDs must be set before this
        // call, as BuildUpp11 and BuildUpp12 do in their initializers.
        extender.TargetControlID = textBox.ID;
        extender.PopupControlID = popupPanel.ID;
        extender.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        UpdatePanel panel = new UpdatePanel();
        panel.ID = panelId;
        // The template adds the already-built controls when the UpdatePanel instantiates its
        // content, so postbacks from the checkboxes can refresh just this panel. The extender
        // comes last, after the controls it references.
        panel.ContentTemplate = new CompiledTemplateBuilder(container =>
        {
            container.Controls.Add(textBox);
            container.Controls.Add(popupPanel);
            container.Controls.Add(extender);
        });
        return panel;
    }

    private UpdatePanel BuildUpp11()
    {
        txtpop6hos = new TextBox { ID = "txtpop6hos" };
        // The hostel popup is 200 pixels high and 150 wide, while the session popup below is 150
        // high and 200 wide.
        p11 = new Panel { ID = "p11", Height = Unit.Pixel(200), Width = Unit.Pixel(150) };
        chkpop6hos = new CheckBox { ID = "chkpop6hos" };
        chkpop6hos.CheckedChanged += chkpop6hostel_checkedchange;
        chklstpop6hos = new CheckBoxList { ID = "chklstpop6hos" };
        chklstpop6hos.SelectedIndexChanged += chklst_pop6hostel_Change;
        pop11 = new AjaxControlToolkit.PopupControlExtender { ID = "pop11" };
        // The finished UpdatePanel is stored in upp11, and its inner controls are already in their
        // own fields.
        upp11 = BuildPicker("upp11", txtpop6hos, p11, chkpop6hos, chklstpop6hos, pop11);
        return upp11;
    }

    private UpdatePanel BuildUpp12()
    {
        txtpop6session = new TextBox { ID = "txtpop6session" };
        p12 = new Panel { ID = "p12", Height = Unit.Pixel(150), Width = Unit.Pixel(200) };
        chkpop6session = new CheckBox { ID = "chkpop6session" };
        chkpop6session.CheckedChanged += chkpop6session_checkedchange;
        chklstpop6session = new CheckBoxList { ID = "chklstpop6session" };
        chklstpop6session.SelectedIndexChanged += chklst_pop6session_Change;
        pop6 = new AjaxControlToolkit.PopupControlExtender { ID = "pop6" };
        upp12 = BuildPicker("upp12", txtpop6session, p12, chkpop6session, chklstpop6session, pop6);
        return upp12;
    }

    private TextBox BuildDateBox(string id)
    {
        // Date boxes are not read-only, so a date can be typed as well as picked from the
        // calendar.
        TextBox textBox = new TextBox();
        textBox.ID = id;
        textBox.Width = Unit.Pixel(80);
        textBox.CssClass = "textbox textbox1";
        return textBox;
    }

    private AjaxControlToolkit.CalendarExtender BuildCalendar(string id, string targetId)
    {
        AjaxControlToolkit.CalendarExtender extender = new AjaxControlToolkit.CalendarExtender();
        extender.ID = id;
        extender.TargetControlID = targetId;
        extender.CssClass = "cal_Theme1 ajax__calendar_active";
        // The calendar writes dates as two-digit day, two-digit month and four-digit year
        // separated by slashes, so code reading these boxes must parse that order.
        extender.Format = "dd/MM/yyyy";
        return extender;
    }

    private TextBox BuildTxtPop6FromDate() { return txt_pop6fromdate = BuildDateBox("txt_pop6fromdate"); }
    private TextBox BuildTxtPop6ToDate() { return txt_pop6todate = BuildDateBox("txt_pop6todate"); }
    /// <summary>
    /// The target is given as a literal ID string that must equal the one BuildTxtPop6FromDate
    /// uses.
    /// </summary>
    private AjaxControlToolkit.CalendarExtender BuildCalendarExtender9() { return CalendarExtender9 = BuildCalendar("CalendarExtender9", "txt_pop6fromdate"); }
    private AjaxControlToolkit.CalendarExtender BuildCalendarExtender10() { return CalendarExtender10 = BuildCalendar("CalendarExtender10", "txt_pop6todate"); }

    /// <summary>
    /// The four period choices share GroupName "day1", and each posts back when chosen.
    /// </summary>
    private RadioButton BuildPeriodRadio(string id, string text)
    {
        RadioButton radio = new RadioButton();
        radio.ID = id;
        radio.Text = text;
        // Radio buttons with the same GroupName render with one HTML name, so the browser allows
        // only one of the four to be checked.
        radio.GroupName = "day1";
        radio.AutoPostBack = true;
        return radio;
    }

    private RadioButton BuildRdoPop6Day() { return rdopop6day = BuildPeriodRadio("rdopop6day", "Daywise"); }
    private RadioButton BuildRdoPop6Week() { return rdopop6week = BuildPeriodRadio("rdopop6week", "Weekwise"); }
    private RadioButton BuildRdoPop6Month() { return rdopop6month = BuildPeriodRadio("rdopop6month", "Monthwise"); }
    private RadioButton BuildRdoDayCompar1() { return rdodaycompar1 = BuildPeriodRadio("rdodaycompar1", "Day Comparsion"); }

    /// <summary>
    /// Hidden with its panel until Day Comparison is chosen.
    /// </summary>
    private TextBox BuildTxtCompar1()
    {
        TextBox textBox = new TextBox();
        textBox.ID = "txtcompar1";
        textBox.Visible = false;
        textBox.Width = Unit.Pixel(110);
        textBox.Height = Unit.Pixel(20);
        textBox.CssClass = "textbox textbox1";
        // Read-only so its text changes only through server code, not by typing; it shows
        // "--Select--" until then.
        textBox.ReadOnly = true;
        textBox.Text = "--Select--";
        txtcompar1 = textBox;
        return textBox;
    }

    /// <summary>
    /// The weekday list; its values run from 0 for Monday to 6 for Sunday.
    /// </summary>
    private Panel BuildP16()
    {
        Panel panel = new Panel();
        panel.ID = "p16";
        panel.CssClass = "multxtpanel";
        panel.Height = Unit.Pixel(200);
        panel.Width = Unit.Pixel(150);
        // The panel, with its Select All box and weekday list, starts hidden, as does txtcompar1.
        panel.Visible = false;
        chkdaycompar1 = new CheckBox { ID = "chkdaycompar1", Text = "Select All", AutoPostBack = true };
        chkdaycompar1.CheckedChanged += chdaycompar_change1;
        chklstdaycompar1 = new CheckBoxList { ID = "chklstdaycompar1", AutoPostBack = true };
        string[] days = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
        // The value is the loop index as text, e.g. Thursday at index 3 gets value "3".
        for (int i = 0; i < days.Length; i++)
            chklstdaycompar1.Items.Add(new ListItem(days[i], i.ToString()));
        chklstdaycompar1.SelectedIndexChanged += chkklstdaycompar_selectIndex1;
        panel.Controls.Add(chkdaycompar1);
        panel.Controls.Add(chklstdaycompar1);
        p16 = panel;
        return panel;
    }

    private void BuildUp16Content(Control container)
    {
        IParserAccessor parser = container;
        // Same order as a picker: caption box, popup panel, then the extender that refers to both
        // by ID.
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

    private AjaxControlToolkit.PopupControlExtender BuildPopupControlExtender16()
    {
        AjaxControlToolkit.PopupControlExtender extender = new AjaxControlToolkit.PopupControlExtender();
        extender.ID = "PopupControlExtender16";
        // These literal IDs must match the IDs set in BuildTxtCompar1 and BuildP16.
        extender.TargetControlID = "txtcompar1";
        extender.PopupControlID = "p16";
        extender.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        PopupControlExtender16 = extender;
        return extender;
    }

    private RadioButton BuildRdbExpenses()
    {
        RadioButton radio = new RadioButton();
        radio.ID = "rdbExpenses";
        radio.Text = "Expenses";
        // The Expenses and Strength radios form a separate group, "day5", from the period choices.
        // They do not post back, so their choice is read when Go is clicked.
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
        // The Click handler is wired here, so btngo6_Clcik runs on the postback from this button.
        button.Click += btngo6_Clcik;
        btngo6 = button;
        return button;
    }

    private Label BuildLblPop6Error()
    {
        Label label = new Label();
        label.ID = "lblpop6error";
        // Starts hidden; it is only seen if server code later makes it visible.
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
        // The chart is this div's only control, between two literal line breaks.
        parser.AddParsedSubObject(BuildChart4());
        AddHtml(parser, "\r\n");
        return div;
    }

    private Chart BuildChart4()
    {
        // The legend is titled "Item Issued", and the bottom and left titles read "Menu Name" and
        // "Menu Expenses".
        Chart4 = BuildReportChart("Chart4", "Item Issued", "Menu Name", "Menu Expenses");
        return Chart4;
    }

    /// <summary>
    /// A section's result chart, hidden until its Go draws it, with its legend and its two axis titles.
    /// </summary>
    private Chart BuildReportChart(string id, string legendTitle, string bottomText, string leftText)
    {
        Chart chart = new Chart();
        chart.ID = id;
        chart.Width = Unit.Pixel(970);
        // Hidden charts are not rendered, so nothing is drawn until server code sets Visible to
        // true after binding data.
        chart.Visible = false;
        chart.Font.Names = new string[] { "Book Antiqua" };
        // View state stays on for the chart, so its settings carry across postbacks.
        chart.EnableViewState = true;
        chart.Font.Size = FontUnit.Medium;

        Legend legend = new Legend();
        legend.Title = legendTitle;
        legend.ShadowOffset = 2;
        legend.Font = new Font("Book Antiqua", 8.25f);
        chart.Legends.Add(legend);

        ChartTitle bottomTitle = new ChartTitle();
        // A chart Title docked at the bottom edge of the chart image, not an axis title set on the
        // axis itself.
        bottomTitle.Docking = Docking.Bottom;
        bottomTitle.Text = bottomText;
        chart.Titles.Add(bottomTitle);

        ChartTitle leftTitle = new ChartTitle();
        leftTitle.Docking = Docking.Left;
        leftTitle.Text = leftText;
        chart.Titles.Add(leftTitle);

        ChartArea area = new ChartArea();
        // Series that name a chart area must use "ChartArea1" to be drawn here.
        area.Name = "ChartArea1";
        area.BorderWidth = 0;
        // Each axis gets its own object from a separate BuildChartAxis call.
        area.AxisY = BuildChartAxis();
        area.AxisX = BuildChartAxis();
        chart.ChartAreas.Add(area);
        return chart;
    }

    /// <summary>
    /// The result of a section whose markup had none: its chart in a div, like menuexpDiv.
    /// </summary>
    private HtmlGenericControl BuildResultDiv(string id, Chart chart)
    {
        HtmlGenericControl div = new HtmlGenericControl("div");
        div.ID = id;
        // The chart is added through the Controls collection; no literal markup surrounds it.
        div.Controls.Add(chart);
        return div;
    }

    private HtmlGenericControl BuildMenuPrepDiv()
    {
        Chart5 = BuildReportChart("Chart5", "Date", "Menu Name", "Times Prepared");
        // The chart is built first, so Chart5 is set before the div that holds it is stored in
        // menuprepDiv.
        return menuprepDiv = BuildResultDiv("menuprepDiv", Chart5);
    }

    private HtmlGenericControl BuildCostPurDiv()
    {
        // The left title "Quantity / Value" covers both measures, and the legend is titled
        // "Measure".
        Chart6 = BuildReportChart("Chart6", "Measure", "Menu Name", "Quantity / Value");
        return costpurDiv = BuildResultDiv("costpurDiv", Chart6);
    }

    private Button BuildBtnPrintSessionMenu()
    {
        Button button = new Button();
        button.ID = "btnprintSessionMenu";
        // Hidden at first, like Chart4, which it prints.
        button.Visible = false;
        button.Text = "Chart Print To PDF";
        button.Height = Unit.Pixel(30);
        button.CssClass = "btn2 textbox txtheight2";
        // The client function's return value decides the postback: false cancels it, true lets the
        // button post back.
        button.OnClientClick = "return sessionMenuStrengthPrint();";
        btnprintSessionMenu = button;
        return button;
    }
}
}
