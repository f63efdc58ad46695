namespace LXI_BELTARA
{
    public partial class wfrmLanConfiguration
    {
        protected global::System.Web.UI.WebControls.Label lblInstrumentModel;
        protected global::System.Web.UI.WebControls.Label lblManufacturer;
        protected global::System.Web.UI.WebControls.TextBox txtHostName;
        protected global::System.Web.UI.WebControls.Label lblDomain;
        protected global::System.Web.UI.WebControls.TextBox txtDescription;
        protected global::System.Web.UI.WebControls.CheckBox chkDhcp;
        protected global::System.Web.UI.WebControls.TextBox txtIp1;
        protected global::System.Web.UI.WebControls.TextBox txtIp2;
        protected global::System.Web.UI.WebControls.TextBox txtIp3;
        protected global::System.Web.UI.WebControls.TextBox txtIp4;
        protected global::System.Web.UI.WebControls.TextBox txtMask1;
        protected global::System.Web.UI.WebControls.TextBox txtMask2;
        protected global::System.Web.UI.WebControls.TextBox txtMask3;
        protected global::System.Web.UI.WebControls.TextBox txtMask4;
        protected global::System.Web.UI.WebControls.TextBox txtGateway1;
        protected global::System.Web.UI.WebControls.TextBox txtGateway2;
        protected global::System.Web.UI.WebControls.TextBox txtGateway3;
        protected global::System.Web.UI.WebControls.TextBox txtGateway4;
        protected global::System.Web.UI.WebControls.TextBox txtPreferedDns1;
        protected global::System.Web.UI.WebControls.TextBox txtPreferedDns2;
        protected global::System.Web.UI.WebControls.TextBox txtPreferedDns3;
        protected global::System.Web.UI.WebControls.TextBox txtPreferedDns4;
        protected global::System.Web.UI.WebControls.TextBox txtAlternateDns1;
        protected global::System.Web.UI.WebControls.TextBox txtAlternateDns2;
        protected global::System.Web.UI.WebControls.TextBox txtAlternateDns3;
        protected global::System.Web.UI.WebControls.TextBox txtAlternateDns4;
        protected global::System.Web.UI.WebControls.TextBox txtPassword;
        protected global::System.Web.UI.WebControls.CheckBox chkChangePassword;
        protected global::System.Web.UI.WebControls.TextBox txtOldPassword;
        protected global::System.Web.UI.WebControls.TextBox txtNewPassword;
        protected global::System.Web.UI.WebControls.TextBox txtConfirmPassword;
        protected global::System.Web.UI.WebControls.Button btnSubmit;
        protected global::System.Web.UI.WebControls.Label lblMessage;
    }
}
