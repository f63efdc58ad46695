<%@ Page Language="C#" MasterPageFile="~/Shared/LoginMaster.master" AutoEventWireup="true" CodeBehind="wfrmLanConfiguration.aspx.cs" Inherits="LXI_BELTARA.wfrmLanConfiguration" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server"></asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
    <table>
        <tr><td>Instrument Model</td><td><asp:Label ID="lblInstrumentModel" runat="server" /></td></tr>
        <tr><td>Manufacturer</td><td><asp:Label ID="lblManufacturer" runat="server" /></td></tr>
        <tr><td>Host Name</td><td><asp:TextBox ID="txtHostName" runat="server" /></td></tr>
        <tr><td>Domain</td><td><asp:Label ID="lblDomain" runat="server" /></td></tr>
        <tr><td>Description</td><td><asp:TextBox ID="txtDescription" runat="server" /></td></tr>
        <tr><td>DHCP</td><td><asp:CheckBox ID="chkDhcp" runat="server" Text="Obtain the address automatically" /></td></tr>
        <tr><td>IP Address</td><td><asp:TextBox ID="txtIp1" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtIp2" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtIp3" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtIp4" runat="server" MaxLength="3" Columns="3" /></td></tr>
        <tr><td>Subnet Mask</td><td><asp:TextBox ID="txtMask1" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtMask2" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtMask3" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtMask4" runat="server" MaxLength="3" Columns="3" /></td></tr>
        <tr><td>Default Gateway</td><td><asp:TextBox ID="txtGateway1" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtGateway2" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtGateway3" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtGateway4" runat="server" MaxLength="3" Columns="3" /></td></tr>
        <tr><td>Preferred DNS Server</td><td><asp:TextBox ID="txtPreferedDns1" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtPreferedDns2" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtPreferedDns3" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtPreferedDns4" runat="server" MaxLength="3" Columns="3" /></td></tr>
        <tr><td>Alternate DNS Server</td><td><asp:TextBox ID="txtAlternateDns1" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtAlternateDns2" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtAlternateDns3" runat="server" MaxLength="3" Columns="3" />.<asp:TextBox ID="txtAlternateDns4" runat="server" MaxLength="3" Columns="3" /></td></tr>
        <tr><td>Password</td><td><asp:TextBox ID="txtPassword" runat="server" TextMode="Password" /></td></tr>
        <tr><td></td><td><asp:CheckBox ID="chkChangePassword" runat="server" Text="Change the password" /></td></tr>
        <tr><td>Old Password</td><td><asp:TextBox ID="txtOldPassword" runat="server" TextMode="Password" /></td></tr>
        <tr><td>New Password</td><td><asp:TextBox ID="txtNewPassword" runat="server" TextMode="Password" /></td></tr>
        <tr><td>Confirm Password</td><td><asp:TextBox ID="txtConfirmPassword" runat="server" TextMode="Password" /></td></tr>
        <tr><td></td><td><asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClick="btnSubmit_Click" /></td></tr>
        <tr><td></td><td><asp:Label ID="lblMessage" runat="server" /></td></tr>
    </table>
</asp:Content>
