#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    using AjaxControlToolkit;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class hostelmod_inv_hostel_performance_report_and_chart_aspx : global::inv_Hostel_performance_report_and_chart, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page class in the application domain. It is false until
        /// a constructor has finished the resource read and the dependency registration, after
        /// which later constructors skip that work entirely.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned; Div1's first child is cut from it through
        /// CreateResourceBasedLiteralControl. If the read throws an HttpException this stays null,
        /// and because the flag is still set to true afterwards the read is never attempted again
        /// for the life of the class.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency path array built in the constructor. It is static, so all
        /// instances share the one copy made on the first successful setup.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// A new instance is created for each request to the page. The constructor records the
        /// virtual path, performs the one-time static setup guarded by __initialized, and raises
        /// the script timeout. It builds no controls itself; the builder methods below do that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hostelmod_inv_hostel_performance_report_and_chart_aspx() {
            // Set before the guarded block, so every instance carries its path whether or not the
            // one-time setup runs. It matches the first entry in the dependency list below.
            this.AppRelativeVirtualPath = "~/HostelMod/inv_Hostel_performance_report_and_chart.aspx";
            // Only an instance that finds the flag false does the setup. An exception other than
            // HttpException escaping this block stops before the flag is set, so the next instance
            // starts the setup over.
            if ((global::ASP.hostelmod_inv_hostel_performance_report_and_chart_aspx.__initialized == false)) {
                // The string resource is not shipped with this build; without it the resource-based
                // literals render nothing.
                try {
                    // Only HttpException is caught here. Any other exception type propagates out
                    // of the constructor and the request fails.
                    global::ASP.hostelmod_inv_hostel_performance_report_and_chart_aspx.__stringResource = this.ReadStringResource();
                }
                catch (global::System.Web.HttpException) {
                }
                // Ties the page to six files: the page itself, its master page, both code-behind
                // files, and the PrintMaster user control with its code-behind. A change to any of
                // these files causes the page to be rebuilt, so this list has to follow any change
                // to what the page includes.
                global::ASP.hostelmod_inv_hostel_performance_report_and_chart_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/HostelMod/inv_Hostel_performance_report_and_chart.aspx",
                            "~/HostelMod/hostelsite.master",
                            "~/HostelMod/hostelsite.master.cs",
                            "~/HostelMod/inv_Hostel_performance_report_and_chart.aspx.cs",
                            "~/Usercontrols/PrintMaster.ascx",
                            "~/Usercontrols/PrintMaster.ascx.cs"});
                // Reached only after both static fields have been assigned on this path. A later
                // instance that sees true therefore skips both steps and reuses the stored values.
                global::ASP.hostelmod_inv_hostel_performance_report_and_chart_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows about 347 days
            // (30,000,000 / 86,400 ≈ 347.2) before a request on this page is cut off. It runs on
            // every instance, not just the first. The setting has no effect while the application
            // runs with debug compilation turned on.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Fills the control it is handed with a single line-break literal and nothing more. The
        /// caller owns that control, so this method sets no field and returns nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Creates the page's ScriptManager. The update panels upp0, Upp1 and upp2 and the
        /// AjaxControlToolkit popup and calendar extenders below all need a ScriptManager on the
        /// page. Without it, partial postbacks and those extenders stop working.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;

#line 11 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // One assignment stores the new control in the page field and in the local, so the
            // statements that follow configure the very object the page exposes. Unlike the
            // buttons and labels, no stylesheet skin is applied to it, and TemplateControl is
            // pointed at this page.
            @__ctrl = this.ScriptManager1 = new global::System.Web.UI.ScriptManager();

#line default
#line hidden

#line 11 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.ScriptManager)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 11 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.ScriptManager)(@__ctrl)).ID = "ScriptManager1";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Item Used Report" button: 260 by 30 pixels, class "textbox textbox1 new",
        /// with Click bound to btn_itemused_Click on the page. The skin is applied before ID, text,
        /// size and class are set, so those explicit values win over anything the stylesheet theme
        /// supplies. Div1 adds it as its first button, right after the resource-based literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_itemused() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 75 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Assigning the field here is what lets btn_itemused_Click and other page code reach
            // the button as this.btn_itemused after the tree is built.
            @__ctrl = this.btn_itemused = new global::System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 75 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 75 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "btn_itemused";

