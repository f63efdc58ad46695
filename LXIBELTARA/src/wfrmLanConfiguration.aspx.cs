using System;
using System.Threading.Tasks;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Admin.View;
using Common;
using static DataAccess.CommonService;

namespace LXI_BELTARA
{
    /// <summary>
    /// The LAN configuration page (cConstant.CstrConfigurationPage): the ILanConfiguration view over
    /// its fields, driven by CLanConfiguration. Each address is four boxes joined with dots, so an
    /// empty address reads "...".
    /// </summary>
    public partial class wfrmLanConfiguration : System.Web.UI.Page, ILanConfiguration
    {
        #region data member
        CLanConfiguration presenter;
        #endregion
        #region CONSTRUTOR
        public wfrmLanConfiguration()
        {
            presenter = new CLanConfiguration(this);
        }
        #endregion
        #region PAGE LOAD
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                if (!IsPostBack && !presenter.GetNetworkDetailsFromXML(Server.MapPath(cConstant.CstrXmlPath)))
                {
                    Alert();
                }
            }
            catch (Exception ex)
            {
                GlobalService.LogException(ex);
                Alert();
            }
        }
        #endregion
        #region METHODS
        /// <summary>
        /// Applies the page after the login password is checked: host name, description, the network
        /// settings and, when it is asked for, the password change, which needs the old password and
        /// a new one that matches its confirmation.
        /// </summary>
        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                lblMessage.Text = string.Empty;
                if (!presenter.PasswordIsValid())
                {
                    lblMessage.Text = cConstant.CstrInvalidPassword;
                    return;
                }
                if (password)
                {
                    if (!presenter.ValidateOldPassword())
                    {
                        lblMessage.Text = cConstant.CstrInvalidPassword;
                        return;
                    }
                    if (NewPassword != ConfirmPassword)
                    {
                        lblMessage.Text = (string)GetGlobalResourceObject(cConstant.CstrMessages, cConstant.Cstrpasswordmsg);
                        return;
                    }
                }
                presenter.ChangeHostName();
                presenter.ChangeDescription();
                presenter.SetNetworkDetails();
                // IIS restarts the application when web.config changes; Mono's ASP.NET keeps the old
                // credentials after a save through the configuration API, so the page restarts it,
                // a moment after this answer: Mono loses the requests that come in while it restarts.
                if (password && presenter.ChangePassword())
                {
                    Task.Delay(2000).ContinueWith(task => HttpRuntime.UnloadAppDomain());
                }
            }
            catch (Exception ex)
            {
                GlobalService.LogException(ex);
                Alert();
            }
        }

        /// <summary>
        /// The alert of the site's pages: the identification could not be read; it goes back to the
        /// welcome page.
        /// </summary>
        private void Alert()
        {
            ClientScript.RegisterStartupScript(GetType(), "LXI", "<script language=\"javaScript\">alert('" + GetGlobalResourceObject(cConstant.CstrMessages, "Admin") + "');window.location.href='Default.aspx';</script>");
        }

        private static string GetAddress(params TextBox[] octets)
        {
            return string.Join(cConstant.CstrDot, Array.ConvertAll(octets, octet => octet.Text.Trim()));
        }

        private static void SetAddress(string address, params TextBox[] octets)
        {
            string[] parts = (address ?? string.Empty).Split('.');
            for (int i = 0; i < octets.Length; i++)
                octets[i].Text = i < parts.Length ? parts[i] : string.Empty;
        }
        #endregion
        #region PUBLIC PROPERTY
        public string HostName
        {
            get { return txtHostName.Text; }
            set { txtHostName.Text = value; }
        }

        public string Domain
        {
            get { return lblDomain.Text; }
            set { lblDomain.Text = value; }
        }

        public string Description
        {
            get { return txtDescription.Text; }
            set { txtDescription.Text = value; }
        }

        public string IpAddress
        {
            get { return GetAddress(txtIp1, txtIp2, txtIp3, txtIp4); }
            set { SetAddress(value, txtIp1, txtIp2, txtIp3, txtIp4); }
        }

        public string SubnetMask
        {
            get { return GetAddress(txtMask1, txtMask2, txtMask3, txtMask4); }
            set { SetAddress(value, txtMask1, txtMask2, txtMask3, txtMask4); }
        }

        public string DefaultGateway
        {
            get { return GetAddress(txtGateway1, txtGateway2, txtGateway3, txtGateway4); }
            set { SetAddress(value, txtGateway1, txtGateway2, txtGateway3, txtGateway4); }
        }

        public string PreferedDnsserver
        {
            get { return GetAddress(txtPreferedDns1, txtPreferedDns2, txtPreferedDns3, txtPreferedDns4); }
            set { SetAddress(value, txtPreferedDns1, txtPreferedDns2, txtPreferedDns3, txtPreferedDns4); }
        }

        public string AlternateDnsserver
        {
            get { return GetAddress(txtAlternateDns1, txtAlternateDns2, txtAlternateDns3, txtAlternateDns4); }
            set { SetAddress(value, txtAlternateDns1, txtAlternateDns2, txtAlternateDns3, txtAlternateDns4); }
        }

        public bool TCPIP
        {
            get { return chkDhcp.Checked; }
            set { chkDhcp.Checked = value; }
        }

        public string OldPassword
        {
            get { return txtOldPassword.Text; }
        }

        public string NewPassword
        {
            get { return txtNewPassword.Text; }
        }

        public string ConfirmPassword
        {
            get { return txtConfirmPassword.Text; }
        }

        public string Password
        {
            get { return txtPassword.Text; }
        }

        public string InstrumentModel
        {
            get { return lblInstrumentModel.Text; }
            set { lblInstrumentModel.Text = value; }
        }

        public string Manufacturer
        {
            get { return lblManufacturer.Text; }
            set { lblManufacturer.Text = value; }
        }

        /// <summary>
        /// True when the password is to be changed as well.
        /// </summary>
        public bool password
        {
            get { return chkChangePassword.Checked; }
            set { chkChangePassword.Checked = value; }
        }
        #endregion
    }
}
