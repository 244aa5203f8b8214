/*
 * Builds, in code, the controls for the page's filter sections: a hostel dropdown, session and
 * menu pickers, from and to date boxes with calendars, Go buttons and error labels. Each builder
 * creates one control, stores it in the page field of the same name, applies the page's stylesheet
 * skin, sets its ID and properties, wires any event handler and returns it. Container builders
 * call these builders in markup order and add each result between literal HTML fragments, so the
 * order of the AddParsedSubObject calls is the order the HTML renders in. Each session or menu
 * picker has the same shape: a textbox, a panel holding a Select All checkbox and a CheckBoxList,
 * and a PopupControlExtender that joins the two through ID strings. Dropdowns, checkboxes and
 * lists set AutoPostBack, so a change in the browser posts the form back and the handler named in
 * the wiring runs on the server.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class hostelmod_inv_hostel_performance_report_and_chart_aspx : global::inv_Hostel_performance_report_and_chart, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the div2Itempurchasehty block as a server-side div. Its children, in render
        /// order, are: the hostel label, UpdatePanel2 and the hostel dropdown; two hidden cells
        /// holding the session label and upp3; the from and to date boxes with their calendars; two
        /// more hidden cells holding the menu label and upp4; the Qty and value radio buttons; the
        /// Go button; the error and no-record labels; and itempurchaseDiv. The literal strings
        /// between the children supply the surrounding table, row, cell and center markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv2Itempurchasehty() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "div" to HtmlGenericControl makes it render a div element, and it keeps any
            // attributes that server code adds later.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        
            #line 141 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            // The page field is assigned before the ID and children are set, so the field points
            // at this div as soon as the builder runs. Until this builder runs, nothing in this
            // class assigns the field.
            this.div2Itempurchasehty = @__ctrl;
            
        
            #line default
            #line hidden
            // Making the page the template control ties this div to the page, which owns all the
            // controls built here.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div2Itempurchasehty";
            // AddParsedSubObject on this accessor appends a child to the div. Each call adds after
            // the previous one, so moving a call moves that element in the rendered HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds a block of static markup held in the page's resource data instead of as a
            // string literal. The two numbers pick the block out of that data and must not be
            // edited by hand.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5436, 513, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label builder has already stored the label in its page field. Adding it here
            // makes it a child of this div at this point in the render order.
            @__ctrl1 = this.__BuildControllblpop2hosname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                          " +
                        "          "));
            System.Web.UI.UpdatePanel @__ctrl2;
            // UpdatePanel2 sits in the same cell as the hostel dropdown, ahead of it, so its
            // contents render before the dropdown.
            @__ctrl2 = this.__BuildControlUpdatePanel2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.__BuildControlddlpop2hosname();
            @__parser.AddParsedSubObject(@__ctrl3);
            // This fragment opens a cell styled display:none. The session label and upp3 that
            // follow are still created, kept in their fields and rendered, but the browser does
            // not show them. Server code can still read and set them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"" +
                        "display: none;\">\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllblpop2sessionname();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"" +
                        "display: none;\">\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl5;
            @__ctrl5 = this.__BuildControlupp3();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllblpop2from();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=" +
                        "\"5\">\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            // The from-date textbox comes first. CalendarExtender1, added after it, finds the
            // textbox by its ID.
            @__ctrl7 = this.__BuildControltxtpop2from();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl8;
            // CalendarExtender1 renders no visible element of its own; it attaches a date picker
            // to its target textbox in the browser.
            @__ctrl8 = this.__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllblpop2to();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl10;
            // The to-date box shares the from-date cell (colspan 5) with its label and calendar,
            // so both dates appear on one line.
            @__ctrl10 = this.__BuildControltxtpop2to();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl11;
            @__ctrl11 = this.__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Closes the first table row and opens a second one whose first cell is hidden. The
            // menu label and upp4 therefore exist but are not shown.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                      <tr>\r\n                                <td style=\"di" +
                        "splay: none;\">\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllblpop2menuname();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"di" +
                        "splay: none;\">\r\n                                    "));
            System.Web.UI.UpdatePanel @__ctrl13;
            @__ctrl13 = this.__BuildControlupp4();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.RadioButton @__ctrl14;
            // The Qty and value radio buttons sit in two adjoining cells. Their grouping and
            // checked state are set in their own builders.
            @__ctrl14 = this.__BuildControlrdopop2Qty();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.RadioButton @__ctrl15;
            @__ctrl15 = this.__BuildControlrdopop2value();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl16;
            // The Go button shares the cell with the value radio button. The click handler it runs
            // is wired in its own builder.
            @__ctrl16 = this.__BuildControlbtnpop2go();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n       " +
                        "                 </table>\r\n                        <br />\r\n             " +
                        "           <center>\r\n                            <div>\r\n                   " +
                        "             "));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControllblpop2error();
            @__parser.AddParsedSubObject(@__ctrl17);
            // The no-record label is added straight after the error label inside the same inner
            // div, without a local variable. Both render together above the result area.
            @__parser.AddParsedSubObject(this.__BuildControllblnorec());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <br />\r\n      " +
                        "                      <br />\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            // itempurchaseDiv is nested inside the two center elements, after two line breaks, so
            // results appear below the filter table and messages.
            @__ctrl18 = this.__BuildControlitempurchaseDiv();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    </center>\r\n               " +
                        " </div>\r\n            "));
            // The caller adds the returned div to its own parent. Nothing here puts it in the
            // page's control tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hostel label for the pop3 section. Its fixed text, "Mess Name", is what the
        /// page shows next to ddlpop3hostel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpop3hosname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        
            #line 238 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.lblpop3hosname = @__ctrl;
            
        
            #line default
            #line hidden
            // The skin is applied before ID and Text are set, so the values set afterwards win
            // over any value the skin sets for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop3hosname";
            @__ctrl.Text = "Mess Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop3 hostel dropdown. No items are added here, so the list stays empty until
        /// server code fills it. AutoPostBack makes each selection change submit the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlpop3hostel() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
        
            #line 242 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.ddlpop3hostel = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpop3hostel";
            // The two CSS classes are space-separated in a single class attribute. The styling
            // they give lives in the stylesheet.
            @__ctrl.CssClass = "textbox ddlstyle";
            @__ctrl.AutoPostBack = true;
            // The handler is named ddlpop3hostelname_change, which does not follow the control ID.
            // Renaming either the method or this reference without the other stops the build from
            // compiling.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpop3hostelname_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop3 session label with the fixed text "Session Name". It renders in its own
        /// cell before upp5, which holds the session picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpop3session() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        
            #line 245 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.lblpop3session = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop3session";
            @__ctrl.Text = "Session Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop3 session textbox, which is the target that pop5 opens its popup from. It
        /// is 150 by 20 pixels and starts with the placeholder text "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpop3session() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        
            #line 248 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.txtpop3session = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop3session";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // With ReadOnly set, the browser does not let the user type here, and on postback an
            // ASP.NET TextBox keeps its server-side Text rather than take the posted value. Any
            // change to this text must therefore come from server code, for example from the
            // session list handlers.
            @__ctrl.ReadOnly = true;
            // The placeholder stays until server code replaces it. Code that reads the box has to
            // treat "--Select--" as the case where nothing is selected.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All checkbox shown at the top of the p5 popup panel. Because of
        /// AutoPostBack, ticking or clearing it posts back and runs chkpop3session_checkedchange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkpop3session() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
        
            #line 254 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.chkpop3session = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkpop3session";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkpop3session_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop3 session checkbox list inside p5. No items are added here, so it renders
        /// empty until server code binds it. Each tick or untick posts back and runs
        /// chklst_pop3session_Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchklstpop3session() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
        
            #line 257 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.chklstpop3session = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklstpop3session";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklst_pop3session_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds p5, the 200 by 150 pixel panel that pop5 shows as the session popup. It holds the
        /// Select All checkbox first and the session list below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlp5() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
        
            #line 259 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.p5 = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p5";
            // The fixed height limits how tall the popup can be. Any overflow behaviour comes from
            // the multxtpanel class, not from this code.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            // The checkbox is added before the list so that Select All renders above the items.
            @__ctrl1 = this.__BuildControlchkpop3session();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchklstpop3session();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pop5, which shows panel p5 below txtpop3session when the textbox is clicked in
        /// the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpop5() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            
        
            #line 267 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.pop5 = @__ctrl;
            
        
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "pop5";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtpop3session";
            // The target and popup are found by ID string, so these strings must equal the IDs set
            // in the textbox and panel builders. All three controls are created in the same upp5
            // template, so they share a naming container and the lookup finds them.
            @__ctrl.PopupControlID = "p5";
            // Bottom places the popup panel directly under the textbox.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the content container that upp5 passes in when its template is instantiated. The
        /// order matters: the textbox first, then panel p5, then pop5, so the extender comes after
        /// both controls it refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(System.Web.UI.Control __ctrl) {
            // The children go into the container passed as the argument, not into a new control.
            // The same method therefore works for whatever container the UpdatePanel supplies.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtpop3session();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlp5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlpop5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds upp5, the UpdatePanel that wraps the session textbox, popup panel and extender.
        /// This lets postbacks from the session list refresh only the panel's content instead of
        /// the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupp5() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
        
            #line 235 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.upp5 = @__ctrl;
            
        
            #line default
            #line hidden
            // Only a delegate is stored here. __BuildControl__control47 runs later, when the panel
            // instantiates its content, so txtpop3session, p5 and pop5 are assigned only from that
            // point on.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control47);
            // The panel is not skinned and gets no TemplateControl here, unlike most controls in
            // this file. It only takes an ID and its template.
            @__ctrl.ID = "upp5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop3 "From Date" label, which shares the cell with txtpop3from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpop3from() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        
            #line 273 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.lblpop3from = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop3from";
            @__ctrl.Text = "From Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop3 from-date textbox, 80 pixels wide. It is not read-only, so a date may be
        /// typed in as well as picked, and typed text reaches the server as entered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpop3from() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        
            #line 276 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.txtpop3from = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop3from";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CalendarExtender3, which attaches a date picker to txtpop3from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
        
            #line 277 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.CalendarExtender3 = @__ctrl;
            
        
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender3";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtpop3from";
            // Both classes are applied to the calendar popup. Its look comes from the stylesheet.
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // A date picked from the calendar is written as a two-digit day, a two-digit month and
            // a four-digit year, separated by slashes. Code that parses txtpop3from has to read
            // this day-first order, and typed text may not follow it.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop3 "To Date" label, which sits in the same cell as the from-date controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpop3to() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        
            #line 279 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.lblpop3to = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop3to";
            @__ctrl.Text = "To Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop3 to-date textbox, 80 pixels wide and editable, to match txtpop3from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpop3to() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        
            #line 282 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.txtpop3to = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop3to";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CalendarExtender4 for txtpop3to, with the same theme and day-first format as
        /// CalendarExtender3. Keeping the two formats the same keeps both dates in one pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
        
            #line 283 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.CalendarExtender4 = @__ctrl;
            
        
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender4";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtpop3to";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // If the from and to formats differed, code comparing the two dates would read one of
            // them in the wrong order.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnpop3go, which sits in a two-column cell at the end of the pop3 filter row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpop3go() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
        
            #line 285 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.btnpop3go = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpop3go";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox btn";
            // Clicking the button posts back and runs btnpop3go_Click on the server, which is the
            // step that acts on the selected hostel, sessions and dates.
            @__ctrl.Click += new System.EventHandler(this.btnpop3go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop3 error label. It has no text here, so it renders empty until server code
        /// sets a message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpop3error() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        
            #line 288 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.lblpop3error = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop3error";
            // The red foreground is set in code, after the skin, so it overrides any colour the
            // skin gives labels.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div3menumenuprehty block. A single table row holds the hostel label and
        /// dropdown, the session label, upp5 with the session picker, the date labels, textboxes
        /// and calendars, and the Go button. Below the table, inside center elements, come the
        /// error label and the div returned by BuildMenuPrepDiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3menumenuprehty() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        
            #line 214 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.div3menumenuprehty = @__ctrl;
            
        
            #line default
            #line hidden
            // The page field is set first, then the template control and ID, following the same
            // order as div2Itempurchasehty.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div3menumenuprehty";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Static opening markup for this block comes from the page's resource data. The
            // numbers pick the block out of that data and must not be edited by hand.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5949, 492, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblpop3hosname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            // ddlpop3hostel renders in its own cell right after its label. Changing it posts back
            // through ddlpop3hostelname_change.
            @__ctrl2 = this.__BuildControlddlpop3hostel();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblpop3session();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.UpdatePanel @__ctrl4;
            // Unlike the hidden upp3 and upp4 cells in the div2 block, upp5 sits in a visible
            // cell, so the session picker is shown to the user.
            @__ctrl4 = this.__BuildControlupp5();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblpop3from();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtpop3from();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl7;
            // CalendarExtender3 follows its textbox in the same cell. The to-date label and box
            // follow it in that cell as well.
            @__ctrl7 = this.__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControllblpop3to();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.__BuildControltxtpop3to();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl10;
            @__ctrl10 = this.__BuildControlCalendarExtender4();
            @__parser.AddParsedSubObject(@__ctrl10);
            // This fragment closes the date cell and opens a cell that spans two columns for the
            // Go button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan" +
                        "=\"2\">\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.__BuildControlbtnpop3go();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Closes the row and the table, then opens the center and inner div that hold the
            // messages and results.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n       " +
                        "                 </table>\r\n                        <br />\r\n             " +
                        "           <center>\r\n                            <div>\r\n                   " +
                        "             "));
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllblpop3error();
            @__parser.AddParsedSubObject(@__ctrl12);
            // The div from BuildMenuPrepDiv is added straight after the error label and inside the
            // same inner div, so results render directly under any error text.
            @__parser.AddParsedSubObject(this.BuildMenuPrepDiv());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </center>\r\n       " +
                        "             </center>\r\n                </div>\r\n            "));
            // As with the other block, the caller is responsible for placing the returned div in
            // the page.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop4 hostel label, again with the fixed text "Mess Name".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpop4hosname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        
            #line 291 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.lblpop4hosname = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop4hosname";
            @__ctrl.Text = "Mess Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlpop4hostel. It starts empty, uses AutoPostBack, and posts back to
        /// ddlpop4hostelname_change on every selection change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlpop4hostel() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
        
            #line 295 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.ddlpop4hostel = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpop4hostel";
            @__ctrl.CssClass = "textbox ddlstyle";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpop4hostelname_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop4 "Session Name" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpop4session() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        
            #line 298 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.lblpop4session = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop4session";
            @__ctrl.Text = "Session Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtpop4session, the target of pop7. It is 130 pixels wide and starts as
        /// "--Select--". It does not set ReadOnly, so, unlike txtpop3session, the browser allows
        /// typing, and the typed value replaces Text on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpop4session() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        
            #line 301 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.txtpop4session = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop4session";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Code that reads this box has to treat "--Select--" as the case where nothing is
            // chosen, and also any text the user typed.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All checkbox for the pop4 session popup. AutoPostBack sends each
        /// change to chkpop4session_checkedchange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkpop4session() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
        
            #line 307 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.chkpop4session = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkpop4session";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkpop4session_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop4 session checkbox list. It has no items here and posts back on each
        /// change to chklst_pop4session_Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchklstpop4session() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
        
            #line 310 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.chklstpop4session = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklstpop4session";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklst_pop4session_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds p7, the 200 by 150 pixel session popup panel for pop4, with Select All above the
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlp7() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
        
            #line 312 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.p7 = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p7";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            // Select All is added before the list so that it renders above the items.
            @__ctrl1 = this.__BuildControlchkpop4session();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchklstpop4session();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pop7, which opens panel p7 under txtpop4session.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpop7() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            
        
            #line 320 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.pop7 = @__ctrl;
            
        
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "pop7";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtpop4session";
            // The target and popup IDs are plain strings matched against the IDs of controls built
            // in the upp7 template. Renaming the textbox or the panel means updating these strings
            // too.
            @__ctrl.PopupControlID = "p7";
            // Bottom places the popup under the textbox, the same as pop5.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills upp7's content container when its template is instantiated: the textbox, then p7,
        /// then pop7, so the extender comes after the controls it refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.Control __ctrl) {
            // The children go into the container handed in by the UpdatePanel.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtpop4session();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlp7();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlpop7();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds upp7, the UpdatePanel that wraps the pop4 session picker so that its postbacks
        /// can refresh just this part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupp7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
        
            #line 288 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.upp7 = @__ctrl;
            
        
            #line default
            #line hidden
            // The delegate defers building, so txtpop4session, p7 and pop7 are assigned only when
            // upp7 instantiates its template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control48);
            @__ctrl.ID = "upp7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblpop4menunmae, which shows the fixed text "Menu Name" beside the menu picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpop4menunmae() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        
            #line 326 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.lblpop4menunmae = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop4menunmae";
            @__ctrl.Text = "Menu Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtpop4menuname, the target of pop8. It is 130 by 20 pixels, starts as
        /// "--Select--", and is editable because ReadOnly is not set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpop4menuname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        
            #line 329 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.txtpop4menuname = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpop4menuname";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All checkbox for the menu popup. Each change posts back and runs
        /// chkpop4menuname_Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkpop4menuname() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
        
            #line 335 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.chkpop4menuname = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkpop4menuname";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkpop4menuname_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the menu checkbox list. It is empty until server code fills it, and each change
        /// posts back to chk_lstpop4menuname_Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchklstpop4menuname() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
        
            #line 338 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.chklstpop4menuname = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklstpop4menuname";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chk_lstpop4menuname_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds p8, the menu popup panel. Its width is set before its height, the reverse of p5
        /// and p7, but the resulting 150 by 200 pixel size is the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlp8() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
        
            #line 340 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.p8 = @__ctrl;
            
        
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p8";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            // The menu Select All checkbox is added ahead of the list so that it renders at the
            // top of the popup.
            @__ctrl1 = this.__BuildControlchkpop4menuname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchklstpop4menuname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pop8, which opens panel p8 under txtpop4menuname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpop8() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            
        
            #line 345 "D:\Finalrelease\hostelmod\inv_Hostel_performance_report_and_chart.aspx"
            this.pop8 = @__ctrl;
            
        
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "pop8";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtpop4menuname";
            // "p8" and the target ID must equal the IDs set in their builders, or the extender
            // cannot find its controls when the page renders.
            @__ctrl.PopupControlID = "p8";
            // The menu popup opens below its textbox, matching the session popups.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
