namespace ASP {
    
    
    public partial class hostelmod_inv_hostel_performance_report_and_chart_aspx : global::inv_Hostel_performance_report_and_chart, global::System.Web.IHttpHandler {
        /// <summary>
        /// Fills the upp8 template in this order: menu text box, popup panel p8, then the popup
        /// extender that joins them. The whitespace literals only keep the rendered markup spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtpop4menuname();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlp8();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlpop8();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupp8() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            // The field is set before the template is attached, so the panel itself is reachable
            // even before its contents exist.
            this.upp8 = @__ctrl;
            // The content template runs only when the panel instantiates it, so txtpop4menuname,
            // p8 and pop8 stay null until then. Code that touches those fields before the template
            // is built will get a null reference.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control49));
            @__ctrl.ID = "upp8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop4from() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop4from = @__ctrl;
            // The skin is applied before the explicit assignments, so the values set below win
            // over any skin value for the same property. Moving this call to the end would let the
            // skin override them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop4from";
            @__ctrl.Text = "From Date";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop4from() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop4from = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop4from";
            // At 80 pixels the box fits the ten characters of a dd/MM/yyyy date.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender5";
            // This must equal the ID of the from-date text box exactly. If either string is
            // renamed on its own, the calendar stops attaching.
            @__ctrl.TargetControlID = "txtpop4from";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // The popup writes dates day first, as exactly ten characters in dd/MM/yyyy form. Any
            // code that parses txtpop4from must use this same pattern, or day and month swap or
            // parsing fails.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop4to() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop4to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop4to";
            @__ctrl.Text = "To Date";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop4to() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop4to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop4to";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender6";
            // This must match the ID of the to-date text box. The same day-first format applies
            // here as well.
            @__ctrl.TargetControlID = "txtpop4to";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // Any reader of txtpop4to must use the same dd/MM/yyyy pattern.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpop4qty() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpop4qty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpop4qty";
            @__ctrl.Text = "Quantity";
            @__ctrl.CssClass = "textbox btn1";
            // Clicking this button posts back to btnpop4qty_Click. The Value button next to it
            // uses the same dates but a different handler.
            @__ctrl.Click += new global::System.EventHandler(this.btnpop4qty_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpop4value() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpop4value = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpop4value";
            @__ctrl.Text = "Value";
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new global::System.EventHandler(this.btnpop4value_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop4error() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop4error = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop4error";
            // The label has no starting text, so it shows nothing until server code sets a
            // message. Any message it then shows is red.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the cost/purchase filter table. The first row holds hostel, session and menu
        /// selectors. The second row holds the date range, the two report buttons and the error
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4costpurhty() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div4costpurhty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div4costpurhty";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // A longer block of static markup is read from the page resource here instead of an
            // inline string.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6441, 517, true));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblpop4hosname();
            __parser.AddParsedSubObject(@__ctrl1);
            // Each literal like this closes one table cell and opens the next, so every control
            // sits in its own cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlpop4hostel();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblpop4session();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            // The session selector sits inside an update panel, so its popup list refreshes by
            // partial postback rather than a full page reload.
            global::System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.__BuildControlupp7();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblpop4menunmae();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            // Same layout for the menu selector, which is built through upp8 and its deferred
            // template.
            global::System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlupp8();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllblpop4from();
            __parser.AddParsedSubObject(@__ctrl7);
            // The first row holds six cells: three label cells and three selector cells. This cell
            // spans the other five, so the second row also adds up to six (1 + 5).
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=\"5\">\r\n                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxtpop4from();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlCalendarExtender5();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllblpop4to();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxtpop4to();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlCalendarExtender6();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Button @__ctrl13;
            @__ctrl13 = this.__BuildControlbtnpop4qty();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.__BuildControlbtnpop4value();
            __parser.AddParsedSubObject(@__ctrl14);
            // A second static block from the page resource separates the Value button from the
            // error label.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6958, 310, true));
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllblpop4error();
            __parser.AddParsedSubObject(@__ctrl15);
            // The markup built by BuildCostPurDiv is placed directly after the error label, inside
            // this same div.
            __parser.AddParsedSubObject(this.BuildCostPurDiv());
            // Closes the filter div, the center block and the outer div in that order. Reordering
            // the literals would break the nesting.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </center>\r\n                    <br />\r\n                </div>\r\n            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop5vendorName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop5vendorName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop5vendorName";
            @__ctrl.Text = "Supplier Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop5vendorname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop5vendorname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop5vendorname";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            // A read-only TextBox ignores posted changes to its text. The shown "--Select--"
            // placeholder can only be replaced by server code, never by typing in the browser.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkpop5vendorname() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkpop5vendorname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkpop5vendorname";
            @__ctrl.Text = "Select All";
            // Every toggle of Select All posts back at once. Because the box sits inside upp9's
            // template, this is a partial postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cbvendorname_CheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchklstpop5vendorname() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.chklstpop5vendorname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklstpop5vendorname";
            @__ctrl.AutoPostBack = true;
            // Every change to the checked suppliers posts back to
            // cblvendorname_SelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cblvendorname_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlp9() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.p9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p9";
            @__ctrl.CssClass = "multxtpanel";
            // The 200 by 200 popup panel matches the 200-pixel width of the supplier text box
            // above it.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlchkpop5vendorname();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchklstpop5vendorname();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlpop9() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.pop9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pop9";
            // The popup is tied to its text box and panel only through these ID strings. Renaming
            // txtpop5vendorname or p9 without updating them here breaks the dropdown.
            @__ctrl.TargetControlID = "txtpop5vendorname";
            @__ctrl.PopupControlID = "p9";
            // The panel opens directly below the text box.
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtpop5vendorname();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlp9();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlpop9();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupp9() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upp9 = @__ctrl;
            // As with upp8, the supplier controls exist only once this template is instantiated.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control50));
            @__ctrl.ID = "upp9";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblitm() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblitm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblitm";
            @__ctrl.Text = "Item";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtitm() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtitm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtitm";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            // Read-only, like the supplier box, so the item text changes only from server code.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkitm() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkitm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkitm";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            // Each toggle of the item Select All posts back to chkitm1.
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.chkitm1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblitm() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblitm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblitm";
            @__ctrl.AutoPostBack = true;
            // Each change to the item list posts back to cblitm1.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cblitm1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlp10() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.p10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p10";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlchkitm();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcblitm();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender2() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender2";
            // This binds to txtitm and p10 by ID, so those IDs must not change on their own.
            @__ctrl.TargetControlID = "txtitm";
            @__ctrl.PopupControlID = "p10";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtitm();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlp10();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender2();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop5from() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop5from = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop5from";
            @__ctrl.Text = "From Date";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop5from() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop5from = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop5from";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender7() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender7";
            // Must match the ID of txtpop5from. Dates entered here are in day-first form as well.
            @__ctrl.TargetControlID = "txtpop5from";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop5to() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop5to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop5to";
            @__ctrl.Text = "To Date";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop5to() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop5to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop5to";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender8() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender8";
            // Must match the ID of txtpop5to. Dates entered here are in day-first form as well.
            @__ctrl.TargetControlID = "txtpop5to";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdQunatity() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdQunatity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdQunatity";
            @__ctrl.Text = "Quantity";
            // Quantity and Value share the group "Newsame", so checking one clears the other.
            // Neither starts checked, which means a read of both can find both false.
            @__ctrl.GroupName = "Newsame";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdValue() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdValue";
            @__ctrl.Text = "Value";
            @__ctrl.GroupName = "Newsame";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpop5go() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpop5go = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpop5go";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox btn";
            // Go posts back to btnpop5go_Click. The Quantity/Value radio pair is the only choice
            // of measure on this row.
            @__ctrl.Click += new global::System.EventHandler(this.btnpop5go_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop5error() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop5error = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop5error";
            // Red and empty at first, like lblpop4error.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Legend __BuildControl__control53() {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Legend();
            // Legend headed "Item Issued", with a 2-pixel shadow offset.
            @__ctrl.Title = "Item Issued";
            @__ctrl.ShadowOffset = 2;
            @__ctrl.Font = new global::System.Drawing.Font("Book Antiqua", 8.25F);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(global::System.Web.UI.DataVisualization.Charting.LegendCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Legend @__ctrl1;
            @__ctrl1 = this.__BuildControl__control53();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control55() {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            // "Vendor Name" is docked under the plot and "Quantity Purchased" to its left, so they
            // read as axis captions.
            @__ctrl.Docking = global::System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            @__ctrl.Text = "Vendor Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control56() {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            @__ctrl.Docking = global::System.Web.UI.DataVisualization.Charting.Docking.Left;
            @__ctrl.Text = "Quantity Purchased";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(global::System.Web.UI.DataVisualization.Charting.TitleCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl1;
            @__ctrl1 = this.__BuildControl__control55();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.DataVisualization.Charting.Title @__ctrl2;
            @__ctrl2 = this.__BuildControl__control56();
            __ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control60() {
            global::System.Web.UI.DataVisualization.Charting.LabelStyle @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.LabelStyle();
            @__ctrl.Font = new global::System.Drawing.Font("Trebuchet MS", 8.25F);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control61() {
            global::System.Web.UI.DataVisualization.Charting.Grid @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            // A light grey (230, 230, 230) major grid.
            @__ctrl.LineColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control62() {
            global::System.Web.UI.DataVisualization.Charting.Grid @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            // The minor grid is turned off while keeping the same grey, so enabling it later gives
            // a consistent look.
            @__ctrl.Enabled = false;
            @__ctrl.LineColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control59() {
            global::System.Web.UI.DataVisualization.Charting.Axis @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Axis();
            // The white axis line blends with the background, leaving only the labels and grid
            // visible.
            @__ctrl.LineColor = global::System.Drawing.Color.White;
            global::System.Web.UI.DataVisualization.Charting.LabelStyle @__ctrl1;
            @__ctrl1 = this.__BuildControl__control60();
            @__ctrl.LabelStyle = @__ctrl1;
            global::System.Web.UI.DataVisualization.Charting.Grid @__ctrl2;
            @__ctrl2 = this.__BuildControl__control61();
            @__ctrl.MajorGrid = @__ctrl2;
            global::System.Web.UI.DataVisualization.Charting.Grid @__ctrl3;
            @__ctrl3 = this.__BuildControl__control62();
            @__ctrl.MinorGrid = @__ctrl3;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control64() {
            global::System.Web.UI.DataVisualization.Charting.LabelStyle @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.LabelStyle();
            @__ctrl.Font = new global::System.Drawing.Font("Trebuchet MS", 8.25F);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control65() {
            global::System.Web.UI.DataVisualization.Charting.Grid @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            @__ctrl.LineColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control63() {
            global::System.Web.UI.DataVisualization.Charting.Axis @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Axis();
            @__ctrl.LineColor = global::System.Drawing.Color.White;
            @__ctrl.LabelStyle = this.__BuildControl__control64();
            @__ctrl.MajorGrid = this.__BuildControl__control65();
            // __BuildControl__control62 builds a new Grid on every call, so the X and Y axes get
            // separate minor-grid objects. Both minor grids come out disabled.
            @__ctrl.MinorGrid = this.__BuildControl__control62();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.ChartArea __BuildControl__control58() {
            global::System.Web.UI.DataVisualization.Charting.ChartArea @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.ChartArea();
            // Series and other chart elements that name a chart area must use "ChartArea1"
            // exactly, or they will not bind to this area.
            @__ctrl.Name = "ChartArea1";
            @__ctrl.BorderWidth = 0;
            @__ctrl.AxisY = this.__BuildControl__control59();
            @__ctrl.AxisX = this.__BuildControl__control63();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Chart __BuildControlChart3() {
            global::System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
            @__ctrl = new global::System.Web.UI.DataVisualization.Charting.Chart();
            this.Chart3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Chart3";
            // A fixed 970-pixel width, so the chart does not resize with the page.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(970D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The chart is hidden at first and renders nothing until server code makes it visible.
            // EnableViewState keeps its state across postbacks.
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.EnableViewState = true;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Legends, then titles, then the single chart area are added before the chart is
            // returned, so all of them exist by the time any handler runs.
            this.__BuildControl__control52(@__ctrl.Legends);
            this.__BuildControl__control54(@__ctrl.Titles);
            @__ctrl.ChartAreas.Add(this.__BuildControl__control58());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlvensupplierhistoryDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.vensupplierhistoryDiv = @__ctrl;
            @__ctrl.ID = "vensupplierhistoryDiv";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlChart3());
            return @__ctrl;
        }
    }
}
