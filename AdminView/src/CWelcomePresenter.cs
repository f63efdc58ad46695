/*
 * Fills the welcome page from the first LXIDevice and first Interface elements of the device XML,
 * plus the last-used service name and the current host name from GlobalDataService. The service
 * name is also stored in cSession.Description, which CLanConfiguration.ChangeDescription later
 * compares against.
 */
using System;
using System.Xml;
using Common;
using static DataAccess.DataService;
using static DataAccess.CommonService;

namespace Admin.View
{
    public class CWelcomePresenter
    {
        IWelcome view;

        public CWelcomePresenter(IWelcome _view)
        {
            view = _view;
        }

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
                    //Retrieves firmware revision,model number and manufacturer name of the instrument
                    XmlNodeList devicenode = xmlDoc.GetElementsByTagName("LXIDevice");
                    // A missing LXIDevice or Interface element, or a missing child such as
                    // SerialNumber, throws and is logged, and the method returns false with the
                    // view partly filled.
                    XmlNode node = devicenode[0];
                    view.InstrumentModel = node["Model"].InnerText;
                    view.Manufacturer = node["Manufacturer"].InnerText;
                    view.SerialNumber = node["SerialNumber"].InnerText;
                    view.ManufacturerDescription = node["ManufacturerDescription"].InnerText;
                    string tempDescription = GlobalDataService.GetLastUsedServiceName();
                    view.UserDescription = tempDescription;
                    cSession.Description = tempDescription;
                    view.FirmwareVersion = node["FirmwareRevision"].InnerText;
                    view.LXIVersion = node["LXIVersion"].InnerText;
                    view.LXIClass = node["LXIClass"].InnerText;

                    //Retrieves network details
                    XmlNodeList interfacenode = xmlDoc.GetElementsByTagName("Interface");
                    XmlNode node1 = interfacenode[0];

                    // The host name comes from GlobalDataService rather than the XML Hostname
                    // element, and TCPIP receives the IP address text.
                    view.HostName = GlobalDataService.GetHostName();
                    view.TCPIP = node1["IPAddress"].InnerText;
                    view.MacAddress = node1["MACAddress"].InnerText;
                    view.InstrumentAddress = node1["InstrumentAddressString"].InnerText;
                    // E.g. model "M1" gives "M1  Web-enabled User", with two spaces.
                    view.Welcome = view.InstrumentModel + "  Web-enabled User";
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
    }
}