#line default
#line hidden

#line 75 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Item Used Report";

#line default
#line hidden

#line 75 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(260);

#line default
#line hidden

#line 75 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);

#line default
#line hidden

#line 75 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CssClass = "textbox textbox1 new";

#line default
#line hidden

#line 75 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btn_itemused_Click);

#line default
#line hidden
            // The button is returned without a parent. Div1 is the one that adds it, so a second
            // call on the same page would leave the field pointing at a detached copy.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Item Purchase History" button with the same size and class as btn_itemused,
        /// bound to btnitem_purchase_Click. Div1 places it in a table row whose opening literal
        /// carries display: none. The button still exists on the server and renders, but the
        /// browser hides its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnitem_purchase() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 81 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // The field is assigned before any property is set, so page code sees a fully
            // configured button only after this builder returns.
            @__ctrl = this.btnitem_purchase = new global::System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 81 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 81 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "btnitem_purchase";

#line default
#line hidden

#line 81 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Item Purchase History";

#line default
#line hidden

#line 81 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(260);

#line default
#line hidden

#line 81 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);

#line default
#line hidden

#line 81 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CssClass = "textbox textbox1 new";

#line default
#line hidden

#line 81 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnitem_purchase_Click);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Menu Prepaid History" button bound to btnmenu_prepaid_Click, with the same
        /// 260 by 30 size and class. Like btnitem_purchase, it lands in a row that Div1 renders
        /// with display: none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnmenu_prepaid() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 87 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Field and local refer to one button, and Div1 receives that same instance when this
            // builder returns.
            @__ctrl = this.btnmenu_prepaid = new global::System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 87 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 87 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "btnmenu_prepaid";

#line default
#line hidden

#line 87 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Menu Prepaid History";

#line default
#line hidden

#line 87 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(260);

#line default
#line hidden

#line 87 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);

#line default
#line hidden

#line 87 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CssClass = "textbox textbox1 new";

#line default
#line hidden

#line 87 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnmenu_prepaid_Click);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Cost Purchase History" button bound to btncost_pur_Click, again 260 by 30
        /// with class "textbox textbox1 new". Its row is hidden by the display: none literal that
        /// Div1 emits just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtncost_pur() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 93 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field so btncost_pur_Click and other page code can find it.
            @__ctrl = this.btncost_pur = new global::System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 93 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 93 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "btncost_pur";

#line default
#line hidden

#line 93 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Cost Purchase History";

#line default
#line hidden

#line 93 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(260);

#line default
#line hidden

#line 93 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);

#line default
#line hidden

#line 93 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CssClass = "textbox textbox1 new";

#line default
#line hidden

#line 93 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btncost_pur_Click);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Supplier Supplied History" button bound to btnvendor_sup_Click. It has the
        /// same dimensions and class as the others and, in Div1, another hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnvendor_sup() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 99 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Field assignment and construction happen together, as in the other button builders.
            @__ctrl = this.btnvendor_sup = new global::System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 99 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 99 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "btnvendor_sup";

#line default
#line hidden

#line 99 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Supplier Supplied History";

#line default
#line hidden

#line 99 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(260);

#line default
#line hidden

#line 99 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);

#line default
#line hidden

#line 99 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CssClass = "textbox textbox1 new";

#line default
#line hidden

#line 99 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnvendor_sup_Click);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Session Menu Expenses / Strength History" button bound to
        /// btnmenuexp_hty_Click. Of the rows Div1 opens with inline literals, this one's opening
        /// literal is the only one without display: none, so the button shows whenever Div1 itself
        /// is made visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnmenuexp_hty() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 105 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field before its text, size and handler are set.
            @__ctrl = this.btnmenuexp_hty = new global::System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 105 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 105 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "btnmenuexp_hty";

