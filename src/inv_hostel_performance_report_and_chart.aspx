<%@ Page Language="C#" MasterPageFile="~/Indentmod.master" AutoEventWireup="true"
    CodeFile="inv_Hostel_performance_report_and_chart.aspx.cs" Inherits="inv_Hostel_performance_report_and_chart" %>

<%@ Register Assembly="System.Web.DataVisualization, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35"
    Namespace="System.Web.UI.DataVisualization.Charting" TagPrefix="asp" %>
<asp:Content ID="Content1" ContentPlaceHolderID="cph_main" runat="server">
    <div>
        <center>
            <div id="div5vensuphty" runat="server">
                <div>
                    <center>
                        <table id="Table1" class="maintablestyle">
                            <tr>
                                <td>
                                    <div id="Div1" class="maintablestyle" style="width: 1000px; height: auto;
                                        background-color: #C6EBFE; font-size: small; border-radius: 10px;">
                                        <span style="text-align: center; font-size: Large; color: Green;">Hostel Performance
                                            Report and Chart&nbsp;</span>
                                    </div>
                                </td>
                            </tr>
                        </table>
                    </center>
                    <center>
                        <table class="maintablestyle">
                            <tr>
                                <td>
                                    Mess Name
                                    <asp:Label ID="lblpop5vendorName" runat="server" Text="Vendor Name" Visible="false"></asp:Label>
                                </td>
                                <td>
                                    <asp:UpdatePanel runat="server" ID="upp9">
                                        <ContentTemplate>
                                            <asp:TextBox ID="txtvensup" runat="server" CssClass="textbox textbox1" Width="150px"
                                                Height="20px" ReadOnly="true">--Select--</asp:TextBox>
                                            <asp:Panel ID="p9" runat="server" CssClass="multxtpanel" Height="200px" Width="150px">
                                                <div>
                                                    <asp:CheckBox ID="chkvensup" runat="server" Text="Select All" AutoPostBack="true"
                                                        OnCheckedChanged="chkvensup_checkedchange" />
                                                    <asp:CheckBoxList ID="chklstvensup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="chklstvensup_Change">
                                                    </asp:CheckBoxList>
                                                </div>
                                            </asp:Panel>
                                            <asp:PopupControlExtender ID="pop9" runat="server" TargetControlID="txtvensup" PopupControlID="p9"
                                                Position="Bottom">
                                            </asp:PopupControlExtender>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:Label ID="lblitm" runat="server" Text="Hostel Name"></asp:Label>
                                </td>
                                <td>
                                    <asp:UpdatePanel runat="server" ID="UpdatePanel1">
                                        <ContentTemplate>
                                            <div>
                                                <asp:TextBox ID="txtsession" runat="server" CssClass="textbox textbox1" Width="150px"
                                                    Height="20px" ReadOnly="true">--Select--</asp:TextBox>
                                                <asp:Panel ID="p1" runat="server" CssClass="multxtpanel" Width="150px">
                                                    <div>
                                                        <asp:CheckBox ID="chkpop5cse" runat="server" Text="Select All" AutoPostBack="true"
                                                            OnCheckedChanged="chk_pop5sess_checkedchange" />
                                                        <asp:CheckBoxList ID="chkpopsess" runat="server" AutoPostBack="true" OnSelectedIndexChanged="chklst_pop5sess_Change">
                                                        </asp:CheckBoxList>
                                                    </div>
                                                </asp:Panel>
                                                <asp:PopupControlExtender ID="pop1" runat="server" TargetControlID="txtsession" PopupControlID="p1"
                                                    Position="Bottom">
                                                </asp:PopupControlExtender>
                                            </div>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:Label ID="lblpop5from" runat="server" Text="From Date"></asp:Label>
                                </td>
                                <td colspan="3">
                                    <asp:TextBox ID="txtpop5from" runat="server" CssClass="textbox textbox1" AutoPostBack="true">
                                    </asp:TextBox>
                                    <asp:CalendarExtender ID="CalendarExtender7" runat="server" TargetControlID="txtpop5from"
                                        Format="d/M/yyyy">
                                    </asp:CalendarExtender>
                                    <asp:Label ID="lblpop5to" runat="server" Text="ToDate"></asp:Label>
                                    <asp:TextBox ID="txtpop5to" runat="server" CssClass="textbox textbox1" AutoPostBack="true"
                                        Width="80px">
                                    </asp:TextBox>
                                    <asp:CalendarExtender ID="CalendarExtender8" runat="server" TargetControlID="txtpop5to"
                                        Format="d/M/yyyy">
                                    </asp:CalendarExtender>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <asp:RadioButton ID="rdQunatity" runat="server" Text="Quantity" Checked="true" GroupName="1" />
                                </td>
                                <td>
                                    <asp:RadioButton ID="rdValue" runat="server" Text="Value" GroupName="1" />
                                    <asp:Button ID="btnpop5go" runat="server" Text="Go" CssClass="textbox btn" OnClick="btnpop5go_click" />
                                </td>
                            </tr>
                        </table>
                        <center>
                            <div>
                                <asp:Label ID="lblpop5error" Visible="false" runat="server" Font-Size="Medium" ForeColor="Red"></asp:Label>
                            </div>
                            <br />
                            <div id="vensupplierhistoryDiv" runat="server">
                                <asp:Chart ID="Chart3" Width="970px" Visible="false" Font-Names="Book Antiqua" EnableViewState="true"
                                    Font-Size="Medium" runat="server">
                                    <Legends>
                                        <asp:Legend Name="Legend1" LegendStyle="Table" Docking="Bottom" Alignment="Center"
                                            IsTextAutoFit="False" Font="Book Antiqua" LegendItemOrder="ReversedSeriesOrder">
                                        </asp:Legend>
                                    </Legends>
                                    <Titles>
                                        <asp:Title ShadowOffset="3" Name="Items" Font="Book Antiqua" ShadowColor="32, 0, 0, 0">
                                        </asp:Title>
                                    </Titles>
                                    <ChartAreas>
                                        <asp:ChartArea Name="ChartArea1" BorderWidth="0">
                                            <AxisY LineColor="White">
                                                <LabelStyle Font="Book Antiqua,10pt" />
                                                <MajorGrid LineColor="230, 230, 230" />
                                            </AxisY>
                                            <AxisX LineColor="White">
                                                <LabelStyle Font="Book Antiqua,10pt" />
                                                <MajorGrid LineColor="230, 230, 230" />
                                                <MinorGrid Enabled="false" LineColor="230, 230, 230" />
                                            </AxisX>
                                        </asp:ChartArea>
                                    </ChartAreas>
                                </asp:Chart>
                            </div>
                        </center>
                    </center>
                </div>
            </div>
            <div id="popupsubitem" runat="server" visible="false" class="popupstyle">
                <center>
                    <div id="div6subitem" runat="server" class="table" style="background-color: White;
                        box-shadow: 0px 0px 8px #999999; height: auto; width: 964px; height: auto; min-height: 60px;
                        resize: both; overflow: auto; border-radius: 10px;">
                        <div align="right" style="margin-right: 10px">
                            <asp:ImageButton ID="imagecloseadd3subitem" runat="server" ImageUrl="~/images/close.png"
                                Width="35px" Height="35px" OnClick="imagecloseadd3subitem_Click" />
                        </div>
                        <br />
                        <div>
                            <div style="margin-left: 70px;">
                                <table align="center">
                                    <tr>
                                        <td align="left">
                                            <asp:Label ID="lblpop6hostel" runat="server" Text="Mess Name"></asp:Label>
                                        </td>
                                        <td align="left" colspan="2">
                                            <asp:UpdatePanel runat="server" ID="upp11">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txtpop6hos" runat="server" CssClass="textbox textbox1" Width="150px"
                                                        Height="20px">--Select--</asp:TextBox>
                                                    <asp:Panel ID="p11" runat="server" CssClass="multxtpanel" Height="200px" Width="150px">
                                                        <div>
                                                            <asp:CheckBox ID="chkpop6hos" runat="server" Text="Select All" AutoPostBack="true"
                                                                OnCheckedChanged="chkpop6hostel_checkedchange" />
                                                            <asp:CheckBoxList ID="chklstpop6hos" runat="server" AutoPostBack="true" OnSelectedIndexChanged="chklst_pop6hostel_Change">
                                                            </asp:CheckBoxList>
                                                        </div>
                                                    </asp:Panel>
                                                    <asp:PopupControlExtender ID="pop11" runat="server" TargetControlID="txtpop6hos"
                                                        PopupControlID="p11" Position="Bottom">
                                                    </asp:PopupControlExtender>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <asp:Label ID="lblpop6session" runat="server" Text="Session Name"></asp:Label>
                                        </td>
                                        <td align="left" colspan="2">
                                            <asp:UpdatePanel runat="server" ID="upp12">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txtpop6session" runat="server" CssClass="textbox textbox1" Width="150px"
                                                        Height="20px">--Select--</asp:TextBox>
                                                    <asp:Panel ID="p12" runat="server" Height="150px" Width="200px" CssClass="multxtpanel">
                                                        <div>
                                                            <asp:CheckBox ID="chkpop6session" runat="server" Text="Select All" AutoPostBack="true"
                                                                OnCheckedChanged="chkpop6session_checkedchange" />
                                                            <asp:CheckBoxList ID="chklstpop6session" runat="server" AutoPostBack="true" OnSelectedIndexChanged="chklst_pop6session_Change">
                                                            </asp:CheckBoxList>
                                                        </div>
                                                    </asp:Panel>
                                                    <asp:PopupControlExtender ID="pop6" runat="server" TargetControlID="txtpop6session"
                                                        PopupControlID="p12" Position="Bottom">
                                                    </asp:PopupControlExtender>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td>
                                            <asp:Label ID="lblpop6formdate" runat="server" Text="From Date"></asp:Label>
                                        </td>
                                        <td colspan="3">
                                            <asp:TextBox ID="txt_pop6fromdate" runat="server" Width="80px" CssClass="textbox textbox1">
                                            </asp:TextBox>
                                            <asp:CalendarExtender ID="CalendarExtender9" runat="server" TargetControlID="txt_pop6fromdate"
                                                CssClass="cal_Theme1 ajax__calendar_active" Format="dd/MM/yyyy">
                                            </asp:CalendarExtender>
                                            <asp:Label ID="lbltodate0" runat="server" Text="To Date"></asp:Label>
                                            <asp:TextBox ID="txt_pop6todate" runat="server" Width="80px" CssClass="textbox textbox1">
                                            </asp:TextBox>
                                            <asp:CalendarExtender ID="CalendarExtender10" runat="server" TargetControlID="txt_pop6todate"
                                                CssClass="cal_Theme1 ajax__calendar_active" Format="dd/MM/yyyy">
                                            </asp:CalendarExtender>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <asp:RadioButton ID="rdopop6day" Text="Daywise" GroupName="day1" runat="server" AutoPostBack="true" />
                                        </td>
                                        <td>
                                            <asp:RadioButton ID="rdopop6week" Text="Weekwise" GroupName="day1" runat="server"
                                                AutoPostBack="true" />
                                        </td>
                                        <td>
                                            <asp:RadioButton ID="rdopop6month" Text="Monthwise" GroupName="day1" runat="server"
                                                AutoPostBack="true" />
                                        </td>
                                        <td>
                                            <asp:RadioButton ID="rdodaycompar1" Text="Day Comparsion" runat="server" GroupName="day1"
                                                AutoPostBack="true" />
                                        </td>
                                        <td colspan="2">
                                            <asp:UpdatePanel runat="server" ID="UpdatePanel5">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txtcompar1" runat="server" Visible="false" Width="110px" CssClass="textbox textbox1"
                                                        ReadOnly="true" Height="20px">--Select--</asp:TextBox>
                                                    <asp:Panel ID="p16" runat="server" CssClass="multxtpanel" Height="200px" Width="150px"
                                                        Visible="false">
                                                        <div>
                                                            <asp:CheckBox ID="chkdaycompar1" runat="server" Text="Select All" AutoPostBack="true"
                                                                OnCheckedChanged="chdaycompar_change1" />
                                                            <asp:CheckBoxList ID="chklstdaycompar1" runat="server" AutoPostBack="true" OnSelectedIndexChanged="chkklstdaycompar_selectIndex1">
                                                                <asp:ListItem Value="0">Monday</asp:ListItem>
                                                                <asp:ListItem Value="1">Tuesday</asp:ListItem>
                                                                <asp:ListItem Value="2">Wednesday</asp:ListItem>
                                                                <asp:ListItem Value="3">Thursday</asp:ListItem>
                                                                <asp:ListItem Value="4">Friday</asp:ListItem>
                                                                <asp:ListItem Value="5">Saturday</asp:ListItem>
                                                                <asp:ListItem Value="6">Sunday</asp:ListItem>
                                                            </asp:CheckBoxList>
                                                        </div>
                                                    </asp:Panel>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                </table>
                            </div>
                        </div>
                        <div id="div10" runat="server" class="table" style="line-height: 30px; height: auto;
                            width: 860px; background-color: White; padding: 5px; margin-left: 80px;">
                            <br />
                            <br />
                        </div>
                        <br />
                        <br />
                    </div>
                </center>
            </div>
            <asp:Label ID="popupsubitem_save1" Visible="false" runat="server" Text=""></asp:Label>
        </center>
    </div>
</asp:Content>
