<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ApplicationScheduleDialog.ascx.cs" Inherits="LorbeFen.Web.FrameworkManager.Controls.ApplicationScheduleDialog" %>
<table>
    <tr>
        <td>Schedule Name</td>
        <td><asp:TextBox ID="txtScheduleName" runat="server" /></td>
    </tr>
    <tr>
        <td>Frequency</td>
        <td><asp:DropDownList ID="ddlFrequencyType" runat="server" AutoPostBack="true" DataTextField="CodeDescription" DataValueField="Code"
            OnSelectedIndexChanged="ddlFrequencyType_SelectedIndexChanged" /></td>
    </tr>
    <tr>
        <td>Start Date</td>
        <td><telerik:RadDateTimePicker ID="dpStartDate" runat="server" /></td>
    </tr>
    <tr>
        <td>Enabled</td>
        <td><asp:CheckBox ID="chkEnabled" runat="server" /></td>
    </tr>
</table>
<asp:Panel ID="dailyFrequencyPanel" runat="server">
    Every <asp:TextBox ID="txtDailySubDayInterval" runat="server" Columns="4" />
    <asp:DropDownList ID="ddlDailySubDayType" runat="server" DataTextField="CodeDescription" DataValueField="Code" />
    from <telerik:RadTimePicker ID="tpDailyStartTime" runat="server" />
    to <telerik:RadTimePicker ID="tpDailyEndTime" runat="server" />
</asp:Panel>
<asp:Panel ID="weeklyFrequencyPanel" runat="server">
    <asp:CheckBoxList ID="chkWeeklyFrequencyInterval" runat="server" RepeatDirection="Horizontal">
        <asp:ListItem Value="1">Sunday</asp:ListItem>
        <asp:ListItem Value="2">Monday</asp:ListItem>
        <asp:ListItem Value="4">Tuesday</asp:ListItem>
        <asp:ListItem Value="8">Wednesday</asp:ListItem>
        <asp:ListItem Value="16">Thursday</asp:ListItem>
        <asp:ListItem Value="32">Friday</asp:ListItem>
        <asp:ListItem Value="64">Saturday</asp:ListItem>
    </asp:CheckBoxList>
</asp:Panel>
<asp:Panel ID="monthlyFrequencyPanel" runat="server">
    <asp:DropDownList ID="ddlMonthlyRelativeInterval" runat="server" DataTextField="CodeDescription" DataValueField="Code" />
    Day <asp:DropDownList ID="ddlMonthlyFrequencyInterval" runat="server">
        <asp:ListItem>0</asp:ListItem>
        <asp:ListItem>1</asp:ListItem>
        <asp:ListItem>2</asp:ListItem>
        <asp:ListItem>3</asp:ListItem>
        <asp:ListItem>4</asp:ListItem>
        <asp:ListItem>5</asp:ListItem>
        <asp:ListItem>6</asp:ListItem>
        <asp:ListItem>7</asp:ListItem>
        <asp:ListItem>8</asp:ListItem>
        <asp:ListItem>9</asp:ListItem>
        <asp:ListItem>10</asp:ListItem>
        <asp:ListItem>11</asp:ListItem>
        <asp:ListItem>12</asp:ListItem>
        <asp:ListItem>13</asp:ListItem>
        <asp:ListItem>14</asp:ListItem>
        <asp:ListItem>15</asp:ListItem>
        <asp:ListItem>16</asp:ListItem>
        <asp:ListItem>17</asp:ListItem>
        <asp:ListItem>18</asp:ListItem>
        <asp:ListItem>19</asp:ListItem>
        <asp:ListItem>20</asp:ListItem>
        <asp:ListItem>21</asp:ListItem>
        <asp:ListItem>22</asp:ListItem>
        <asp:ListItem>23</asp:ListItem>
        <asp:ListItem>24</asp:ListItem>
        <asp:ListItem>25</asp:ListItem>
        <asp:ListItem>26</asp:ListItem>
        <asp:ListItem>27</asp:ListItem>
        <asp:ListItem>28</asp:ListItem>
        <asp:ListItem>29</asp:ListItem>
        <asp:ListItem>30</asp:ListItem>
        <asp:ListItem>31</asp:ListItem>
    </asp:DropDownList>
</asp:Panel>
<asp:Button ID="btnUpdate" runat="server" Text="Update" CommandName="Update" />
<asp:Button ID="btnInsert" runat="server" Text="Insert" CommandName="PerformInsert" />
<asp:Button ID="btnCancel" runat="server" Text="Cancel" CommandName="Cancel" CausesValidation="false" />