#line default
#line hidden

#line 105 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Session Menu Expenses / Strength History";

#line default
#line hidden

#line 105 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(260);

#line default
#line hidden

#line 105 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);

#line default
#line hidden

#line 105 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CssClass = "textbox textbox1 new";

#line default
#line hidden

#line 105 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnmenuexp_hty_Click);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "History of Item Wastage" button bound to btnwestage_Click. It is 200 pixels
        /// wide instead of the 260 that the other six buttons use. Div1 renders it in a row with
        /// display: none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnwestage() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 111 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // The field points to this button from here on; Div1 adds it as the last child before
            // the closing table literal.
            @__ctrl = this.btnwestage = new global::System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 111 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 111 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "btnwestage";

#line default
#line hidden

#line 111 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "History of Item Wastage";

#line default
#line hidden

#line 111 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(200);

#line default
#line hidden

#line 111 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);

#line default
#line hidden

#line 111 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CssClass = "textbox textbox1 new";

#line default
#line hidden

#line 111 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnwestage_Click);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div1, a div rendered as a server control so its ID and attributes are available
        /// to code. Its inline style hides it with display: none and places it absolutely at 90%
        /// width with z-index 1000. Once shown, it overlays the page 38 pixels down and 16 pixels
        /// in from the left. Its children form a one-column table with one report button per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line 73 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // An HtmlGenericControl given the tag name "div" renders that tag around its children
            // and adds its own closing tag.
            @__ctrl = this.Div1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden

#line 73 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 73 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).ID = "Div1";

#line default
#line hidden
            
            #line 74 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).Attributes.Add("style", "height: 20em; z-index: 1000; display: none;\r\n            width: 90%; position: absolute; margin-left: 16px; margin-top: 38px;");
            
            #line default
            #line hidden


            // Children are added through IParserAccessor in the exact order they render. The
            // literals between the buttons hold unbalanced HTML that closes one cell and row and
            // opens the next. Moving, dropping or inserting a child without adjusting the
            // neighbouring literals therefore breaks the table markup.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Takes this block's opening markup from the string resource read in the constructor
            // instead of an inline string; the arguments pick which part of that resource to use.
            // Because the next literal begins by closing a cell and a row, this piece has to leave
            // a cell open for btn_itemused.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4442, 311, true));

#line 75 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // First button in the div. Its row is opened by the resource-based literal above, so
            // that literal, not the inline ones below, decides whether it is visible.
            __parser.AddParsedSubObject(this.__BuildControlbtn_itemused());

#line default
#line hidden
            // Closes btn_itemused's cell and row, then opens a row styled display: none and a cell
            // for btnitem_purchase.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr s" +
                        "tyle=\"display: none;\">\r\n                    <td>\r\n                        "));

#line 81 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Sits in the hidden row opened just above; it keeps its Click binding even though the
            // browser does not show it.
            __parser.AddParsedSubObject(this.__BuildControlbtnitem_purchase());

#line default
#line hidden
            // Same separator as before: ends the purchase row and opens another hidden row for
            // btnmenu_prepaid.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr s" +
                        "tyle=\"display: none;\">\r\n                    <td>\r\n                        "));

#line 87 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Third button, in a hidden row.
            __parser.AddParsedSubObject(this.__BuildControlbtnmenu_prepaid());

#line default
#line hidden
            // Ends the prepaid row and opens a hidden row for btncost_pur.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr s" +
                        "tyle=\"display: none;\">\r\n                    <td>\r\n                        "));

#line 93 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Fourth button, in a hidden row.
            __parser.AddParsedSubObject(this.__BuildControlbtncost_pur());

#line default
#line hidden
            // Ends the cost row and opens a hidden row for btnvendor_sup.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr s" +
                        "tyle=\"display: none;\">\r\n                    <td>\r\n                        "));

#line 99 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Fifth button, in a hidden row.
            __parser.AddParsedSubObject(this.__BuildControlbtnvendor_sup());

