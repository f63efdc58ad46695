<%@ Page Language="C#" MasterPageFile="~/Shared/LoginMaster.master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="LXI_BELTARA.Default" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server"></asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
    <asp:Label ID="Label1" runat="server" Text="Welcome" />
    <asp:Label ID="lblWelcome" runat="server" />
    <table>
        <tr><th colspan="2"><asp:Label ID="lblInstrumentInformation" runat="server" Text="Instrument Information" /></th></tr>
        <tr><td><asp:Label ID="lblInstrumenttypeText" runat="server" Text="Instrument Model" /></td><td><asp:Label ID="lblInstrumentModel" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblManufacturertext" runat="server" Text="Manufacturer" /></td><td><asp:Label ID="lblManufacturer" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblSerialNumbertext" runat="server" Text="Serial Number" /></td><td><asp:Label ID="lblSerialNumber" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblManufacturerDescription" runat="server" Text="Manufacturer Description" /></td><td><asp:Label ID="lblManDescription" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblDescriptiontext" runat="server" Text="Description" /></td><td><asp:Label ID="lblUserDescription" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblFirmwareRevisiontext" runat="server" Text="Firmware Revision" /></td><td><asp:Label ID="lblFirmwareRevision" runat="server" /></td></tr>
        <tr><th colspan="2"><asp:Label ID="lblLanConfiguration" runat="server" Text="LAN Configuration" /></th></tr>
        <tr><td><asp:Label ID="lblHostNametext" runat="server" Text="Host Name" /></td><td><asp:Label ID="lblHostName" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblMacAddresstext" runat="server" Text="MAC Address" /></td><td><asp:Label ID="lblMacAddress" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblTCPIPtext" runat="server" Text="TCP/IP Address" /></td><td><asp:Label ID="lblTCPIP" runat="server" /></td></tr>
        <tr><td><asp:Label ID="lblInstrumentAddresstext" runat="server" Text="Instrument Address String" /></td><td><asp:Label ID="lblInstrumentAddress" runat="server" /></td></tr>
        <tr><th colspan="2"><asp:Label ID="lblLANExtensions" runat="server" Text="LXI Extensions" /></th></tr>
        <tr><td><asp:Label ID="lblLXIClasstext" runat="server" Text="LXI Class" /></td><td><asp:Label ID="lblLXIClass" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LXIVersiontext" runat="server" Text="LXI Version" /></td><td><asp:Label ID="lblLXIVersion" runat="server" /></td></tr>
    </table>
</asp:Content>
