/*
 * Builds the filter and chart controls for the hostel item purchase report. Hostel, session and
 * menu each get a read-only caption box inside an UpdatePanel, with a Select All checkbox and a
 * checkbox list in a panel that a PopupControlExtender drops below the box. Each builder stores
 * its control in the matching page field before setting it up, so the code-behind handlers wired
 * here can read and change the same instances. Together with the date boxes, the Quantity/Value
 * radios and the Go button, these controls feed btnpop2go_Click. That handler fills Chart2, which
 * sits in itempurchaseDiv with three image buttons and the image they show.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Charting = System.Web.UI.DataVisualization.Charting;

namespace ASP
{
    public partial class hostelmod_inv_hostel_performance_report_and_chart_aspx : global::inv_Hostel_performance_report_and_chart, System.Web.IHttpHandler
    {
        #region hostel popup
        /// <summary>
        /// Read-only, so the caption changes only through the select-all and list handlers, which
        /// reset it to the same "--Select--" text shown here when nothing is chosen.
        /// </summary>
        private TextBox __BuildControltxtpop2hostelname()
        {
            TextBox textBox = new TextBox();
            txtpop2hostelname = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtpop2hostelname";
            textBox.CssClass = "textbox textbox1";
            textBox.Width = Unit.Pixel(130);
            textBox.ReadOnly = true;
            textBox.Height = Unit.Pixel(20);
            textBox.Text = "--Select--";
            return textBox;
        }
        /// <summary>
        /// AutoPostBack makes each toggle post back at once and run cbpop2hostel_checkedchange,
        /// which selects or clears every list item.
        /// </summary>
        private CheckBox __BuildControlcbpop2hostel()
        {
            CheckBox checkBox = new CheckBox();
            cbpop2hostel = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cbpop2hostel";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cbpop2hostel_checkedchange;
            return checkBox;
        }
        /// <summary>
        /// The list is built empty; its items must be added before the popup has anything to pick.
        /// Each change posts back to cblpop2hostel_Change so the caption count and the Select All
        /// state stay in step.
        /// </summary>
        private CheckBoxList __BuildControlcblpop2hostel()
        {
            CheckBoxList checkBoxList = new CheckBoxList();
            cblpop2hostel = checkBoxList;
            checkBoxList.ApplyStyleSheetSkin(this);
            checkBoxList.ID = "cblpop2hostel";
            checkBoxList.AutoPostBack = true;
            checkBoxList.SelectedIndexChanged += cblpop2hostel_Change;
            return checkBoxList;
        }
        /// <summary>
        /// The Select All checkbox is added before the list, so it renders above the items inside
        /// the fixed 150 by 200 pixel popup panel.
        /// </summary>
        private Panel __BuildControlPanel1()
        {
            Panel panel = new Panel();
            Panel1 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel1";
            panel.Height = Unit.Pixel(200);
            panel.Width = Unit.Pixel(150);
            panel.CssClass = "multxtpanel";
            panel.Controls.Add(__BuildControlcbpop2hostel());
            panel.Controls.Add(__BuildControlcblpop2hostel());
            return panel;
        }
        /// <summary>
        /// The extender finds its target and popup by ID string, so these IDs must match the IDs
        /// given to the caption box and to Panel1. Renaming either control without updating this
        /// one leaves the popup unattached.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender3()
        {
            AjaxControlToolkit.PopupControlExtender popup = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender3 = popup;
            popup.TemplateControl = this;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "PopupControlExtender3";
            popup.TargetControlID = "txtpop2hostelname";
            popup.PopupControlID = "Panel1";
            popup.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return popup;
        }
        /// <summary>
        /// Called through the UpdatePanel's content template with that template's container, so the
        /// caption, the panel and the extender are created when the template is instantiated.
        /// </summary>
        private void BuildHostelPopupTemplate(Control container)
        {
            container.Controls.Add(__BuildControltxtpop2hostelname());
            container.Controls.Add(__BuildControlPanel1());
            container.Controls.Add(__BuildControlPopupControlExtender3());
        }
        /// <summary>
        /// Putting the picker in an UpdatePanel lets the AutoPostBack checkbox and list refresh
        /// just this region under partial rendering, instead of the whole page.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel2()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel2 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildHostelPopupTemplate);
            updatePanel.ID = "UpdatePanel2";
            return updatePanel;
        }
        /// <summary>
        /// Hidden when built, and hidden again by btnpop2go_Click. When it is shown, a new
        /// selection runs ddlpop2hostelname_change, which copies the chosen text into the hostel
        /// caption box.
        /// </summary>
        private DropDownList __BuildControlddlpop2hosname()
        {
            DropDownList dropDown = new DropDownList();
            ddlpop2hosname = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlpop2hosname";
            dropDown.Visible = false;
            dropDown.CssClass = "textbox ddlstyle";
            dropDown.AutoPostBack = true;
            dropDown.Width = Unit.Pixel(160);
            dropDown.Height = Unit.Pixel(30);
            dropDown.SelectedIndexChanged += ddlpop2hostelname_change;
            return dropDown;
        }
        #endregion

        #region session popup
        private Label __BuildControllblpop2sessionname()
        {
            Label label = new Label();
            lblpop2sessionname = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpop2sessionname";
            label.Text = "Session Name";
            return label;
        }
        /// <summary>
        /// Same pattern as the hostel picker; chkpop2session_checkedchange and
        /// chklst_pop2session_Change write the "Session Name (n)" caption that btnpop2go_Click
        /// compares against.
        /// </summary>
        private TextBox __BuildControltxtpop2sessionname()
        {
            TextBox textBox = new TextBox();
            txtpop2sessionname = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtpop2sessionname";
            textBox.CssClass = "textbox textbox1";
            textBox.Width = Unit.Pixel(130);
            textBox.ReadOnly = true;
            textBox.Height = Unit.Pixel(20);
            textBox.Text = "--Select--";
            return textBox;
        }
        /// <summary>
        /// Posts back to chkpop2session_checkedchange, which selects or clears every session item.
        /// </summary>
        private CheckBox __BuildControlchkpop2session()
        {
            CheckBox checkBox = new CheckBox();
            chkpop2session = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chkpop2session";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += chkpop2session_checkedchange;
            return checkBox;
        }
        /// <summary>
        /// Each selected session value is quoted into the session code list that btnpop2go_Click
        /// passes to the query.
        /// </summary>
        private CheckBoxList __BuildControlchklst_pop2session()
        {
            CheckBoxList checkBoxList = new CheckBoxList();
            chklst_pop2session = checkBoxList;
            checkBoxList.ApplyStyleSheetSkin(this);
            checkBoxList.ID = "chklst_pop2session";
            checkBoxList.AutoPostBack = true;
            checkBoxList.SelectedIndexChanged += chklst_pop2session_Change;
            return checkBoxList;
        }
        private Panel __BuildControlp3()
        {
            Panel panel = new Panel();
            p3 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "p3";
            panel.Height = Unit.Pixel(200);
            panel.Width = Unit.Pixel(150);
            panel.CssClass = "multxtpanel";
            panel.Controls.Add(__BuildControlchkpop2session());
            panel.Controls.Add(__BuildControlchklst_pop2session());
            return panel;
        }
        /// <summary>
        /// Linked by ID to txtpop2sessionname and p3; both strings must follow any rename of those
        /// controls.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlPop3()
        {
            AjaxControlToolkit.PopupControlExtender popup = new AjaxControlToolkit.PopupControlExtender();
            Pop3 = popup;
            popup.TemplateControl = this;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "Pop3";
            popup.TargetControlID = "txtpop2sessionname";
            popup.PopupControlID = "p3";
            popup.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return popup;
        }
        private void BuildSessionPopupTemplate(Control container)
        {
            container.Controls.Add(__BuildControltxtpop2sessionname());
            container.Controls.Add(__BuildControlp3());
            container.Controls.Add(__BuildControlPop3());
        }
        /// <summary>
        /// Wraps the session picker so its postbacks refresh only this region under partial
        /// rendering.
        /// </summary>
        private UpdatePanel __BuildControlupp3()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            upp3 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildSessionPopupTemplate);
            updatePanel.ID = "upp3";
            return updatePanel;
        }
        #endregion

        #region date range
        private Label __BuildControllblpop2from()
        {
            Label label = new Label();
            lblpop2from = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpop2from";
            label.Text = "From Date";
            return label;
        }
        /// <summary>
        /// Free text box; the calendar below fills it, and btnpop2go_Click splits its text on '/'
        /// as day/month/year.
        /// </summary>
        private TextBox __BuildControltxtpop2from()
        {
            TextBox textBox = new TextBox();
            txtpop2from = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtpop2from";
            textBox.Width = Unit.Pixel(80);
            textBox.CssClass = "textbox textbox1";
            return textBox;
        }
        /// <summary>
        /// The dd/MM/yyyy format must match the parsing in btnpop2go_Click. That code swaps the
        /// first two parts, so 05/03/2024 becomes 03/05/2024 before conversion; any other format
        /// would be read wrongly or throw.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1()
        {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender1 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender1";
            calendar.TargetControlID = "txtpop2from";
            calendar.CssClass = "cal_Theme1 ajax__calendar_active";
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }
        private Label __BuildControllblpop2to()
        {
            Label label = new Label();
            lblpop2to = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpop2to";
            label.Text = "To Date";
            return label;
        }
        private TextBox __BuildControltxtpop2to()
        {
            TextBox textBox = new TextBox();
            txtpop2to = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtpop2to";
            textBox.Width = Unit.Pixel(80);
            textBox.CssClass = "textbox textbox1";
            return textBox;
        }
        /// <summary>
        /// Same format rule as the From Date calendar; btnpop2go_Click rejects a To Date on or
        /// before the From Date.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2()
        {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender2 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender2";
            calendar.TargetControlID = "txtpop2to";
            calendar.CssClass = "cal_Theme1 ajax__calendar_active";
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }
        #endregion

        #region menu popup
        private Label __BuildControllblpop2menuname()
        {
            Label label = new Label();
            lblpop2menuname = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpop2menuname";
            label.Text = "Menu Name";
            return label;
        }
        /// <summary>
        /// Caption for the menu picker; chkpop2menuname_Change and chk_lstpop2menuname_Change set
        /// it to "Itemhead Name (n)" or "--Select--".
        /// </summary>
        private TextBox __BuildControltxtpop2menuname()
        {
            TextBox textBox = new TextBox();
            txtpop2menuname = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtpop2menuname";
            textBox.CssClass = "textbox textbox1";
            textBox.Width = Unit.Pixel(130);
            textBox.ReadOnly = true;
            textBox.Height = Unit.Pixel(20);
            textBox.Text = "--Select--";
            return textBox;
        }
        private CheckBox __BuildControlchkpop2menuname()
        {
            CheckBox checkBox = new CheckBox();
            chkpop2menuname = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chkpop2menuname";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += chkpop2menuname_Change;
            return checkBox;
        }
        /// <summary>
        /// Selected values are matched against the item code column in the Go query, so the item
        /// values must be item codes.
        /// </summary>
        private CheckBoxList __BuildControlchklst_pop2menuname()
        {
            CheckBoxList checkBoxList = new CheckBoxList();
            chklst_pop2menuname = checkBoxList;
            checkBoxList.ApplyStyleSheetSkin(this);
            checkBoxList.ID = "chklst_pop2menuname";
            checkBoxList.AutoPostBack = true;
            checkBoxList.SelectedIndexChanged += chk_lstpop2menuname_Change;
            return checkBoxList;
        }
        private Panel __BuildControlp4()
        {
            Panel panel = new Panel();
            p4 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "p4";
            panel.Height = Unit.Pixel(200);
            panel.Width = Unit.Pixel(150);
            panel.CssClass = "multxtpanel";
            panel.Controls.Add(__BuildControlchkpop2menuname());
            panel.Controls.Add(__BuildControlchklst_pop2menuname());
            return panel;
        }
        /// <summary>
        /// Linked by ID to txtpop2menuname and p4.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlPop4()
        {
            AjaxControlToolkit.PopupControlExtender popup = new AjaxControlToolkit.PopupControlExtender();
            Pop4 = popup;
            popup.TemplateControl = this;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "Pop4";
            popup.TargetControlID = "txtpop2menuname";
            popup.PopupControlID = "p4";
            popup.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return popup;
        }
        private void BuildMenuPopupTemplate(Control container)
        {
            container.Controls.Add(__BuildControltxtpop2menuname());
            container.Controls.Add(__BuildControlp4());
            container.Controls.Add(__BuildControlPop4());
        }
        /// <summary>
        /// Wraps the menu picker so its postbacks refresh only this region under partial rendering.
        /// </summary>
        private UpdatePanel __BuildControlupp4()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            upp4 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildMenuPopupTemplate);
            updatePanel.ID = "upp4";
            return updatePanel;
        }
        #endregion

        #region options and go
        /// <summary>
        /// The two radios share a group name, so at most one is checked. btnpop2go_Click sums the
        /// qty column when this one is checked and linetotal otherwise, so leaving both unchecked
        /// gives values.
        /// </summary>
        private RadioButton __BuildControlrdopop2Qty()
        {
            RadioButton radioButton = new RadioButton();
            rdopop2Qty = radioButton;
            radioButton.ApplyStyleSheetSkin(this);
            radioButton.ID = "rdopop2Qty";
            radioButton.Text = "Quantity";
            radioButton.GroupName = "pop2qty";
            return radioButton;
        }
        private RadioButton __BuildControlrdopop2value()
        {
            RadioButton radioButton = new RadioButton();
            rdopop2value = radioButton;
            radioButton.ApplyStyleSheetSkin(this);
            radioButton.ID = "rdopop2value";
            radioButton.Text = "Value";
            radioButton.GroupName = "pop2qty";
            return radioButton;
        }
        /// <summary>
        /// Click runs btnpop2go_Click, which reads every filter above and rebuilds Chart2's series.
        /// </summary>
        private Button __BuildControlbtnpop2go()
        {
            Button button = new Button();
            btnpop2go = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnpop2go";
            button.Text = "Go";
            button.CssClass = "textbox btn";
            button.Click += btnpop2go_Click;
            return button;
        }
        /// <summary>
        /// Red text; btnpop2go_Click fills it with a date-order message or an exception message and
        /// hides it at the start of each run.
        /// </summary>
        private Label __BuildControllblpop2error()
        {
            Label label = new Label();
            lblpop2error = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblpop2error";
            label.ForeColor = Color.Red;
            return label;
        }
        #endregion

        #region item purchase chart
        /// <summary>
        /// One legend lists each indent's series by name; the series names come from
        /// btnpop2go_Click.
        /// </summary>
        private Charting.Legend BuildPurchaseLegend()
        {
            Charting.Legend legend = new Charting.Legend();
            legend.Title = "Item Purchased Date";
            legend.ShadowOffset = 2;
            legend.Font = new Font("Book Antiqua", 8.25f);
            return legend;
        }
        /// <summary>
        /// Used twice with different docking. The order of the two calls fixes Titles[0] and
        /// Titles[1], which btnpop2go_Click styles by index.
        /// </summary>
        private Charting.Title BuildChartTitle(Charting.Docking docking, string text)
        {
            Charting.Title title = new Charting.Title();
            title.Docking = docking;
            title.Text = text;
            return title;
        }
        /// <summary>
        /// Returns a new axis on each call, so X and Y get separate objects that btnpop2go_Click
        /// can restyle on their own. The minor grid is built but disabled, so only major grid lines
        /// in light grey are drawn.
        /// </summary>
        private Charting.Axis BuildChartAxis()
        {
            Charting.Axis axis = new Charting.Axis();
            axis.LineColor = Color.White;

            Charting.LabelStyle labelStyle = new Charting.LabelStyle();
            labelStyle.Font = new Font("Trebuchet MS", 8.25f);
            axis.LabelStyle = labelStyle;

            Charting.Grid majorGrid = new Charting.Grid();
            majorGrid.LineColor = Color.FromArgb(230, 230, 230);
            axis.MajorGrid = majorGrid;

            Charting.Grid minorGrid = new Charting.Grid();
            minorGrid.Enabled = false;
            minorGrid.LineColor = Color.FromArgb(230, 230, 230);
            axis.MinorGrid = minorGrid;
            return axis;
        }
        /// <summary>
        /// The name "ChartArea1" must match the ChartArea set on each series in btnpop2go_Click, or
        /// the series would not be placed in this area.
        /// </summary>
        private Charting.ChartArea BuildPurchaseChartArea()
        {
            Charting.ChartArea chartArea = new Charting.ChartArea();
            chartArea.Name = "ChartArea1";
            chartArea.BorderWidth = 0;
            chartArea.AxisY = BuildChartAxis();
            chartArea.AxisX = BuildChartAxis();
            return chartArea;
        }
        /// <summary>
        /// Starts hidden with no series; btnpop2go_Click clears and refills the series on each Go.
        /// The bottom title is added before the left one, giving the index order that code relies
        /// on.
        /// </summary>
        private Charting.Chart __BuildControlChart2()
        {
            Charting.Chart chart = new Charting.Chart();
            Chart2 = chart;
            chart.ApplyStyleSheetSkin(this);
            chart.ID = "Chart2";
            chart.Width = Unit.Pixel(970);
            chart.Visible = false;
            chart.Font.Names = new string[] { "Book Antiqua" };
            chart.EnableViewState = true;
            chart.Font.Size = FontUnit.Medium;
            chart.Legends.Add(BuildPurchaseLegend());
            chart.Titles.Add(BuildChartTitle(Charting.Docking.Bottom, "Item Name"));
            chart.Titles.Add(BuildChartTitle(Charting.Docking.Left, "Quantity Purchased"));
            chart.ChartAreas.Add(BuildPurchaseChartArea());
            return chart;
        }
        /// <summary>
        /// Groups the chart, the three chart-type buttons and the result image, so btnpop2go_Click
        /// can show or hide them all through this one div.
        /// </summary>
        private HtmlGenericControl __BuildControlitempurchaseDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            itempurchaseDiv = div;
            div.ID = "itempurchaseDiv";
            div.Controls.Add(__BuildControlChart2());
            // Each button goes to its own handler, and each handler saves a chart image and points
            // imagechart at it.
            div.Controls.Add(__BuildChartButton("piepop2", "Pie Chart", piepop2_Click));
            div.Controls.Add(__BuildChartButton("barchartpop2", "Bar Chart", barchartpop2_Click));
            div.Controls.Add(__BuildChartButton("linepop2", "Line Chart", linepop2_Click));
            div.Controls.Add(__BuildControlimagechart());
            return div;
        }
        /// <summary>
        /// The chart buttons save a chart as an image and show it in imagechart.
        /// </summary>
        private Button __BuildChartButton(string id, string text, System.EventHandler click)
        {
            // The button is not assigned to any page field here, so the code reaches it only
            // through the div's controls.
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Text = text;
            button.CssClass = "textbox btn";
            button.Click += click;
            return button;
        }
        /// <summary>
        /// Starts with no image URL; the pie, bar and line handlers set it to the file they have
        /// just saved.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlimagechart()
        {
            System.Web.UI.WebControls.Image image = new System.Web.UI.WebControls.Image();
            imagechart = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "imagechart";
            return image;
        }
        /// <summary>
        /// Tells the user when Go finds nothing to draw.
        /// </summary>
        private Label __BuildControllblnorec()
        {
            Label label = new Label();
            lblnorec = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblnorec";
            // Red text; btnpop2go_Click clears it at the start of each run and sets "No Records
            // Found" when the query returns no rows.
            label.ForeColor = Color.Red;
            return label;
        }
        #endregion
    }
}