#line default
#line hidden
            // This separator opens a plain tr with no style attribute. That makes btnmenuexp_hty's
            // row the visible one among the rows these literals open.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r" +
                        "\n                    <td>\r\n                        "));

#line 105 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Sixth button; its row is shown whenever Div1 is shown.
            __parser.AddParsedSubObject(this.__BuildControlbtnmenuexp_hty());

#line default
#line hidden
            // Opens a hidden row again, written here as display: none without a trailing
            // semicolon; both spellings hide the row.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr s" +
                        "tyle=\"display: none\">\r\n                    <td>\r\n                        "));

#line 111 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Last button, the narrower 200-pixel wastage button, in a hidden row.
            __parser.AddParsedSubObject(this.__BuildControlbtnwestage());

#line default
#line hidden
            // Closes the last cell, the last row and the table, so the div's own end tag follows
            // straight after.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n   " +
                        "     "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mess Name" caption for the mess picker. The skin is applied before the text,
        /// so the text set here is what shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblhostelname() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 135 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field so page code can change the caption later.
            @__ctrl = this.lblhostelname = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 135 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 135 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ID = "lblhostelname";

#line default
#line hidden

#line 135 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "Mess Name";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txthostel, the read-only box showing "--Select--" that acts as the trigger for
        /// the mess picker. pop0 targets it by ID, so clicking it opens panel p0. Because it is
        /// read-only, the server ignores any value the browser posts back for it. Its displayed
        /// text therefore has to be set by server code, for example from the handlers of the
        /// checkboxes in p0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxthostel() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // This builder runs only from __BuildControl__control2, the template upp0
            // instantiates, so the field is filled at that point rather than when upp0 itself is
            // created.
            @__ctrl = this.txthostel = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txthostel";

#line default
#line hidden

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "textbox textbox1";

#line default
#line hidden

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(130);

#line default
#line hidden

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(20);

#line default
#line hidden

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ReadOnly = true;

#line default
#line hidden

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Text = "--Select--";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Select All" checkbox at the top of panel p0. AutoPostBack makes every tick
        /// or untick post back immediately and run chkhostelchange. Because the checkbox sits
        /// inside upp0, that postback refreshes the panel's content rather than the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkhostelname() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

#line 144 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field so the list handler can read or reset it.
            @__ctrl = this.chkhostelname = new global::System.Web.UI.WebControls.CheckBox();

#line default
#line hidden

#line 144 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 144 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).ID = "chkhostelname";

#line default
#line hidden

#line 144 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).Text = "Select All";

#line default
#line hidden

#line 144 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).AutoPostBack = true;

#line default
#line hidden

#line 144 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).CheckedChanged += new System.EventHandler(this.chkhostelchange);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chklsthostelname, the mess list inside p0. No items are added here, so it starts
        /// empty until page code fills it. Each change of selection posts back and runs
        /// chklsthostelname_selectindex.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchklsthostelname() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;

#line 147 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field; handlers read its checked items through it.
            @__ctrl = this.chklsthostelname = new global::System.Web.UI.WebControls.CheckBoxList();

#line default
#line hidden

#line 147 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 147 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).ID = "chklsthostelname";

#line default
#line hidden

#line 147 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).AutoPostBack = true;

#line default
#line hidden

#line 147 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).SelectedIndexChanged += new System.EventHandler(this.chklsthostelname_selectindex);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds p0, the 150 by 200 pixel panel with class "multxtpanel" that pop0 shows beneath
        /// txthostel. It holds the Select All checkbox above the mess list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlp0() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

#line 141 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Field assigned first, like every other container here, so the panel is reachable
            // before its children are added.
            @__ctrl = this.p0 = new global::System.Web.UI.WebControls.Panel();

#line default
#line hidden

#line 141 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 141 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 141 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).ID = "p0";

#line default
#line hidden

#line 141 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(200);

#line default
#line hidden

#line 141 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(150);

