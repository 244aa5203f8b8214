namespace ASP
{
    
    
    public partial class hostelmod_inv_hostel_performance_report_and_chart_aspx : global::inv_Hostel_performance_report_and_chart, global::System.Web.IHttpHandler
    {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdoweek() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdoweek = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdoweek";
            @__ctrl.Text = "Weekwise";
            @__ctrl.GroupName = "day";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdomonth() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdomonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdomonth";
            @__ctrl.Text = "Monthwise";
            @__ctrl.GroupName = "day";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdodaycom() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdodaycom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdodaycom";
            @__ctrl.Text = "Day Comparison";
            @__ctrl.GroupName = "day";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtdaycompar() {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdaycompar = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdaycompar";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkdaycompar() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkdaycompar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkdaycompar";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chdaycompar_change);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Monday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Tuesday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control9() {
            System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Wednesday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control10() {
            System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Thursday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control11() {
            System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Friday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control12() {
            System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Saturday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control13() {
            System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "Sunday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchklstdaycompar() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chklstdaycompar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklstdaycompar";
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control6(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chkklstdaycompar_selectIndex);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlp00() {
            System.Web.UI.WebControls.Panel __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.p00 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p00";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ( (System.Web.UI.IParserAccessor)(@__ctrl) );
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlchkdaycompar();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlchklstdaycompar();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender4() {
            AjaxControlToolkit.PopupControlExtender __ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender4";
            @__ctrl.TargetControlID = "txtdaycompar";
            @__ctrl.PopupControlID = "p00";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ( (System.Web.UI.IParserAccessor)(@__ctrl) );
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtdaycompar();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.__BuildControlp00();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.__BuildControlPopupControlExtender4();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControluu() {
            System.Web.UI.UpdatePanel __ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.uu = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ID = "uu";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdbquantity() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdbquantity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdbquantity";
            @__ctrl.Text = "Quantity";
            @__ctrl.GroupName = "day1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdbValue() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdbValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdbValue";
            @__ctrl.Text = "Value";
            @__ctrl.GroupName = "day1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_headerwise() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_headerwise = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_headerwise";
            @__ctrl.Text = "Header Wise";
            @__ctrl.GroupName = "grdo";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_Subheaderwise() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_Subheaderwise = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_Subheaderwise";
            @__ctrl.Text = "Sub Header Wise";
            @__ctrl.GroupName = "grdo";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_itemwise() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_itemwise = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_itemwise";
            @__ctrl.Text = "Item Wise";
            @__ctrl.GroupName = "grdo";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_directconsum() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_directconsum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_directconsum";
            @__ctrl.Text = "Direct Consumption";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtngo() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btngo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngo";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox btn";
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerror() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerror";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Legend __BuildControl__control15() {
            System.Web.UI.DataVisualization.Charting.Legend __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Legend();
            @__ctrl.Title = "Item Issued";
            @__ctrl.ShadowOffset = 2;
            @__ctrl.Font = new System.Drawing.Font("Book Antiqua", 8.25F);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.DataVisualization.Charting.LegendCollection @__ctrl) {
            System.Web.UI.DataVisualization.Charting.Legend __ctrl1 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Title __BuildControl__control17() {
            System.Web.UI.DataVisualization.Charting.Title __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Title();
            @__ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            @__ctrl.Text = "Item Name";
            @__ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Title __BuildControl__control18() {
            System.Web.UI.DataVisualization.Charting.Title __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Title();
            @__ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Left;
            @__ctrl.Text = "Quantity Issued";
            @__ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.DataVisualization.Charting.TitleCollection @__ctrl) {
            System.Web.UI.DataVisualization.Charting.Title __ctrl1 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.DataVisualization.Charting.Title __ctrl2 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control22() {
            System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.LabelStyle();
            @__ctrl.Font = new System.Drawing.Font("Trebuchet MS", 8.25F);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control23() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            @__ctrl.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control24() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            @__ctrl.Enabled = false;
            @__ctrl.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control21() {
            System.Web.UI.DataVisualization.Charting.Axis __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Axis();
            @__ctrl.LineColor = System.Drawing.Color.White;
            System.Web.UI.DataVisualization.Charting.LabelStyle @__ctrl1 = this.__BuildControl__control22();
            @__ctrl.LabelStyle = @__ctrl1;
            System.Web.UI.DataVisualization.Charting.Grid @__ctrl2 = this.__BuildControl__control23();
            @__ctrl.MajorGrid = @__ctrl2;
            System.Web.UI.DataVisualization.Charting.Grid @__ctrl3 = this.__BuildControl__control24();
            @__ctrl.MinorGrid = @__ctrl3;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control26() {
            System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.LabelStyle();
            @__ctrl.Font = new System.Drawing.Font("Trebuchet MS", 8.25F);
            @__ctrl.Angle = -90;
            @__ctrl.Interval = 1D;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control27() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            @__ctrl.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control28() {
            System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Grid();
            @__ctrl.Enabled = false;
            @__ctrl.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control25() {
            System.Web.UI.DataVisualization.Charting.Axis __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Axis();
            @__ctrl.LineColor = System.Drawing.Color.White;
            @__ctrl.IsLabelAutoFit = true;
            System.Web.UI.DataVisualization.Charting.LabelStyle @__ctrl1 = this.__BuildControl__control26();
            @__ctrl.LabelStyle = @__ctrl1;
            System.Web.UI.DataVisualization.Charting.Grid @__ctrl2 = this.__BuildControl__control27();
            @__ctrl.MajorGrid = @__ctrl2;
            System.Web.UI.DataVisualization.Charting.Grid @__ctrl3 = this.__BuildControl__control28();
            @__ctrl.MinorGrid = @__ctrl3;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.ChartArea __BuildControl__control20() {
            System.Web.UI.DataVisualization.Charting.ChartArea __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.ChartArea();
            @__ctrl.Name = "ChartArea1";
            @__ctrl.BorderWidth = 0;
            System.Web.UI.DataVisualization.Charting.Axis @__ctrl1 = this.__BuildControl__control21();
            @__ctrl.AxisY = @__ctrl1;
            System.Web.UI.DataVisualization.Charting.Axis @__ctrl2 = this.__BuildControl__control25();
            @__ctrl.AxisX = @__ctrl2;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.DataVisualization.Charting.ChartAreaCollection @__ctrl) {
            System.Web.UI.DataVisualization.Charting.ChartArea __ctrl1 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataVisualization.Charting.Chart __BuildControlChart1() {
            System.Web.UI.DataVisualization.Charting.Chart __ctrl;
            @__ctrl = new System.Web.UI.DataVisualization.Charting.Chart();
            this.Chart1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Chart1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1030D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.EnableViewState = true;
            ( (System.Web.UI.IAttributeAccessor)(@__ctrl) ).SetAttribute("Style", "overflow: auto;");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            this.__BuildControl__control14(@__ctrl.Legends);
            this.__BuildControl__control16(@__ctrl.Titles);
            this.__BuildControl__control19(@__ctrl.ChartAreas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlitemusedDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.itemusedDiv = @__ctrl;
            @__ctrl.ID = "itemusedDiv";
            System.Web.UI.IParserAccessor __parser = ( (System.Web.UI.IParserAccessor)(@__ctrl) );
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.DataVisualization.Charting.Chart @__ctrl1 = this.__BuildControlChart1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprintimag() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintimag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprintimag";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Chart Print To PDF";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "btn2 textbox txtheight2";
            @__ctrl.OnClientClick = "return PrintPanel();";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1itemused() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div1itemused = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div1itemused";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ( (System.Web.UI.IParserAccessor)(@__ctrl) );
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4753, 683, true));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblhostelname();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    \r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlupp0();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllblsessionname();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl4 = this.__BuildControlUpp1();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllblfromdate();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=\"2\">\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControltxtfromdate();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl7 = this.__BuildControlcalfromdate();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControllbltodate();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.__BuildControltxttodate();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl10 = this.__BuildControlcaltodate();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllblmenuname();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl12 = this.__BuildControlupp2();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=\"3\">\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl13 = this.__BuildControlrdoday();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl14 = this.__BuildControlrdoweek();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl15 = this.__BuildControlrdomonth();
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl16 = this.__BuildControlrdodaycom();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl17 = this.__BuildControluu();
            __parser.AddParsedSubObject(@__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"2\">\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl18 = this.__BuildControlrdbquantity();
            __parser.AddParsedSubObject(@__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl19 = this.__BuildControlrdbValue();
            __parser.AddParsedSubObject(@__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=\"4\">\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl20 = this.__BuildControlrdb_headerwise();
            __parser.AddParsedSubObject(@__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl21 = this.__BuildControlrdb_Subheaderwise();
            __parser.AddParsedSubObject(@__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl22 = this.__BuildControlrdb_itemwise();
            __parser.AddParsedSubObject(@__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl23 = this.__BuildControlchk_directconsum();
            __parser.AddParsedSubObject(@__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl24 = this.__BuildControlbtngo();
            __parser.AddParsedSubObject(@__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <br />\r\n                        <div>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl25 = this.__BuildControllblerror();
            __parser.AddParsedSubObject(@__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <br />\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26 = this.__BuildControlitemusedDiv();
            __parser.AddParsedSubObject(@__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl27 = this.__BuildControlbtnprintimag();
            __parser.AddParsedSubObject(@__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                    </center>\r\n                </div>\r\n            "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpop2hosname() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpop2hosname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop2hosname";
            @__ctrl.Text = "Mess Name";
            return @__ctrl;
        }
    }
}
