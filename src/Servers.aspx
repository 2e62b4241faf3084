<%@ Page Title="Servers" Language="C#" MasterPageFile="~/FrameworkManager.Master" AutoEventWireup="true" CodeBehind="Servers.aspx.cs" Inherits="LorbeFen.Web.FrameworkManager.Servers" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    <h2>Servers</h2>
    <telerik:RadGrid ID="grdServers" runat="server" OnNeedDataSource="grdServers_NeedDataSource"
        OnInsertCommand="grdServers_InsertCommand" OnUpdateCommand="grdServers_UpdateCommand" OnDeleteCommand="grdServers_DeleteCommand">
        <MasterTableView DataKeyNames="ServerID" CommandItemDisplay="Top">
            <Columns>
                <telerik:GridTemplateColumn HeaderText="Server Name">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("ServerName")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="txtServerName" runat="server" Text='<%# Eval("ServerName") %>' />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridEditCommandColumn />
                <telerik:GridButtonColumn CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