#line default
#line hidden

#line 141 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).CssClass = "multxtpanel";

#line default
#line hidden


            // The panel's children are added in render order through its parser accessor.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals only keep the rendered HTML indented; they carry no content.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

#line 143 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Select All goes first so it renders above the list.
            __parser.AddParsedSubObject(this.__BuildControlchkhostelname());

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

#line 147 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // The list follows the checkbox, inside the same scrolling panel.
            __parser.AddParsedSubObject(this.__BuildControlchklsthostelname());

#line default
#line hidden
            // Trailing whitespace literal closes out the panel's content.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pop0, which ties the mess picker together. TargetControlID "txthostel" and
        /// PopupControlID "p0" are plain strings resolved by ID at run time. Renaming either
        /// control's ID without changing these strings breaks the popup with no compile error.
        /// Position Bottom drops the panel directly under the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlpop0() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;

#line 149 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field before its target, popup and position are set.
            @__ctrl = this.pop0 = new global::AjaxControlToolkit.PopupControlExtender();

#line default
#line hidden

#line 149 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 149 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 149 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).ID = "pop0";

#line default
#line hidden

#line 149 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).TargetControlID = "txthostel";

#line default
#line hidden

#line 149 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).PopupControlID = "p0";

#line default
#line hidden

#line 149 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of upp0's template: it adds txthostel, p0 and pop0, separated by whitespace
        /// literals, to whatever container the update panel passes in. The extender comes after
        /// both controls it names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            // The container is filled through IParserAccessor in render order, as with the other
            // containers.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

#line 137 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Creating txthostel here assigns its page field at the moment the template runs.
            __parser.AddParsedSubObject(this.__BuildControltxthostel());

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

#line 141 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Panel p0 comes next, already holding its checkbox and list.
            __parser.AddParsedSubObject(this.__BuildControlp0());

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

#line 149 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // The extender is added last, after the target and popup controls whose IDs it refers
            // to.
            __parser.AddParsedSubObject(this.__BuildControlpop0());

#line default
#line hidden
            // Closing whitespace after the extender.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds upp0, the UpdatePanel around the mess picker. It does not create its children
        /// directly. Instead it hands __BuildControl__control2 to a CompiledTemplateBuilder, so
        /// txthostel, p0, chkhostelname, chklsthostelname and pop0 are built, and their fields
        /// assigned, only when the panel instantiates that template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupp0() {
            global::System.Web.UI.UpdatePanel @__ctrl;

#line 134 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field before its template and ID are set.
            @__ctrl = this.upp0 = new global::System.Web.UI.UpdatePanel();

#line default
#line hidden

#line 134 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.UpdatePanel)(@__ctrl)).ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));

#line default
#line hidden

#line 134 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.UpdatePanel)(@__ctrl)).ID = "upp0";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Session Name" caption for the session picker, with the skin applied first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblsessionname() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 156 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field.
            @__ctrl = this.lblsessionname = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 156 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 156 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ID = "lblsessionname";

#line default
#line hidden

#line 156 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "Session Name";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtsessionname, configured like txthostel: read-only, "--Select--", 130 by 20
        /// pixels, class "textbox textbox1". Posted values for it are ignored because it is
        /// read-only, so server code must set its text. PopupControlExtender1 opens panel p1 from
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtsessionname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Filled only when Upp1's template runs, through __BuildControl__control3.
            @__ctrl = this.txtsessionname = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtsessionname";

#line default
#line hidden

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "textbox textbox1";

#line default
#line hidden

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(130);

#line default
#line hidden

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(20);

#line default
#line hidden

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ReadOnly = true;

#line default
#line hidden

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Text = "--Select--";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Select All" checkbox for sessions. AutoPostBack runs
        /// chksession_checkedchange on every change, refreshing Upp1's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchksessionname() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

#line 165 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field for use by the session handlers.
            @__ctrl = this.chksessionname = new global::System.Web.UI.WebControls.CheckBox();

#line default
#line hidden

#line 165 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 165 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).ID = "chksessionname";

