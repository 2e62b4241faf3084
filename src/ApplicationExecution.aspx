<%@ Page Title="Application Execution" Language="C#" MasterPageFile="~/FrameworkManager.Master" AutoEventWireup="true" CodeBehind="ApplicationExecution.aspx.cs" Inherits="LorbeFen.Web.FrameworkManager.ApplicationExecution" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    <h2>Application Execution</h2>
    <telerik:RadGrid ID="grdReport" runat="server" OnNeedDataSource="grdReport_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridHyperLinkColumn HeaderText="Task" DataTextField="TaskName" DataNavigateUrlFields="TaskID"
                    DataNavigateUrlFormatString="TaskHistory.aspx?TaskID={0}" />
                <telerik:GridBoundColumn HeaderText="Package" DataField="PackageName" />
                <telerik:GridBoundColumn HeaderText="Start" DataField="StartDateTime" />
                <telerik:GridBoundColumn HeaderText="End" DataField="EndDateTime" />
                <telerik:GridBoundColumn HeaderText="Elapsed" DataField="ExecutionTime" />
                <telerik:GridBoundColumn HeaderText="Status" DataField="StatusCodeDescription" />
                <telerik:GridBoundColumn HeaderText="Failure Action" DataField="FailureActionCodeDescription" />
                <telerik:GridBoundColumn HeaderText="Recovery Action" DataField="RecoveryActionCodeDescription" />
                <telerik:GridBoundColumn HeaderText="Channel" DataField="ParallelChannel" />
                <telerik:GridBoundColumn HeaderText="Order" DataField="ExecutionOrder" />
                <telerik:GridBoundColumn HeaderText="Extracted" DataField="ExtractRowCount" />
                <telerik:GridBoundColumn HeaderText="Inserted" DataField="InsertRowCount" />
                <telerik:GridBoundColumn HeaderText="Updated" DataField="UpdateRowCount" />
                <telerik:GridBoundColumn HeaderText="Errors" DataField="ErrorRowCount" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
