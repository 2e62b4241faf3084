<%@ Page Title="Application History" Language="C#" MasterPageFile="~/FrameworkManager.Master" AutoEventWireup="true" CodeBehind="ApplicationHistory.aspx.cs" Inherits="LorbeFen.Web.FrameworkManager.ApplicationHistory" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    <h2>Application History</h2>
    <telerik:RadGrid ID="grdReport" runat="server" OnNeedDataSource="grdReport_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridHyperLinkColumn HeaderText="Execution" DataTextField="ApplicationExecutionID" DataNavigateUrlFields="ApplicationExecutionID"
                    DataNavigateUrlFormatString="ApplicationExecution.aspx?ExecutionID={0}" />
                <telerik:GridBoundColumn HeaderText="Application" DataField="ApplicationName" />
                <telerik:GridBoundColumn HeaderText="Server" DataField="ServerName" />
                <telerik:GridBoundColumn HeaderText="Status" DataField="StatusCodeDescription" />
                <telerik:GridBoundColumn HeaderText="Recovery" DataField="RecoveryActionCodeDescription" />
                <telerik:GridBoundColumn HeaderText="Start" DataField="StartDateTime" />
                <telerik:GridBoundColumn HeaderText="End" DataField="EndDateTime" />
                <telerik:GridBoundColumn HeaderText="Elapsed" DataField="ExecutionTime" />
                <telerik:GridBoundColumn HeaderText="Aborted" DataField="ExecutionAborted" />
                <telerik:GridBoundColumn HeaderText="Scheduled" DataField="ScheduledExecution" />
                <telerik:GridBoundColumn HeaderText="SSIS Execution" DataField="SSISExecutionID" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