#line default
#line hidden

#line 165 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).Text = "Select All";

#line default
#line hidden

#line 165 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).AutoPostBack = true;

#line default
#line hidden

#line 165 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).CheckedChanged += new System.EventHandler(this.chksession_checkedchange);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chklstsession, the session list inside p1. It starts with no items, and each
        /// selection change posts back to chklstsession_Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchklstsession() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;

#line 168 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field.
            @__ctrl = this.chklstsession = new global::System.Web.UI.WebControls.CheckBoxList();

#line default
#line hidden

#line 168 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 168 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).ID = "chklstsession";

#line default
#line hidden

#line 168 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).AutoPostBack = true;

#line default
#line hidden

#line 168 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).SelectedIndexChanged += new System.EventHandler(this.chklstsession_Change);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds p1, the 150 by 200 pixel "multxtpanel" panel that PopupControlExtender1 shows
        /// under txtsessionname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlp1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

#line 162 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Field assigned before children are added.
            @__ctrl = this.p1 = new global::System.Web.UI.WebControls.Panel();

#line default
#line hidden

#line 162 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 162 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 162 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).ID = "p1";

#line default
#line hidden

#line 162 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(200);

#line default
#line hidden

#line 162 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(150);

#line default
#line hidden

#line 162 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).CssClass = "multxtpanel";

#line default
#line hidden


            // Children go in through the parser accessor in render order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

#line 164 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Select All first, so it sits above the session list.
            __parser.AddParsedSubObject(this.__BuildControlchksessionname());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

#line 168 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // The session list follows.
            __parser.AddParsedSubObject(this.__BuildControlchklstsession());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PopupControlExtender1, which opens p1 below txtsessionname. Both IDs are strings
        /// checked only at run time, so they must match the IDs given to txtsessionname and p1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;

#line 170 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field before configuration.
            @__ctrl = this.PopupControlExtender1 = new global::AjaxControlToolkit.PopupControlExtender();

#line default
#line hidden

#line 170 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 170 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 170 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).ID = "PopupControlExtender1";

#line default
#line hidden

#line 170 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).TargetControlID = "txtsessionname";

#line default
#line hidden

#line 170 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).PopupControlID = "p1";

#line default
#line hidden

#line 170 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of Upp1's template: txtsessionname, then p1, then PopupControlExtender1, with
        /// whitespace literals between them. This is the same layout used for the mess picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

#line 158 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Building the text box here assigns txtsessionname's field when the template runs.
            __parser.AddParsedSubObject(this.__BuildControltxtsessionname());

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

#line 162 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Panel p1 with its checkbox and list.
            __parser.AddParsedSubObject(this.__BuildControlp1());

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

#line 170 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Extender last, after both controls it names.
            __parser.AddParsedSubObject(this.__BuildControlPopupControlExtender1());

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds Upp1, the UpdatePanel for the session picker. It defers building its children to
        /// __BuildControl__control3 through a CompiledTemplateBuilder, so those fields stay
        /// unassigned until the panel instantiates its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpp1() {
            global::System.Web.UI.UpdatePanel @__ctrl;

#line 154 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field under the ID "Upp1".
            @__ctrl = this.Upp1 = new global::System.Web.UI.UpdatePanel();

#line default
#line hidden

#line 154 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.UpdatePanel)(@__ctrl)).ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));

#line default
#line hidden

#line 154 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.UpdatePanel)(@__ctrl)).ID = "Upp1";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "From Date" caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfromdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 175 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            @__ctrl = this.lblfromdate = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 175 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 175 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ID = "lblfromdate";

#line default
#line hidden

#line 175 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "From Date";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtfromdate, an editable 80-pixel box with class "textbox textbox1". Unlike the
        /// picker boxes it is not read-only, so typed or calendar-picked text is posted and loaded.
        /// AutoPostBack runs txtfromdate_Change when its text changes and the box loses focus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtfromdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

