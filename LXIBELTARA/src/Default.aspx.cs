/*
 * Code-behind for the welcome page that shows instrument and LAN details through labels. It
 * implements IWelcome and passes itself to a CWelcomePresenter, so the presenter works against
 * this page as its view. Each string property reads or writes one label's Text, so any value set
 * through the view is what that label renders. On load the page maps an identification XML path to
 * a server path and hands it to the presenter's GetNetworkDetails. A false result or any exception
 * produces a browser alert with the "Admin" entry of the "Messages" global resource.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Admin.View;
using static DataAccess.CommonService;
using static DataAccess.DataService;
namespace LXI_BELTARA
{
    public partial class Default : System.Web.UI.Page,IWelcome
    {
        #region data member
        CWelcomePresenter presenter;
        #endregion
        #region CONSTRUTOR
        public Default()
        {
            // The presenter is built in the constructor, before Page_Load, and holds this page as
            // its view, so it exists on every request.
            presenter = new CWelcomePresenter(this);
        }
        #endregion
        #region PAGE LOAD

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                bool bResult;
                // The path has no leading "~/", so Server.MapPath resolves it against the
                // directory of the current request, not the application root.
                const string strXmlFilePath = @"lxi\identification\LXIIdentification.xml";
                string strServerFilePath = Server.MapPath(strXmlFilePath);
                bResult = presenter.GetNetworkDetails(strServerFilePath);
                if (!bResult)
                {
                    // The alert is shown once for this load; the page stays as it is.
                    ClientScript.RegisterStartupScript(GetType(), "LXI", "<script language=\"javaScript\">alert('" + GetGlobalResourceObject("Messages", "Admin") + "');</script>");
                }
                // The title reads the labels after GetNetworkDetails, so it shows whatever values
                // were set there; e.g. Manufacturer "M", model "X", host "h" and TCPIP "t" give
                // "LXI-M  X(h  t)".
                Page.Title = "LXI" + "-" + Manufacturer + "  " + InstrumentModel + "(" + HostName + "  " + TCPIP + ")";

            }
            catch(Exception ex)
            {
                GlobalService.LogException(ex);
                // This uses the same type and key "LXI" as the false-result alert.
                // RegisterStartupScript ignores a second registration with the same type and key,
                // so a request emits at most one alert.
                ClientScript.RegisterStartupScript(GetType(), "LXI", "<script language=\"javaScript\">alert('" + GetGlobalResourceObject("Messages", "Admin") + "');</script>");
            }

        }       
        #endregion 
        #region PUBLIC PROPERTY

        /// <summary>
        /// The view properties below hold no state of their own; the label controls' Text is the
        /// only storage.
        /// </summary>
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

        public string SerialNumber
        {
            get { return lblSerialNumber.Text; }
            set { lblSerialNumber.Text = value; }
        }

        public string ManufacturerDescription
        {
            get { return lblManDescription.Text; }
            set { lblManDescription.Text = value; }
        }

        public string UserDescription
        {
            get { return lblUserDescription.Text; }
            set { lblUserDescription.Text = value; }
        }

        public string FirmwareVersion
        {
            get { return lblFirmwareRevision.Text; }
            set { lblFirmwareRevision.Text = value; }
        }

        public string HostName
        {
            get { return lblHostName.Text; }
            set { lblHostName.Text = value; }
        }

        public string MacAddress
        {
            get { return lblMacAddress.Text; }
            set { lblMacAddress.Text = value; }
        }

        public string TCPIP
        {
            get { return lblTCPIP.Text; }
            set { lblTCPIP.Text = value; }
        }

        public string InstrumentAddress
        {
            get { return lblInstrumentAddress.Text; }
            set { lblInstrumentAddress.Text = value; }
        }

        public string LXIClass
        {
            get { return lblLXIClass.Text; }
            set { lblLXIClass.Text = value; }
        }

        public string LXIVersion
        {
            get { return lblLXIVersion.Text; }
            set { lblLXIVersion.Text = value; }
        }

        public string Welcome
        {
            get { return lblWelcome.Text; }
            set { lblWelcome.Text = value; }
        }       
        #endregion

    }
}
