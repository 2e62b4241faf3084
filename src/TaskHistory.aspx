<%@ Page Title="Task History" Language="C#" MasterPageFile="~/FrameworkManager.Master" AutoEventWireup="true" CodeBehind="TaskHistory.aspx.cs" Inherits="LorbeFen.Web.FrameworkManager.TaskHistory" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    <h2>Task History</h2>
    <telerik:RadGrid ID="grdReport" runat="server" OnNeedDataSource="grdReport_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn HeaderText="Task" DataField="TaskName" />
                <telerik:GridBoundColumn HeaderText="SSIS Execution" DataField="SSISExecutionID" />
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