#line 177 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field; handlers read the date text through it.
            @__ctrl = this.txtfromdate = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 177 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 177 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtfromdate";

#line default
#line hidden

#line 177 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(80);

#line default
#line hidden

#line 177 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).AutoPostBack = true;

#line default
#line hidden

#line 177 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "textbox textbox1";

#line default
#line hidden

#line 177 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).TextChanged += new System.EventHandler(this.txtfromdate_Change);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds calfromdate, the calendar that writes its chosen date into txtfromdate in
        /// dd/MM/yyyy form: two-digit day, two-digit month, four-digit year. For example, the
        /// seventh day of the third month becomes "07/03/" followed by the year. Any parse of that
        /// text must treat the first field as the day.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalfromdate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;

#line 179 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field before its target and format are set.
            @__ctrl = this.calfromdate = new global::AjaxControlToolkit.CalendarExtender();

#line default
#line hidden

#line 179 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 179 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "calfromdate";

#line default
#line hidden

#line 179 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "txtfromdate";

#line default
#line hidden

#line 179 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).Format = "dd/MM/yyyy";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "To Date" caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltodate() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 180 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            @__ctrl = this.lbltodate = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 180 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 180 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ID = "lbltodate";

#line default
#line hidden

#line 180 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "To Date";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txttodate, which mirrors txtfromdate: 80 pixels, editable, AutoPostBack, with
        /// TextChanged bound to txttodate_Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxttodate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

#line 182 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field.
            @__ctrl = this.txttodate = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 182 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 182 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txttodate";

#line default
#line hidden

#line 182 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(80);

#line default
#line hidden

#line 182 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).AutoPostBack = true;

#line default
#line hidden

#line 182 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "textbox textbox1";

#line default
#line hidden

#line 182 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).TextChanged += new System.EventHandler(this.txttodate_Change);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds caltodate, which targets txttodate with the same dd/MM/yyyy format as
        /// calfromdate. Both dates therefore arrive in the same day-first form and can be parsed
        /// with one format string before they are compared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcaltodate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;

#line 184 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field before its target and format are set.
            @__ctrl = this.caltodate = new global::AjaxControlToolkit.CalendarExtender();

#line default
#line hidden

#line 184 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 184 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).ID = "caltodate";

#line default
#line hidden

#line 184 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "txttodate";

#line default
#line hidden

#line 184 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).Format = "dd/MM/yyyy";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Menu Name" caption for the menu picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmenuname() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 188 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            @__ctrl = this.lblmenuname = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 188 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 188 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ID = "lblmenuname";

#line default
#line hidden

#line 188 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "Menu Name";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtmenuname, the third read-only "--Select--" trigger box: 130 by 20 pixels,
        /// class "textbox textbox1". Pop2 opens p2 from it, and its text has to come from server
        /// code since posted values are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtmenuname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            @__ctrl = this.txtmenuname = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtmenuname";

#line default
#line hidden

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "textbox textbox1";

#line default
#line hidden

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(130);

#line default
#line hidden

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(20);

#line default
#line hidden

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ReadOnly = true;

#line default
#line hidden

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Text = "--Select--";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the menu "Select All" checkbox. AutoPostBack runs chkmenuname_Change, inside
        /// upp2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkmenuname() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

#line 197 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            @__ctrl = this.chkmenuname = new global::System.Web.UI.WebControls.CheckBox();

#line default
#line hidden

#line 197 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 197 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).ID = "chkmenuname";

#line default
#line hidden

#line 197 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).Text = "Select All";

#line default
#line hidden

#line 197 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).AutoPostBack = true;

#line default
#line hidden

#line 197 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBox)(@__ctrl)).CheckedChanged += new System.EventHandler(this.chkmenuname_Change);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chk_lstmenuname, the menu list inside p2. It is empty as built, and each
        /// selection change posts back to chk_lstmenuname_Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchk_lstmenuname() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;

#line 200 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            @__ctrl = this.chk_lstmenuname = new global::System.Web.UI.WebControls.CheckBoxList();

#line default
#line hidden

