<%@ Page Title="Applications" Language="C#" MasterPageFile="~/FrameworkManager.Master" AutoEventWireup="true" CodeBehind="SSISApplications.aspx.cs" Inherits="LorbeFen.Web.FrameworkManager.SSISApplications" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    <h2>Applications</h2>
    <asp:Label ID="lblError" runat="server" />
    <telerik:RadGrid ID="grdApplications" runat="server" OnNeedDataSource="grdApplications_NeedDataSource" OnItemDataBound="grdApplications_ItemDataBound"
        OnInsertCommand="grdApplications_InsertCommand" OnUpdateCommand="grdApplications_UpdateCommand" OnDeleteCommand="grdApplications_DeleteCommand">
        <MasterTableView DataKeyNames="ApplicationID" CommandItemDisplay="Top">
            <Columns>
                <telerik:GridTemplateColumn HeaderText="Application">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("ApplicationName")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="txtAppName" runat="server" Text='<%# Eval("ApplicationName") %>' />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Server">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("Server.ServerName")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlServer" runat="server" DataTextField="ServerName" DataValueField="ServerID" />
                        <asp:RequiredFieldValidator runat="server" ControlToValidate="ddlServer" Text="Choose a server" />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Recovery Mode">
                    <ItemTemplate><asp:Literal ID="ltlRecoveryMode" runat="server" Mode="Encode" /></ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlRecoveryMode" runat="server" DataTextField="CodeDescription" DataValueField="Code" />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridCheckBoxColumn HeaderText="Parallel Execution" DataField="AllowParallelExecution" />
                <telerik:GridHyperLinkColumn HeaderText="Tasks and Schedules" Text="Open" DataNavigateUrlFields="ApplicationID"
                    DataNavigateUrlFormatString="SSISApplication.aspx?ApplicationID={0}" />
                <telerik:GridEditCommandColumn />
                <telerik:GridButtonColumn CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
