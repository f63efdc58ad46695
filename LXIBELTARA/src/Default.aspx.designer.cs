namespace LXI_BELTARA
{
    public partial class Default
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblWelcome;
        protected global::System.Web.UI.WebControls.Label lblInstrumentInformation;
        protected global::System.Web.UI.WebControls.Label lblInstrumenttypeText;
        protected global::System.Web.UI.WebControls.Label lblInstrumentModel;
        protected global::System.Web.UI.WebControls.Label lblManufacturertext;
        protected global::System.Web.UI.WebControls.Label lblManufacturer;
        protected global::System.Web.UI.WebControls.Label lblSerialNumbertext;
        protected global::System.Web.UI.WebControls.Label lblSerialNumber;
        protected global::System.Web.UI.WebControls.Label lblManufacturerDescription;
        protected global::System.Web.UI.WebControls.Label lblManDescription;
        protected global::System.Web.UI.WebControls.Label lblDescriptiontext;
        protected global::System.Web.UI.WebControls.Label lblUserDescription;
        protected global::System.Web.UI.WebControls.Label lblFirmwareRevisiontext;
        protected global::System.Web.UI.WebControls.Label lblFirmwareRevision;
        protected global::System.Web.UI.WebControls.Label lblLanConfiguration;
        protected global::System.Web.UI.WebControls.Label lblHostNametext;
        protected global::System.Web.UI.WebControls.Label lblHostName;
        protected global::System.Web.UI.WebControls.Label lblMacAddresstext;
        protected global::System.Web.UI.WebControls.Label lblMacAddress;
        protected global::System.Web.UI.WebControls.Label lblTCPIPtext;
        protected global::System.Web.UI.WebControls.Label lblTCPIP;
        protected global::System.Web.UI.WebControls.Label lblInstrumentAddresstext;
        protected global::System.Web.UI.WebControls.Label lblInstrumentAddress;
        protected global::System.Web.UI.WebControls.Label lblLANExtensions;
        protected global::System.Web.UI.WebControls.Label lblLXIClasstext;
        protected global::System.Web.UI.WebControls.Label lblLXIClass;
        protected global::System.Web.UI.WebControls.Label LXIVersiontext;
        protected global::System.Web.UI.WebControls.Label lblLXIVersion;
    }
}
