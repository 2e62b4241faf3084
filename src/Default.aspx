<%@ Page Title="Overview" Language="C#" MasterPageFile="~/FrameworkManager.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="LorbeFen.Web.FrameworkManager.Default" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    <h2>Applications Overview</h2>
    <telerik:RadGrid ID="grdReport" runat="server" OnNeedDataSource="grdReport_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridHyperLinkColumn HeaderText="Application" DataTextField="ApplicationName" DataNavigateUrlFields="ApplicationID"
                    DataNavigateUrlFormatString="ApplicationHistory.aspx?ApplicationID={0}" />
                <telerik:GridBoundColumn HeaderText="Last Start" DataField="LastStartDateTime" />
                <telerik:GridBoundColumn HeaderText="Last End" DataField="LastEndDateTime" />
                <telerik:GridBoundColumn HeaderText="Elapsed" DataField="LastExecutionTime" />
                <telerik:GridBoundColumn HeaderText="Aborted" DataField="LastExecutionAborted" />
                <telerik:GridBoundColumn HeaderText="Last Status" DataField="LastStatusCodeDescription" />
                <telerik:GridBoundColumn HeaderText="Next Run" DataField="NextScheduleRunDateTime" />
                <telerik:GridHyperLinkColumn HeaderText="Tasks and Schedules" Text="Open" DataNavigateUrlFields="ApplicationID"
                    DataNavigateUrlFormatString="SSISApplication.aspx?ApplicationID={0}" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
