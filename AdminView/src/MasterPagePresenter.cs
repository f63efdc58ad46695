using System;
using System.Linq;
using System.Xml;
using static DataAccess.DataService;
using static DataAccess.CommonService;

namespace Admin.View
{
    /// <summary>
    /// Presenter for the master page. It sets the help links from the device XML and forwards the
    /// identify-instrument commands.
    /// </summary>
    public class MasterPagePresenter
    {

        IMasterPage view;

        public MasterPagePresenter(IMasterPage _view)
        {
            view = _view;
        }

        /// <summary>
        /// Path: Main menu->About
        /// Description: Sets the driver, data sheet and manual links from the
        ///XML file containing the instrument details.
        ///</summary> 
        public bool GetNetworkDetails(string strFilePath)
        {
            bool bErrorStatus = false;
            try
            {
                //Reads an Xml file containing network details
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc = GlobalDataService.XMLReader(strFilePath);
                if (xmlDoc != null)
                {
                    //Retrieves the driver and homepage links of the instrument
                    XmlNodeList devicenode = xmlDoc.GetElementsByTagName("LXIDevice");
                    XmlNode node = devicenode[0];
                    view.Driver.NavigateUrl = node["DriverURL"].InnerText;
                    view.DataSheets.NavigateUrl = node["HomepageURL"].InnerText;
                    view.Manual.NavigateUrl = node["HomepageURL"].InnerText;
                    bErrorStatus = true;
                }
                else
                {
                    bErrorStatus = false;
                }

            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
                bErrorStatus = false;
            }
            return bErrorStatus;
        }


        /// <summary>
        /// Path:Identify Instrument->Turn On(Off)
        /// This functions invokes another layer method to start (or)
        /// stop FP Scope
        /// </summary>
        /// <param name="InstrumentStatus"></param>
        public void IdentifyInstrument(bool InstrumentStatus)
        {
            try
            {
                GlobalDataService.IdentifyInstrument(InstrumentStatus);
            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
            }
        }

        /// <summary>
        /// Path: Identify Instrument
        /// This function invokes an API to check the current status
        /// of FP Scope
        /// </summary>
        public string getInstrumentStatus()
        {
            try
            {
                return GlobalDataService.getInstrumentStatus();
            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
                return string.Empty;
            }

        }

    }
}
