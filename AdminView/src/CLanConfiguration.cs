/*
 * Presenter for the LAN configuration and login pages that works only through the
 * ILanConfiguration view and the static GlobalDataService. Loading reads device and interface
 * settings from an XML file, the registry and the live network interfaces into the view, and
 * copies the host name and description into the shared cSession. Saving applies adapter settings
 * through WMI, renames the computer, and writes the service description and registry values. The
 * password methods check and change the password of cSession.UserID. Most methods log any
 * exception and return false or a partial result, and ChangeDescription compares against the
 * cSession values set by GetNetworkDetailsFromXML, so its outcome depends on that load having run
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Net.NetworkInformation;
using System.Management;
using System.Net;
using static DataAccess.DataService;
using Common;
using static DataAccess.CommonService;

namespace Admin.View
{
    public class CLanConfiguration
    {
        /// <summary>
        /// The page every method reads its input from and writes its results to; it is assigned
        /// only by the constructor.
        /// </summary>
        ILanConfiguration view;

        public CLanConfiguration(ILanConfiguration _view)
        {
            view = _view;
        }

        /// <summary>
        /// Path: Main menu->System Configuration->GetNetwrkDetailsFromXML
        /// Description: Populates LAN Configuration page with Network details 
        ///obtained from the XML file stored if any changes to these values
        ///have been made previously OR picks the details set by the user
        ///during application startup
        /// </summary>
        public bool GetNetworkDetailsFromXML(string strFilePath)
        {
            // Stays false when the XML reader returns null, so that case returns false without
            // logging anything here.
            bool bErrorStatus = false;
            try
            {
                bool bRet;
                bool bRet1;
                //Reads an Xml file containing network details
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc = GlobalDataService.XMLReader(strFilePath);
                if (xmlDoc != null)
                {
                    //Retrieves model number and manufacturer name of the instrument
                    XmlNodeList devicenode = xmlDoc.GetElementsByTagName("LXIDevice");
                    // Only the first LXIDevice element is used; if there is none, or it lacks
                    // Model or Manufacturer, the null node or child throws and the catch turns it
                    // into false.
                    XmlNode node = devicenode[0];
                    view.InstrumentModel = node["Model"].InnerText;
                    view.Manufacturer = node["Manufacturer"].InnerText;

                    //Retrieves network details
                    XmlNodeList interfacenode = xmlDoc.GetElementsByTagName("Interface");
                    XmlNode node1 = interfacenode[0];

                    // A registry host name wins unless it is null, empty or a single space, in
                    // which case the XML Hostname is used; e.g. registry "" and XML "scope1" give
                    // "scope1", which is then written back to the registry.
                    view.HostName = (string.IsNullOrEmpty(GlobalDataService.GetRegistryValue("LANHostName")) || GlobalDataService.GetRegistryValue("LANHostName") == " ") ?
                        node1["Hostname"].InnerText : GlobalDataService.GetRegistryValue("LANHostName");
                    // Session copy of the loaded host name; ChangeDescription compares the view
                    // against it to decide whether to reset the service name.
                    cSession.HostName = view.HostName;
                    bRet1 = GlobalDataService.SetRegistryValue("LANHostName", view.HostName);

                    // Domain comes from the current user's domain, not from the XML.
                    view.Domain = Environment.UserDomainName;

                    //Obtains IP Address,Subnetmask and default Gateway. If the NIC card is
                    //not connected to LAN,then these details will be empty.
                    if (!string.IsNullOrEmpty(node1["IPAddress"].InnerText))
                    {
                        // Only non-empty XML values are copied; an empty IPAddress, SubnetMask or
                        // Gateway leaves whatever text the view already shows.
                        view.IpAddress = node1["IPAddress"].InnerText;
                    }
                    if (!string.IsNullOrEmpty(node1["SubnetMask"].InnerText))
                    {
                        view.SubnetMask = node1["SubnetMask"].InnerText;
                    }
                    if (!string.IsNullOrEmpty(node1["Gateway"].InnerText))
                    {
                        view.DefaultGateway = node1["Gateway"].InnerText;
                    }
                    // Same registry-first rule as the host name, but the fallback is
                    // GlobalDataService.getDefaultHostname rather than an XML value.
                    view.Description = (string.IsNullOrEmpty(GlobalDataService.GetRegistryValue("LANServiceName")) || GlobalDataService.GetRegistryValue("LANServiceName") == " ") ? GlobalDataService.getDefaultHostname() : GlobalDataService.GetRegistryValue("LANServiceName");

                    bRet = GlobalDataService.SetRegistryValue("LANServiceName", view.Description);
                    cSession.Description = view.Description;

                    string dhcp = node1["DHCPEnabled"].InnerText;
                    // Case-insensitive match on "true"; any other text, such as "1", means static
                    // addressing, and TCPIP true is what SetNetworkDetails treats as DHCP.
                    view.TCPIP = (dhcp.ToUpper() == "TRUE") ? true : false;


                    //To get Dns server Addresses
                    NetworkInterface[] nic = NetworkInterface.GetAllNetworkInterfaces();
                    // DNS servers are gathered from every interface whose status is Up; down
                    // interfaces and IPv6 addresses (those whose text contains ':') are skipped.
                    foreach (NetworkInterface ni in nic)
                    {
                        if (ni.OperationalStatus == OperationalStatus.Up)
                        {
                            IPAddressCollection ipdns = ni.GetIPProperties().DnsAddresses;
                            foreach (IPAddress ip in ipdns)
                            {
                                if (!ip.ToString().Contains(":"))
                                {
                                    if (view.PreferedDnsserver == "...")
                                    {
                                        view.PreferedDnsserver = ip.ToString();
                                    }
                                    else
                                    {
                                        view.AlternateDnsserver = ip.ToString();
                                    }
                                }

                            }
                        }
                    }
                    bErrorStatus = true;
                    // True only when both registry writes succeeded; a failed LANServiceName write
                    // returns false even though the view holds the loaded values.
                    if (!bRet1 || !bRet)
                    {
                        bErrorStatus = false;
                    }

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
        /// Path : Main Menu->System configuration
        /// Enables DHCP or sets the static IPAddress, Subnet mask, Gateway and 
        /// DNS server addresses using Manangement classes
        /// </summary>
        public List<uint> SetNetworkDetails()
        {
            // Filled only after the adapter loop finishes, so an exception inside the loop returns
            // this list empty.
            List<uint> returnValueMonitor = new List<uint>();
            ManagementBaseObject setIP = null;
            ManagementBaseObject newGateway = null;
            ManagementBaseObject setDNS = null;
            ManagementBaseObject newDNS = null;
            // Created before the try, so an exception from constructing the class or fetching its
            // instances is not caught by this method.
            ManagementClass objMC =
                new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection objMOC = objMC.GetInstances();
            // Each status stays 0 unless its WMI call runs, so a 0 can also mean the call was
            // skipped, e.g. the static-path codes in DHCP mode.
            uint enableIPAddressStatus = 0, gateWayStatus = 0, DNSmachineStatus = 0, DNSmachineStatus1 = 0, enableDHCPStatus = 0;

            try
            {
                // Assign the network configration fields 
                foreach (ManagementObject objMO in objMOC)
                {
                    // Adapters without IP enabled are left untouched.
                    if ((bool)objMO["IPEnabled"])
                    {
                        // TCPIP true selects DHCP, which is applied to every IP-enabled adapter;
                        // enableDHCPStatus keeps only the code of the last one.
                        if (view.TCPIP)
                        {
                            ManagementBaseObject Result = objMO.InvokeMethod("EnableDHCP", null, null);
                            enableDHCPStatus = (uint)Result["ReturnValue"];

                        }
                        else
                        {
                            // Obtain in-parameters for the method
                            setIP = objMO.GetMethodParameters("EnableStatic");
                            // EnableDNS parameters are taken from, and later invoked on, the class
                            // rather than the adapter; both search orders are set to null so they
                            // are cleared before the new servers are applied.
                            newDNS = objMC.GetMethodParameters("EnableDNS");
                            newGateway = objMO.GetMethodParameters("SetGateways");

                            // Assign the new IP address and Subnet mask
                            setIP["IPAddress"] = new string[] { view.IpAddress };
                            setIP["SubnetMask"] = new string[] { view.SubnetMask };

                            //To Clear the DNS Query Order prior to setting new values
                            newDNS["DNSServerSearchOrder"] = null;
                            newDNS["DNSDomainSuffixSearchOrder"] = null;


                            //Assign the new DefaultGateway
                            newGateway["DefaultIPGateway"] = new string[] { view.DefaultGateway };
                            // A single gateway is set with cost metric 1.
                            newGateway["GatewayCostMetric"] = new int[] { 1 };

                            // Set IPAddress and Subnet mask
                            ManagementBaseObject enableIP = objMO.InvokeMethod("EnableStatic", setIP, null);

                            // The calls run in order: static IP and mask, gateway, DNS clear, then
                            // DNS search order, each storing its own return code.
                            enableIPAddressStatus = (uint)enableIP["ReturnValue"];

                            // Set Default Gateway
                            ManagementBaseObject setGateway = objMO.InvokeMethod("SetGateways", newGateway, null);

                            gateWayStatus = (uint)setGateway["ReturnValue"];
                            //Set DNS Dynamically
                            ManagementBaseObject DNS = objMC.InvokeMethod("EnableDNS", newDNS, new InvokeMethodOptions());
                            uint enableDNSStatus = (uint)DNS["ReturnValue"];

                            //Set DNS Order
                            setDNS = objMO.GetMethodParameters("SetDNSServerSearchOrder");

                            // The search order is preferred then alternate, and both view values
                            // are sent as they are.
                            if (setDNS != null)
                            {
                                string[] DNSServers = new string[2];
                                DNSServers[0] = view.PreferedDnsserver;
                                DNSServers[1] = view.AlternateDnsserver;
                                setDNS["DNSServerSearchOrder"] = DNSServers;
                                ManagementBaseObject NewDNS = objMO.InvokeMethod("SetDNSServerSearchOrder", setDNS, null);
                                DNSmachineStatus = (uint)NewDNS["ReturnValue"];
                            }

                            // Static settings go to the first IP-enabled adapter only.
                            break;
                        }
                    }
                }
                // Result order is DNSmachineStatus1, DNS search order, gateway, static IP, then
                // DHCP; a static run whose calls all return 0 gives [0, 0, 0, 0, 0].
                returnValueMonitor.Add(DNSmachineStatus1);
                returnValueMonitor.Add(DNSmachineStatus);
                returnValueMonitor.Add(gateWayStatus);
                returnValueMonitor.Add(enableIPAddressStatus);
                returnValueMonitor.Add(enableDHCPStatus);
                return returnValueMonitor;
            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
                return returnValueMonitor;
            }
        }

        /// <summary>
        /// Path: Administration->Login->Change  Password
        /// Description: Checks the old password of the user
        ///</summary> 
        public bool ValidateOldPassword()
        {
            try
            {
                // Checks the old password for the user held in cSession; an exception counts as a
                // failed check.
                return GlobalDataService.AuthenticateUserCredentials(cSession.UserID, view.OldPassword);
            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
                return false;
            }
        }

        /// <summary>
        /// Path: Administration->Login->Change  Password
        /// Description: To change the user password
        ///</summary> 
        public bool ChangePassword()
        {
            try
            {
                // Only NewPassword is passed; nothing here compares it with ConfirmPassword or
                // rechecks the old password, so any such check must happen before this call.
                return GlobalDataService.ChangePassword(cSession.UserID, view.NewPassword);
            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
                return false;
            }
        }

        /// <summary>
        /// Path: Administration->Login
        /// Description: Checks the credentials of the user.
        /// </summary>
        public bool AuthenticateUserCredentials()
        {
            try
            {
                // Uses the login Password field with cSession.UserID, the same call
                // PasswordIsValid makes.
                return GlobalDataService.AuthenticateUserCredentials(cSession.UserID, view.Password);
            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
                return false;
            }

        }
        /// <summary>
        /// Path: Administration->Login
        /// Description: This method contains the intial login password test. 
        ///</summary> 
        public bool PasswordIsValid()
        {
            try
            {
                // Same call as AuthenticateUserCredentials; both return false on any exception.
                return GlobalDataService.AuthenticateUserCredentials(cSession.UserID, view.Password);
            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
                return false;
            }
        }


        /// <summary>
        /// This functions invokes Management class method to set Device Name
        /// </summary>
        public bool ChangeHostName()
        {
            uint returnValue;
            bool bRet;
            bool bRet1, bRet2;
            // Set once any non-space character is found, and stays false for an empty or all-space
            // name.
            bool bNonBlank = false;
            string tempHostName = string.Empty;
            string tempChar = string.Empty;
            try
            {
                // A null HostName throws here, so the method logs it and returns false.
                int hostNameLength = view.HostName.Length;
                tempHostName = view.HostName;
                // The scan stops at the first non-space character; e.g. "  ab" sets the flag at
                // index 2. Only the space character counts as blank, so a name made only of tabs
                // is kept.
                for (int count = 0; count < hostNameLength; count++)
                {
                    tempChar = tempHostName[count].ToString();
                    if (tempChar != " ")
                    {
                        bNonBlank = true;
                        break;
                    }
                }
                if (bNonBlank == false)
                    view.HostName = GlobalDataService.getDefaultHostname();

                // Binds to the local machine's Win32_ComputerSystem instance by its current name;
                // Rename is then called with an empty user name and password.
                ManagementObject thisComputer = new ManagementObject("root\\CIMV2", "Win32_ComputerSystem.Name='" + Environment.MachineName + "'", null);
                ManagementBaseObject inputArgs = thisComputer.GetMethodParameters("Rename");
                inputArgs["Password"] = "";
                inputArgs["UserName"] = "";

                ManagementBaseObject outParams;
                // Reached with an empty name only when the default host name is itself empty,
                // which returns false without renaming.
                if (!string.IsNullOrEmpty(view.HostName))
                {

                    inputArgs["Name"] = view.HostName;
                    outParams = thisComputer.InvokeMethod("Rename", inputArgs, null);
                    returnValue = (UInt32)outParams["ReturnValue"];
                    // Registry values are written only after WMI reports 0; e.g. the name "scope1"
                    // stores LANHostName "scope1" and mDNSHostName "scope1.local.".
                    if (returnValue == 0)
                    {
                        bRet = GlobalDataService.SetRegistryValue("LANHostName", view.HostName);
                        bRet1 = GlobalDataService.SetRegistryValue("mDNSHostName", view.HostName + ".local.");
                    }
                    else
                    {
                        bRet = false;
                        bRet1 = false;
                    }
                    // True only if the rename returned 0 and both registry writes succeeded;
                    // cSession.HostName is not updated here.
                    if (returnValue != 0 || !bRet || !bRet1)
                    {
                        bRet2 = false;
                    }
                    else
                    {
                        bRet2 = true;
                    }
                }
                else
                {
                    bRet2 = false;
                }

            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
                bRet2 = false;
            }
            return bRet2;

        }

        /// <summary>
        /// Path:System Configuration->Lan Configuration
        /// Description: Invokes method from GlobalDataService to write the description to
        ///registry
        /// </summary>
        public bool ChangeDescription()
        {
            bool bRet;
            bool bRet1, bRet2, bRet3;
            bool bNonBlank = false;
            string tempDescription = string.Empty;
            string tempChar = string.Empty;
            try
            {
                // Same blank check as ChangeHostName: a null Description throws and returns false,
                // and an empty or all-space one is replaced by the default host name.
                int desLength = view.Description.Length;
                tempDescription = view.Description;
                for (int count = 0; count < desLength; count++)
                {
                    tempChar = tempDescription[count].ToString();
                    if (tempChar != " ")
                    {
                        bNonBlank = true;
                        break;
                    }
                }
                if (bNonBlank == false)
                    view.Description = GlobalDataService.getDefaultHostname();


                //To reset the Service Name to Empty String by invoking the SetServiceName
                //prior to setting the new Service Name.
                //Conditional Check is appended so that if both Hostname and Service Description are changed
                //then it will avoid the Set of Service Name to Empty String to avoid the cheading in Service Name
                if (cSession.HostName != view.HostName && cSession.Description != view.Description)
                {
                    // When both the host name and the description differ from the values saved in
                    // cSession at load, the service name calls are skipped and count as
                    // successful; e.g. session "a"/"x" with view "b"/"y" only writes the registry.
                    bRet1 = true;
                    bRet2 = true;
                }
                else
                {
                    // Otherwise the service name is cleared and then set; e.g. view "a"/"y"
                    // against session "a"/"x" calls SetServiceName with "" and then "y".
                    bRet1 = GlobalDataService.SetServiceName(string.Empty);
                    bRet2 = GlobalDataService.SetServiceName(view.Description);
                }
                // The registry is written in both branches, and cSession.Description is not
                // updated.
                bRet = GlobalDataService.SetRegistryValue("LANServiceName", view.Description);
                bRet3 = bRet;

                // True only when the service name steps (or their skip) and the registry write all
                // succeeded.
                if (!bRet1 || !bRet2 || !bRet3)
                {
                    bRet = false;
                }
                else
                {
                    bRet = true;
                }



            }
            catch (Exception ex)
            {
                DataAccess.CommonService.GlobalService.LogException(ex);
                bRet = false;
            }
            return bRet;
        }

    }
}
