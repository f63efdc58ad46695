namespace LXI_BELTARA.Shared
{
    public partial class LoginMaster
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Image imgLogo;
        protected global::System.Web.UI.WebControls.Label lblLinkCaption1;
        protected global::System.Web.UI.WebControls.HyperLink hypBeltara;
        protected global::System.Web.UI.WebControls.Label lblLinkCaption2;
        protected global::System.Web.UI.WebControls.HyperLink hypProd;
        protected global::System.Web.UI.WebControls.Image imgLXIHeader;
        protected global::System.Web.UI.WebControls.Image Image1;
        protected global::System.Web.UI.WebControls.HyperLink hypHome;
        protected global::System.Web.UI.WebControls.Image Image2;
        protected global::System.Web.UI.WebControls.HyperLink hypLanConfiguration;
        protected global::System.Web.UI.WebControls.Label lblservice;
        protected global::System.Web.UI.WebControls.HyperLink hypDataSheets;
        protected global::System.Web.UI.WebControls.HyperLink hypManuals;
        protected global::System.Web.UI.WebControls.HyperLink hypDriverDownLoad;
        protected global::System.Web.UI.WebControls.HyperLink hyphelp;
        protected global::System.Web.UI.WebControls.Image imgLXIlogo;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContent;
        protected global::System.Web.UI.WebControls.Image imgScope;
        protected global::System.Web.UI.WebControls.Label lbllxiIdentification;
        protected global::System.Web.UI.WebControls.RadioButtonList radOnOff;
    }
}
