<%@ Page Title="Application" Language="C#" MasterPageFile="~/FrameworkManager.Master" AutoEventWireup="true" CodeBehind="SSISApplication.aspx.cs" Inherits="LorbeFen.Web.FrameworkManager.SSISApplication" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    <h2>Tasks</h2>
    <telerik:RadGrid ID="grdTasks" runat="server" OnNeedDataSource="grdTasks_NeedDataSource" OnItemDataBound="grdTasks_ItemDataBound"
        OnInsertCommand="grdTasks_InsertCommand" OnUpdateCommand="grdTasks_UpdateCommand" OnDeleteCommand="grdTasks_DeleteCommand">
        <MasterTableView DataKeyNames="TaskID" CommandItemDisplay="Top">
            <Columns>
                <telerik:GridTemplateColumn HeaderText="Task">
                    <ItemTemplate>
                        <asp:HyperLink runat="server" NavigateUrl='<%# "TaskHistory.aspx?TaskID=" + Eval("TaskID") %>' Text='<%# HttpUtility.HtmlEncode(Eval("TaskName")) %>' />
                    </ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="txtTaskName" runat="server" Text='<%# Eval("TaskName") %>' />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Package">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("Package.PackageName")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlPackage" runat="server" DataTextField="PackageName" DataValueField="PackageID" />
                        <asp:RequiredFieldValidator runat="server" ControlToValidate="ddlPackage" Text="Choose a package" />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Predecessor">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("ParentTask.TaskName")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlTaskPrecendent" runat="server" DataTextField="TaskName" DataValueField="TaskID" />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Failure Action">
                    <ItemTemplate><asp:Literal ID="ltlFailureAction" runat="server" Mode="Encode" /></ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlFailureAction" runat="server" DataTextField="CodeDescription" DataValueField="Code" />
                        <asp:RequiredFieldValidator runat="server" ControlToValidate="ddlFailureAction" Text="Choose a failure action" />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Recovery Action">
                    <ItemTemplate><asp:Literal ID="ltlRecoveryAction" runat="server" Mode="Encode" /></ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlRecoveryAction" runat="server" DataTextField="CodeDescription" DataValueField="Code" />
                        <asp:RequiredFieldValidator runat="server" ControlToValidate="ddlRecoveryAction" Text="Choose a recovery action" />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Parallel Channel">
                    <ItemTemplate><%# Eval("ParallelChannel") %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlParallelChannel" runat="server">
                            <asp:ListItem>1</asp:ListItem>
                            <asp:ListItem>2</asp:ListItem>
                            <asp:ListItem>3</asp:ListItem>
                            <asp:ListItem>4</asp:ListItem>
                            <asp:ListItem>5</asp:ListItem>
                            <asp:ListItem>6</asp:ListItem>
                            <asp:ListItem>7</asp:ListItem>
                            <asp:ListItem>8</asp:ListItem>
                        </asp:DropDownList>
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Execution Order">
                    <ItemTemplate><%# Eval("ExecutionOrder") %></ItemTemplate>
                    <EditItemTemplate>
                        <telerik:RadNumericTextBox ID="txtExecutionOrder" runat="server" />
                        <asp:RequiredFieldValidator runat="server" ControlToValidate="txtExecutionOrder" Text="Enter the execution order" />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridCheckBoxColumn HeaderText="Active" DataField="IsActive" />
                <telerik:GridEditCommandColumn />
                <telerik:GridButtonColumn CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>

    <h2>Schedules</h2>
    <telerik:RadGrid ID="grdSchedules" runat="server" OnNeedDataSource="grdSchedules_NeedDataSource"
        OnInsertCommand="grdSchedules_InsertCommand" OnUpdateCommand="grdSchedules_UpdateCommand" OnDeleteCommand="grdSchedules_DeleteCommand">
        <MasterTableView DataKeyNames="ApplicationScheduleID" CommandItemDisplay="Top">
            <EditFormSettings EditFormType="WebUserControl" UserControlName="Controls/ApplicationScheduleDialog.ascx" />
            <Columns>
                <telerik:GridBoundColumn HeaderText="Schedule" DataField="Schedule.ScheduleName" />
                <telerik:GridBoundColumn HeaderText="Frequency" DataField="Schedule.FrequencyType" />
                <telerik:GridBoundColumn HeaderText="Next Run" DataField="NextRunDateTime" />
                <telerik:GridCheckBoxColumn HeaderText="Enabled" DataField="IsEnabled" />
                <telerik:GridEditCommandColumn />
                <telerik:GridButtonColumn CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