#line 200 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 200 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).ID = "chk_lstmenuname";

#line default
#line hidden

#line 200 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).AutoPostBack = true;

#line default
#line hidden

#line 200 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.CheckBoxList)(@__ctrl)).SelectedIndexChanged += new System.EventHandler(this.chk_lstmenuname_Change);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds p2, the 150 by 200 pixel "multxtpanel" panel holding the menu Select All checkbox
        /// above the menu list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlp2() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

#line 194 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            @__ctrl = this.p2 = new global::System.Web.UI.WebControls.Panel();

#line default
#line hidden

#line 194 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 194 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 194 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).ID = "p2";

#line default
#line hidden

#line 194 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(200);

#line default
#line hidden

#line 194 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(150);

#line default
#line hidden

#line 194 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.Panel)(@__ctrl)).CssClass = "multxtpanel";

#line default
#line hidden


            // Children are added in render order: whitespace, checkbox, whitespace, list,
            // whitespace.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

#line 196 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            __parser.AddParsedSubObject(this.__BuildControlchkmenuname());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));

#line 200 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            __parser.AddParsedSubObject(this.__BuildControlchk_lstmenuname());
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Pop2, which shows p2 under txtmenuname. Its TargetControlID and PopupControlID
        /// strings must match those two IDs exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPop2() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;

#line 202 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            @__ctrl = this.Pop2 = new global::AjaxControlToolkit.PopupControlExtender();

#line default
#line hidden

#line 202 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).TemplateControl = this;

#line default
#line hidden

#line 202 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 202 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).ID = "Pop2";

#line default
#line hidden

#line 202 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).TargetControlID = "txtmenuname";

#line default
#line hidden

#line 202 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).PopupControlID = "p2";

#line default
#line hidden

#line 202 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((AjaxControlToolkit.PopupControlExtender)(@__ctrl)).Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of upp2's template: txtmenuname, p2 and Pop2 in that order, with whitespace
        /// between them, the same layout as the other two pickers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

#line 190 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            __parser.AddParsedSubObject(this.__BuildControltxtmenuname());

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

#line 194 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            __parser.AddParsedSubObject(this.__BuildControlp2());

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));

#line 202 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            __parser.AddParsedSubObject(this.__BuildControlPop2());

#line default
#line hidden
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds upp2, the UpdatePanel for the menu picker. Its children come from
        /// __BuildControl__control4 through a CompiledTemplateBuilder, so the menu picker fields
        /// are set only when the panel instantiates its template. Postbacks from the menu
        /// checkboxes refresh this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupp2() {
            global::System.Web.UI.UpdatePanel @__ctrl;

#line 186 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            @__ctrl = this.upp2 = new global::System.Web.UI.UpdatePanel();

#line default
#line hidden

#line 186 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.UpdatePanel)(@__ctrl)).ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));

#line default
#line hidden

#line 186 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.UpdatePanel)(@__ctrl)).ID = "upp2";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Daywise" radio button. GroupName "day" makes it mutually exclusive with any
        /// other radio button sharing that group name, so selecting one clears the others in the
        /// browser. AutoPostBack submits the page as soon as its checked state changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdoday() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;

#line 208 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            // Stored in the page field so code can read whether day-wise mode is selected.
            @__ctrl = this.rdoday = new global::System.Web.UI.WebControls.RadioButton();

#line default
#line hidden

#line 208 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.RadioButton)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 208 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.RadioButton)(@__ctrl)).ID = "rdoday";

#line default
#line hidden

#line 208 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.RadioButton)(@__ctrl)).Text = "Daywise";

#line default
#line hidden

#line 208 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "day";

#line default
#line hidden

#line 208 "hostelmod_inv_hostel_performance_report_and_chart.aspx"
            ((System.Web.UI.WebControls.RadioButton)(@__ctrl)).AutoPostBack = true;

#line default
#line hidden
            // Returned without a parent; the calling container decides where the radio button
            // renders.
            return @__ctrl;
        }
    }
}
