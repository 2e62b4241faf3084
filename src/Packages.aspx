<%@ Page Title="Packages" Language="C#" MasterPageFile="~/FrameworkManager.Master" AutoEventWireup="true" CodeBehind="Packages.aspx.cs" Inherits="LorbeFen.Web.FrameworkManager.Packages" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    <h2>Packages</h2>
    <telerik:RadGrid ID="grdPackages" runat="server" OnNeedDataSource="grdPackages_NeedDataSource"
        OnInsertCommand="grdPackages_InsertCommand" OnUpdateCommand="grdPackages_UpdateCommand" OnDeleteCommand="grdPackages_DeleteCommand">
        <MasterTableView DataKeyNames="PackageID" CommandItemDisplay="Top">
            <Columns>
                <telerik:GridTemplateColumn HeaderText="Package Name">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("PackageName")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="txtPackageName" runat="server" Text='<%# Eval("PackageName") %>' />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Package Path">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("PackagePath")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="txtPackagePath" runat="server" Columns="60" Text='<%# Eval("PackagePath") %>' />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridEditCommandColumn />
                <telerik:GridButtonColumn CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
