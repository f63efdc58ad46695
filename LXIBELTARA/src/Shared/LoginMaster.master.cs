/*
 * Master page that builds the shared header, the service links and an identification on/off radio
 * list. It passes itself as IMasterPage to a MasterPagePresenter. On every load it sets the header
 * image, asks the presenter for network details and reads the instrument status. On the first load
 * only, it copies that status into the radio selection. Changing the selection calls the
 * presenter's IdentifyInstrument. Failures are logged and shown as a browser alert with the
 * "Admin" message.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Admin.View;
using static DataAccess.DataService;
using static DataAccess.CommonService;

namespace LXI_BELTARA.Shared
{

    public partial class LoginMaster : System.Web.UI.MasterPage,IMasterPage
    {
        #region DATA MEMBER
        MasterPagePresenter presenter;
        #endregion
        #region CONSTRUCTOR
        public LoginMaster()
        {
            presenter=new MasterPagePresenter(this);
        }
        #endregion
        #region PAGE LOAD
        protected void Page_Load(object sender, EventArgs e)
        {
            bool bResult = false;
            try
            {
                // The image file name comes from GlobalDataService and is appended to the fixed
                // header-image folder under the application root.
                imgScope.ImageUrl = "~/Images/HeaderFooter/" + GlobalDataService.GetInstrumentImage(); ;
                radOnOff.RepeatDirection = RepeatDirection.Horizontal;
                // This path is rooted with "~/", so it resolves to the same file whichever folder
                // the content page is in.
                string  strServerFilePath = HttpContext.Current.Server.MapPath("~/lxi\\identification\\LXIIdentification.xml");
                bResult = presenter.GetNetworkDetails(strServerFilePath);
                if (!bResult)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "LXI", "<script language=\"javaScript\">alert('" + GetGlobalResourceObject("Messages", "Admin") + "');</script>");
                }
                // The status is fetched on every request, including postbacks, but it is used only
                // on the first load.
                string instrumentStatus = presenter.getInstrumentStatus();
                // Page_Load runs before change events. Setting the selection on a postback would
                // overwrite the user's posted choice before radOnOff_SelectedIndexChanged reads
                // it.
                if (!IsPostBack)
                {
                    // Any status other than "0", including null, selects "1".
                    if (instrumentStatus == "0")
                    {
                        radOnOff.SelectedValue = "0";
                    }
                    else
                    {
                        radOnOff.SelectedValue = "1";
                    }
                }

                
            }
            catch (Exception ex)
            {
                GlobalService.LogException(ex);
                Page.ClientScript.RegisterStartupScript(GetType(), "LXI", "<script language=\"javaScript\">alert('" + GetGlobalResourceObject("Messages", "Admin") + "');</script>");
            }
        }
        #endregion
        #region PUBLIC PROPERTY
        /// <summary>
        /// Each getter returns the designer field. Assigning a new HyperLink replaces only the
        /// field reference, not the control already in the page tree.
        /// </summary>
        public HyperLink Help
        {
            get { return hyphelp; }
            set { hyphelp = value;}
        }

        public HyperLink Manual
        {
            get { return hypManuals; }
            set { hypManuals = value;}
        }

        public HyperLink Driver
        {
            get { return hypDriverDownLoad; }
            set { hypDriverDownLoad = value;}
        }

        public HyperLink DataSheets
        {
            get { return hypDataSheets; }
            set {hypDataSheets= value; }
        }
        #endregion
        #region METHODS
        protected void radOnOff_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                bool retStatus;
                // The value maps inversely to the argument: selecting "0" calls
                // IdentifyInstrument(true), and "1" or any other value passes false.
                if (radOnOff.SelectedValue == "0")
                {
                    retStatus = true;
                }
                else
                {
                    retStatus = false;
                }
                presenter.IdentifyInstrument(retStatus);
            }
            catch (Exception ex)
            {
                GlobalService.LogException(ex);
                // Unlike the load-time alert, this script also sends the browser to Default.aspx,
                // resolved relative to the current page's URL.
                Page.ClientScript.RegisterStartupScript(GetType(), "LXI", "<script language=\"javaScript\">alert('" + GetGlobalResourceObject("Messages", "Admin") + "');window.location.href='Default.aspx';</script>");
            }

        }
        #endregion

    }

}
