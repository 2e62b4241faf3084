<%@ Page Title="SSIS Configurations" Language="C#" MasterPageFile="~/FrameworkManager.Master" AutoEventWireup="true" CodeBehind="SSISConfigurations.aspx.cs" Inherits="LorbeFen.Web.FrameworkManager.SSISConfigurations" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    <h2>SSIS Configurations</h2>
    <telerik:RadGrid ID="grdConfig" runat="server" OnNeedDataSource="grdConfig_NeedDataSource" OnItemDataBound="grdConfig_ItemDataBound"
        OnInsertCommand="grdConfig_InsertCommand" OnUpdateCommand="grdConfig_UpdateCommand" OnDeleteCommand="grdConfig_DeleteCommand">
        <MasterTableView DataKeyNames="ConfigurationFilter,PackagePath" CommandItemDisplay="Top">
            <Columns>
                <telerik:GridTemplateColumn HeaderText="Configuration Filter">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("ConfigurationFilter")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="txtConfigurationFilter" runat="server" Text='<%# Eval("ConfigurationFilter") %>' />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Package Path">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("PackagePath")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="txtPackagePath" runat="server" Text='<%# Eval("PackagePath") %>' />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Value Type">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("ConfiguredValueType")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlValueType" runat="server">
                            <asp:ListItem>String</asp:ListItem>
                            <asp:ListItem>Boolean</asp:ListItem>
                            <asp:ListItem>Byte</asp:ListItem>
                            <asp:ListItem>Char</asp:ListItem>
                            <asp:ListItem>DateTime</asp:ListItem>
                            <asp:ListItem>DBNull</asp:ListItem>
                            <asp:ListItem>Decimal</asp:ListItem>
                            <asp:ListItem>Double</asp:ListItem>
                            <asp:ListItem>Empty</asp:ListItem>
                            <asp:ListItem>Int16</asp:ListItem>
                            <asp:ListItem>Int32</asp:ListItem>
                            <asp:ListItem>Int64</asp:ListItem>
                            <asp:ListItem>Object</asp:ListItem>
                            <asp:ListItem>SByte</asp:ListItem>
                            <asp:ListItem>Single</asp:ListItem>
                            <asp:ListItem>UInt32</asp:ListItem>
                            <asp:ListItem>UInt64</asp:ListItem>
                        </asp:DropDownList>
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn HeaderText="Global" DataField="GlobalValue" />
                <telerik:GridBoundColumn HeaderText="Development" DataField="DevelopmentValue" />
                <telerik:GridBoundColumn HeaderText="Test" DataField="TestValue" />
                <telerik:GridBoundColumn HeaderText="Production" DataField="ProductionValue" />
                <telerik:GridEditCommandColumn />
                <telerik:GridButtonColumn CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>

    <h2>Hosts</h2>
    <telerik:RadGrid ID="grdHost" runat="server" OnNeedDataSource="grdHost_NeedDataSource" OnItemDataBound="grdHost_ItemDataBound"
        OnInsertCommand="grdHost_InsertCommand" OnUpdateCommand="grdHost_UpdateCommand" OnDeleteCommand="grdHost_DeleteCommand">
        <MasterTableView DataKeyNames="HostID" CommandItemDisplay="Top">
            <Columns>
                <telerik:GridTemplateColumn HeaderText="Hostname">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("Hostname")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="txtHostname" runat="server" Text='<%# Eval("Hostname") %>' />
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="Environment">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Eval("EnvironmentDescription")) %></ItemTemplate>
                    <EditItemTemplate>
                        <asp:DropDownList ID="ddlEnvironment" runat="server">
                            <asp:ListItem Value="1">Development</asp:ListItem>
                            <asp:ListItem Value="2">Test</asp:ListItem>
                            <asp:ListItem Value="3">Production</asp:ListItem>
                        </asp:DropDownList>
                    </EditItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridEditCommandColumn />
                <telerik:GridButtonColumn CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
