namespace ZENMETIX
{
    using Microsoft.Win32;
    using System;
    using System.Diagnostics;
    using System.Management;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Windows.Forms;
    using BeltaraVISANet;
    using Vxi11ServerControl;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Configuration;
    using System.IO;

    public class LanStatusIndicatorLib
    {
        private static string m_strHostInterfaceId = string.Empty;                                              //Holds the hostinterface id
        private static uint m_uInterfaceIndex;                                                          //Holds the interface index
        private static string m_strInstrumentManufacturer = string.Empty;                               // Holds the Incstrument manufacturer
        private static string m_strInstrumentModel = string.Empty;                                     // Holds the instrument model
        private static string m_strInstrumentFirmwareRevision = string.Empty;                           // Holds the firmware version
        private static string m_strIDN = string.Empty;                                                  // Holds the IDN string
        private static LanStatusIndicatorLib _instance = new LanStatusIndicatorLib();                     //Holds the instance of the class

        /// <summary>
        /// Class constructor
        /// </summary>
        private LanStatusIndicatorLib()
        {
        }

        /// <summary>
        /// Function that returns the single instance of the library
        /// </summary>
        /// <returns>returns the instance of the LAN status library</returns>
        public static LanStatusIndicatorLib GetInstance()
        {
            if (_instance == null)
                _instance = new LanStatusIndicatorLib();

            if (m_strHostInterfaceId == string.Empty)
                SetHostInterfaceId();

            return _instance;
        }

        /// <summary>
        /// Sets the host interface id and gets the first non-Beltara mac address
        /// </summary>
        private static void SetHostInterfaceId()
        {
            //If the host interface id is null or empty word then find the new adapter
            if (m_strHostInterfaceId == string.Empty)
            {
                NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();

                if (adapters == null || adapters.Length < 1)
                    return;

                //Initialize the local variables to this functions
                IPInterfaceProperties p = null;

                //go through the loop until all the adapters are fetched
                foreach (NetworkInterface adapter in adapters)
                {
                    p = adapter.GetIPProperties();

                    PhysicalAddress address = adapter.GetPhysicalAddress();
                    byte[] bytes = address.GetAddressBytes();

                    //The operation status should be up and network interface type should be Ethernet
                    if (adapter.OperationalStatus == OperationalStatus.Up && adapter.NetworkInterfaceType == NetworkInterfaceType.Ethernet)
                    {
                        //The Macaddress should not be Null
                        if (address.ToString().Length != 0)
                        {
                            //Need to get the first non-Beltara mac address

                            // Verify that it's not a Beltara adapter (MAC address starts with 08-00-11)
                            if (IsBeltaraMacAddress(bytes) == false)
                            {
                                try
                                {
                                    //Sets the host interface id
                                    m_strHostInterfaceId = adapter.Id;
                                }
                                catch (Exception)
                                {
                                    continue;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the Host interface id
        /// </summary>
        public string HostInterfaceId
        {
            get
            {
                if (m_strHostInterfaceId == string.Empty)
                    SetHostInterfaceId();
                //Returns the host interface id
                return m_strHostInterfaceId;
            }

            set
            {
                //Sets the input host interface id
                m_strHostInterfaceId = value;
            }
        }

        /// <summary>
        /// Gets or set the interface index
        /// </summary>
        public uint InterfaceIndex
        {
            get
            {
                SetInterfaceIndex();
                //returns the interface index
                return LanStatusIndicatorLib.m_uInterfaceIndex;
            }

            set
            {
                //sets the input interface index
                m_uInterfaceIndex = value;
            }
        }

        /// <summary>
        /// Sets the interface index of the adapter that has the selected mac address.
        /// </summary>
        private static void SetInterfaceIndex()
        {
            ManagementClass mc = new ManagementClass(GetInstance().NetworkAdapterConfigurationClassName());

            ManagementObjectCollection moc = mc.GetInstances();
            string delimmacId = GetInstance().GetMacAddress().Replace('-', ':');

            foreach (ManagementObject adapter in moc)
            {
                if ((string)adapter["MACAddress"] == delimmacId)
                {
                    LanStatusIndicatorLib.m_uInterfaceIndex = (uint)adapter["InterfaceIndex"];
                    break;
                }
            }
        }

        /// <summary>
        /// Checks if the mac address starts with 08-00-11
        /// </summary>
        /// <param name="macAddressBytes">mac address to check</param>
        /// <returns>true if mac address starts with 08-00-11</returns>
        private static Boolean IsBeltaraMacAddress(byte[] macAddressBytes)
        {
            // Check ethernet 0x08-0x00-0x11 mac address.
            if (macAddressBytes.Length > 3)
            {
                if (macAddressBytes[0] == 0x08 && macAddressBytes[1] == 0x00 && macAddressBytes[2] == 0x11)  // Ethernet
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Function that gets the mac address of the selected adapter
        /// </summary>
        /// <returns>mac address of the selected adapter</returns>
        public string GetMacAddress()
        {
            //Initialize the local strings
            string strPhysicalAddress = string.Empty;
            NetworkInterface adapter = null;

            // Find selected adapter interface.
            if ((adapter = this.GetAdapter()) != null)
            {
                PhysicalAddress address = adapter.GetPhysicalAddress();
                byte[] bytes = address.GetAddressBytes();

                //The Macaddress should not be Null
                if (address.ToString().Length != 0)
                {
                    //Getting the physical address which is in readable format
                    for (int i = 0; i < bytes.Length; i++)
                    {
                        strPhysicalAddress += bytes[i].ToString("X2");
                        if (i != bytes.Length - 1)
                        {
                            strPhysicalAddress += "-";
                        }
                    }
                }
            }

            return strPhysicalAddress;
        }

        /// <summary>
        /// Function that gets the any mac address
        /// </summary>
        /// <returns>any mac address</returns>
        public string GetAnyMacAddress()
        {
            //Initialize the local strings
            string strPhysicalAddress = string.Empty;
            IPGlobalProperties globalProp = IPGlobalProperties.GetIPGlobalProperties();
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();

            if (adapters == null || adapters.Length < 1)
                return strPhysicalAddress;

            //Go through the loop till all the adapters are read
            foreach (NetworkInterface adapter in adapters)
            {
                IPInterfaceProperties p = adapter.GetIPProperties();
                PhysicalAddress address = adapter.GetPhysicalAddress();
                byte[] bytes = address.GetAddressBytes();
                //The Macaddress should not be Null
                if (address.ToString().Length == 0)
                    break;

                //Getting the physical address which is in readable format
                for (int i = 0; i < bytes.Length; i++)
                {
                    strPhysicalAddress += bytes[i].ToString("X2");
                    if (i != bytes.Length - 1)
                        strPhysicalAddress += "-";
                }

                break;
            }

            return strPhysicalAddress;
        }

        /// <summary>
        /// Function that gets the Ip address of the instrument
        /// </summary>
        /// <returns>Instrument IP address</returns>
        public string GetIPAddress()
        {
            //Initialize the local strings
            string strIPAddress = string.Empty;
            NetworkInterface adapter = null;

            //If the adapter found, moves to the loop to get the properties
            if ((adapter = this.GetAdapter()) != null && adapter.OperationalStatus != OperationalStatus.Down)
            {
                IPInterfaceProperties p = adapter.GetIPProperties();
                UnicastIPAddressInformationCollection uniCast = p.UnicastAddresses;

                //Is adapters unicast is null and count is greater than 1 go inside the for loop
                if (uniCast != null && uniCast.Count > 0)
                {
                    foreach (UnicastIPAddressInformation uni in uniCast)
                    {
                        //If the address family is IPV4
                        if (uni.Address.AddressFamily == AddressFamily.InterNetwork)
                        {
                            strIPAddress = uni.Address.ToString();
                            break;
                        }
                    }
                }
            }

            return strIPAddress;
        }

        /// <summary>
        /// Function that enables the auto-ip
        /// </summary>
        public bool AutoIpEnable()
        {
            RegistryKey regLocal = Registry.LocalMachine;

            try
            {
                string strPath = this.GetTcpipParameterRegistryPath() + @"\Interfaces\" + HostInterfaceId;  // The registry path to TCP/IP Parameter tree

                RegistryKey regKeyIfParam = regLocal.OpenSubKey(strPath, true);

                //Enables the auto-ip
                regKeyIfParam.SetValue(@"IPAutoconfigurationEnabled", 0x01, RegistryValueKind.DWord);
                regKeyIfParam.Close();
                return true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Failed to enable auto ip. " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Function that enables ICMP Ping
        /// </summary>
        public bool IcmpPingEnable()
        {
            RegistryKey regLocal = Registry.LocalMachine;

            try
            {
                string strPath = this.GetTcpipParameterRegistryPath();  // The registry path to TCP/IP Parameter tree

                RegistryKey regKeyIfParam = regLocal.OpenSubKey(strPath, true);

                //Enables the ICMP Redirect
                regKeyIfParam.SetValue(@"EnableICMPRedirect", 0x01, RegistryValueKind.DWord);

                regKeyIfParam.Close();

                return true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Failed to enable icmp ping. " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Function that enables the DHCP
        /// </summary>
        public bool DhcpEnable()
        {
            RegistryKey regLocal = Registry.LocalMachine;

            try
            {
                string strPath = this.GetTcpipParameterRegistryPath() + @"\Interfaces\" + HostInterfaceId;  // The registry path to TCP/IP Parameter tree

                RegistryKey regKeyIfParam = regLocal.OpenSubKey(strPath, true);

                //Enables the DHCP
                regKeyIfParam.SetValue(@"EnableDHCP", 0x01, RegistryValueKind.DWord);

                regKeyIfParam.Close();

                return true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Failed to enable DHCP. " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Function that enables the DNS
        /// </summary>
        public bool DnsEnable()
        {
            //Gain access to the WMI class for Network Adapter Configuration
            ManagementClass mc = new ManagementClass(NetworkAdapterConfigurationClassName());

            ManagementObjectCollection moc = mc.GetInstances();
            string myMac = GetMacAddress();
            string delimmacId = myMac.Replace('-', ':');
            foreach (ManagementObject adapter in moc)
            {
                if (((adapter["MACAddress"]) != null))
                {
                    string macaddress = adapter["MACAddress"].ToString();
                    if ((delimmacId == macaddress) && (bool)adapter["IPEnabled"])
                    {
                        try
                        {
                            ManagementBaseObject setDNS = null;
                            setDNS = adapter.GetMethodParameters("SetDynamicDNSRegistration");
                            setDNS["FullDNSRegistrationEnabled"] = true;
                            setDNS["DomainDNSRegistrationEnabled"] = true;
                            adapter.InvokeMethod("SetDynamicDNSRegistration", setDNS, null);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Failed to enable DNS. " + ex.Message);
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Function that renews the DHCP lease of the instrument
        /// </summary>
        public bool RenewTheDHCPLease()
        {
            //Gain access to the WMI class for Network Adapter Configuration
            ManagementClass mc = new ManagementClass(NetworkAdapterConfigurationClassName());

            ManagementObjectCollection moc = mc.GetInstances();
            string myMac = GetMacAddress();
            string delimmacId = myMac.Replace('-', ':');
            foreach (ManagementObject adapter in moc)
            {
                if (((adapter["MACAddress"]) != null))
                {
                    string macaddress = adapter["MACAddress"].ToString();
                    if ((delimmacId == macaddress))
                    {
                        // Call RenewDHCPLease meathod.
                        try
                        {
                            // Renew the DHCP address of the instrument.
                            ManagementBaseObject renewResult = null;
                            renewResult = adapter.InvokeMethod("RenewDHCPLease", null, null);
                            UInt32 retv = (UInt32)renewResult.Properties["ReturnValue"].Value;
                            if (retv <= 1)
                                return true;
                            else
                                return false;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Failed to Renew DHCP Lease. " + ex.Message);
                            return false;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Function that releases the DHCP lease of the instrument
        /// </summary>
        public bool ReleaseTheDHCPLease()
        {
            //Gain access to the WMI class for Network Adapter Configuration
            ManagementClass mc = new ManagementClass(NetworkAdapterConfigurationClassName());

            ManagementObjectCollection moc = mc.GetInstances();
            string myMac = GetMacAddress();
            string delimmacId = myMac.Replace('-', ':');
            foreach (ManagementObject adapter in moc)
            {
                if (((adapter["MACAddress"]) != null))
                {
                    string macaddress = adapter["MACAddress"].ToString();
                    if ((delimmacId == macaddress))
                    {
                        // Call ReleaseDHCPLease meathod.
                        try
                        {
                            // Release DHCP address if the instrument is already obtained address from DHCP server.
                            ManagementBaseObject releaseResult = null;
                            releaseResult = adapter.InvokeMethod("ReleaseDHCPLease", null, null);
                            UInt32 retv = (UInt32)releaseResult.Properties["ReturnValue"].Value;
                            if (retv <= 1)
                                return true;
                            else
                                return false;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Failed to release a DHCP Lease. " + ex.Message);
                            return false;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Fucntion that sets the hostname of the instrument
        /// </summary>
        /// <param name="hostname">host name value</param>
        /// <returns>true set hostname is success</returns>
        public bool SetHostname(string hostname)
        {
            Boolean result = false;
            string hostPath = "Win32_ComputerSystem.Name='" + System.Environment.MachineName + "'";
            using (System.Management.ManagementObject mo = new System.Management.ManagementObject(new System.Management.ManagementPath(hostPath)))
            {
                try
                {
                    System.Management.ManagementBaseObject inPar = mo.GetMethodParameters("Rename");
                    inPar["Name"] = hostname;
                    mo.InvokeMethod("Rename", inPar, null);
                    result = true;
                }
                catch (Exception)
                {
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Fucntion that sets the user service name of the instrument
        /// </summary>
        /// <param name="servicename">service name value</param>
        /// <returns>true set service name is success</returns>
        public bool SetUserServiceName(string servicename)
        {
            RegistryKey regLocal = Registry.LocalMachine;

            RegistryKey regKeyNetworkUserConfig = null;
            try
            {
                //Sets the UserService name
                string strPath = GetLXIRegistryPath() + @"\UserServiceName";
                regKeyNetworkUserConfig = regLocal.OpenSubKey(strPath, true);
                regKeyNetworkUserConfig.SetValue("UserServiceName", servicename, RegistryValueKind.String);
                regKeyNetworkUserConfig.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show("Failed to set the user sevice name " + e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets the Instrument Image name
        /// </summary>
        /// <returns></returns>
        public bool SetInstrumentImageName()
        {
            string model = LanStatusIndicatorLib.GetInstance().InstrumentModel;
            string imageName = "";

            if ((model.StartsWith("DPO5" ) || model.StartsWith("MSO5")))
            {
                imageName = "DPO-4104-oscilloscope.jpg";
                RegistryKey regLocal = Registry.LocalMachine;

                RegistryKey regKeyNetworkUserConfig = null;
                try
                {
                    //Sets the instrument image name
                    string strPath = GetLXIRegistryPath();
                    regKeyNetworkUserConfig = regLocal.OpenSubKey(strPath, true);
                    regKeyNetworkUserConfig.SetValue("InstrumentImage", imageName, RegistryValueKind.String);
                    regKeyNetworkUserConfig.Close();
                }
                catch (Exception e)
                {
                    MessageBox.Show("Failed to set the image name " + e.Message);
                    return false;
                }
            }
           
            return true;
        }

        /// <summary>
        /// Gets the service name
        /// </summary>
        /// <returns>service name</returns>
        public string GetLANServiceName()
        {
            string strServiceName = string.Empty;
            RegistryKey regLocal = Registry.LocalMachine;

            RegistryKey regKeyNetworkUserConfig = null;
            try
            {
                string strPath = GetLXIRegistryPath();
                regKeyNetworkUserConfig = regLocal.OpenSubKey(strPath);
                strServiceName = regKeyNetworkUserConfig.GetValue("LANServiceName").ToString();
                regKeyNetworkUserConfig.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show("Failed to get the user sevice name " + e.Message);
            }
            return strServiceName;
        }

        /// <summary>
        /// Gets the Lan HostName.
        /// </summary>
        /// <returns>LAN host name</returns>
        public string GetLANHostName()
        {
            string strHostName = string.Empty;
            RegistryKey regLocal = Registry.LocalMachine;

            RegistryKey regKeyNetworkUserConfig = null;
            try
            {
                string strPath = GetLXIRegistryPath();
                regKeyNetworkUserConfig = regLocal.OpenSubKey(strPath);
                strHostName = regKeyNetworkUserConfig.GetValue("LANHostName").ToString();
                regKeyNetworkUserConfig.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show("Failed to get the host name " + e.Message);
            }

            return strHostName;
        }

        /// <summary>
        /// Gets if the network is enabled.
        /// </summary>
        /// <returns>true if the network enabled</returns>
        public bool isNetworkEnabled()
        {
            bool isNetEnabled = false;

            ManagementClass mc = new ManagementClass("Win32_NetworkAdapter");

            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject adapter in moc)
            {
                if (((adapter["MACAddress"]) != null))
                {
                    string myMac = GetMacAddress();
                    string delimmacId = myMac.Replace('-', ':');
                    string macaddress = adapter["MACAddress"].ToString();
                    if (delimmacId == macaddress)
                    {
                        try
                        {
                            isNetEnabled = (bool)(adapter["NetEnabled"]);
                        }

                        catch (Exception)
                        {
                            return isNetEnabled;
                        }
                    }
                }
            }

            return isNetEnabled;
        }

        /// <summary>
        /// Disable and enable the network
        /// </summary>
        public void DisableAndEnableLAN()
        {
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapter");

            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject adapter in moc)
            {
                if (((adapter["MACAddress"]) != null))
                {
                    string myMac = GetMacAddress();
                    string delimmacId = myMac.Replace('-', ':');
                    string macaddress = adapter["MACAddress"].ToString();
                    if (delimmacId == macaddress)
                    {
                        try
                        {
                            ManagementBaseObject disableDevice = null;
                            disableDevice = adapter.InvokeMethod("Disable", null, null);
                            int status = 0;
                            int.TryParse(disableDevice["ReturnValue"].ToString(), out status);
                            if (status == 0)
                            {
                                ManagementBaseObject enableDevice = null;
                                enableDevice = adapter.InvokeMethod("Enable", null, null);
                            }
                        }
                        catch (Exception)
                        {
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Verify if the IP address is AutoIP
        /// </summary>
        /// <param name="ipaddr">IPv4 address</param>
        /// <returns>true if IP address is auto IP</returns>
        public bool IsAutoIP(string ipaddr)
        {
            char[] separator = new char[1] { '.' };
            string[] ipsplit = ipaddr.Split(separator);

            if ((ipsplit.Length >= 4))
            {
                if (ipsplit[0] == "169" && ipsplit[1] == "254")
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Check the IP address is a duplicated address
        /// </summary>
        /// <param name="sIpAddress">Ip address</param>
        /// <returns>true is IP address is a duplicate</returns>
        public bool isDuplicateIPFound(string sIpAddress)
        {
            if (sIpAddress == "0.0.0.0")
                return true;

            NetworkInterface adapter = null;

            // Find selected adapter interface.  Once found, begin getting/setting properties
            if ((adapter = this.GetAdapter()) != null && adapter.OperationalStatus != OperationalStatus.Down)
            {
                IPInterfaceProperties prop = adapter.GetIPProperties();
                UnicastIPAddressInformationCollection uniCast = prop.UnicastAddresses;

                //if unicast is not null and count is greater than zero get the IP for each unicast
                if (uniCast != null && uniCast.Count > 0)
                {
                    foreach (UnicastIPAddressInformation uni in uniCast)
                    {
                        //If the IP address is IPV4 and is not an auto IP check for the duplicate
                        if (uni.Address.AddressFamily == AddressFamily.InterNetwork && this.IsAutoIP(uni.Address.ToString()) == false)
                        {
                            if (uni.DuplicateAddressDetectionState == DuplicateAddressDetectionState.Duplicate)
                                return true;
                            else
                                return false;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Function that changes the password of the user
        /// </summary>
        /// <param name="strUserName">user name</param>
        /// <param name="strPassword">password</param>
        /// <returns></returns>
        public bool ChangePassword(String strUserName, String strPassword)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(GetRootLocation() + "Web.config");
                // Map the virtual path "/" to the physical application root.
                VirtualDirectoryMapping vdm = new VirtualDirectoryMapping(fileInfo.DirectoryName, true, fileInfo.Name);
                // Create a configuration file mapping for the file.
                WebConfigurationFileMap wcfm = new WebConfigurationFileMap();
                // Add the file mapping to the file map object.
                // The "/" argument maps the virtual root path to the application root.
                wcfm.VirtualDirectories.Add("/", vdm);
                // Open the mapped web configuration file.
                Configuration config = WebConfigurationManager.OpenMappedWebConfiguration(wcfm, "/");

                ConfigurationSectionGroup configSectionGroup = config.SectionGroups["system.web"];
                AuthenticationSection authSection = (AuthenticationSection)configSectionGroup.Sections["authentication"];

                String strHashPassword = FormsAuthentication.HashPasswordForStoringInConfigFile(strPassword, "SHA1");
                authSection.Forms.Credentials.Users.Set(new FormsAuthenticationUser(strUserName, strHashPassword));
                // Save the configuration file.
                config.Save();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Function that changes the password of the user
        /// </summary>
        /// <param name="strUserName">user name</param>
        /// <param name="strPassword">password</param>
        /// <param name="configFile">configuration file path</param>
        /// <returns></returns>
        public bool ChangePassword(String strUserName, String strPassword, String configFile)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(configFile);
                // Map the virtual path "/" to the physical application root.
                VirtualDirectoryMapping vdm = new VirtualDirectoryMapping(fileInfo.DirectoryName, true, fileInfo.Name);
                // Create a configuration file mapping for the file.
                WebConfigurationFileMap wcfm = new WebConfigurationFileMap();
                // Add the file mapping to the file map object.
                // The "/" argument maps the virtual root path to the application root.
                wcfm.VirtualDirectories.Add("/", vdm);
                // Open the mapped web configuration file.
                Configuration config = WebConfigurationManager.OpenMappedWebConfiguration(wcfm, "/");

                ConfigurationSectionGroup configSectionGroup = config.SectionGroups["system.web"];
                AuthenticationSection authSection = (AuthenticationSection)configSectionGroup.Sections["authentication"];

                String strHashPassword = FormsAuthentication.HashPasswordForStoringInConfigFile(strPassword, "SHA1");
                authSection.Forms.Credentials.Users.Set(new FormsAuthenticationUser(strUserName, strHashPassword));
                // Save the configuration file.
                config.Save();
               return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Function that gets the Ethernet network adapter
        /// </summary>
        /// <returns>returns the network adapter</returns>
        public NetworkInterface GetAdapter()
        {
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();

            if (adapters == null || adapters.Length < 1)
            {
                MessageBox.Show("No network interfaces found");
                return null;
            }

            // Find Ethernet ID from saved value from previous run
            foreach (NetworkInterface adapter in adapters)
            {
                if (adapter.Id == LanStatusIndicatorLib.GetInstance().HostInterfaceId)
                    return adapter;
            }

            return null;
        }

        /// <summary>
        /// Function that gets the instance of the Management object
        /// </summary>
        /// <returns>management object</returns>
        public ManagementObject GetManagementObject()
        {
            ManagementObject managementObject = null;
            //Gain access to the WMI class for Network Adapter Configuration
            ManagementClass mc = new ManagementClass(NetworkAdapterConfigurationClassName());
            ManagementObjectCollection moc = mc.GetInstances();
            string myMac = GetMacAddress();
            string delimmacId = myMac.Replace('-', ':');
            foreach (ManagementObject adapter in moc)
            {
                if ((adapter["MACAddress"]) != null)
                {
                    string macaddress = adapter["MACAddress"].ToString();
                    if (delimmacId == macaddress)
                        return adapter;
                }
            }

            return managementObject;
        }

        /// <summary>
        /// gets the default gateway address of the selected adapter
        /// </summary>
        /// <returns></returns>
        public string GetGatewayAddress()
        {
            string gatewayAddress = string.Empty;
            NetworkInterface adapter = null;

            // Find selected adapter interface.
            if ((adapter = this.GetAdapter()) != null)
            {
                try
                {
                    if (adapter.GetIPProperties().GatewayAddresses.Count > 0)
                    {
                        for (int x = 0; x < adapter.GetIPProperties().GatewayAddresses.Count; x++)
                        {
                            gatewayAddress = (adapter.GetIPProperties().GatewayAddresses[x].Address).ToString();
                            if (gatewayAddress != "0.0.0.0")
                                break;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            return gatewayAddress;
        }

        /// <summary>
        /// Gets the subnet mask for the instrument
        /// </summary>
        /// <returns>Subnet Mask</returns>
        public string GetSubnetMask()
        {
            string subnetMask = string.Empty;
            NetworkInterface adapter = null;

            // Find selected adapter interface.
            if ((adapter = this.GetAdapter()) != null && adapter.GetIPProperties().UnicastAddresses.Count > 0)
            {
                try
                {
                    for (int x = 0; x < adapter.GetIPProperties().UnicastAddresses.Count; x++)
                    {
                        subnetMask = adapter.GetIPProperties().UnicastAddresses[x].IPv4Mask.ToString();
                        if (subnetMask != "0.0.0.0")
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }

            return subnetMask;
        }

        /// <summary>
        /// Get the host name
        /// </summary>
        /// <returns>host name</returns>
        public string GetHostName()
        {
            return Dns.GetHostName();
        }

        /// <summary>
        /// Gets the homepage URL
        /// </summary>
        /// <returns>homepage URL</returns>
        public string GetHomepageURL()
        {
            String refURL = String.Empty;
            RegistryKey rKey = this.GetXmlIdentification();

            if (null != rKey)
            {
                try
                {
                    refURL = (String)rKey.GetValue("HomepageURL");
                    rKey.Close();
                }
                catch (Exception)
                {
                    rKey.Close();

                }
            }

            return refURL;
        }

        /// <summary>
        /// Gets the Instrument driver URL
        /// </summary>
        /// <returns>Driver URL</returns>
        public string GetDriverURL()
        {
            String refURL = String.Empty;
            RegistryKey rKey = this.GetXmlIdentification();

            if (null != rKey)
            {
                try
                {
                    refURL = (String)rKey.GetValue("DriverURL");
                    rKey.Close();
                }
                catch (Exception)
                {
                    rKey.Close();
                }
            }

            return refURL;
        }

        /// <summary>
        /// Get the LXI compliant class
        /// </summary>
        /// <returns>LXI compliantClass</returns>
        public string GetLxiCompliantClass()
        {
            String strClass = String.Empty;
            RegistryKey rKey = this.GetXmlIdentification();

            if (null != rKey)
            {
                try
                {
                    strClass = (String)rKey.GetValue("CompliantClass");
                    rKey.Close();
                }
                catch (Exception)
                {
                    rKey.Close();
                }
            }

            return strClass;
        }

        /// <summary>
        /// Get the LXI compliant version
        /// </summary>
        /// <returns>LXI compliant version</returns>
        public string GetLxiVersion()
        {
            String lxiVersion = String.Empty;
            RegistryKey rKey = this.GetXmlIdentification();

            if (rKey != null)
            {
                try
                {
                    lxiVersion = (String)rKey.GetValue("Version");
                    rKey.Close();

                }
                catch (Exception)
                {
                    rKey.Close();
                }
            }
            return lxiVersion;
        }

        /// <summary>
        /// Get the XML identification
        /// </summary>
        /// <returns>Xml identification</returns>
        public RegistryKey GetXmlIdentification()
        {
            RegistryKey regLocal = Registry.LocalMachine;
            RegistryKey regKeyXmlIdentification = null;
            try
            {
                //Gets the the XML identification
                string strPath = GetLXIRegistryPath() + @"\XmlIdentification";
                regKeyXmlIdentification = regLocal.OpenSubKey(strPath);
            }
            catch (Exception e)
            {
                MessageBox.Show("Failed to get the xml identification Information" + e.Message);
            }

            return regKeyXmlIdentification;
        }

        /// <summary>
        /// Gets the path where the values are stored in the registry
        /// </summary>
        /// <returns>registry path of the LXI</returns>
        public string GetLXIRegistryPath()
        {
            string strBaseLXIKey = string.Empty;
            if (IntPtr.Size == 8)
                strBaseLXIKey = @"SOFTWARE\Wow6432Node\Zalrotor\LXI";
            else
                strBaseLXIKey = @"SOFTWARE\Zalrotor\LXI";

            return strBaseLXIKey;
        }

        /// <summary>
        /// Verifies if the DHCP is enabled
        /// </summary>
        /// <returns>true if DHCP is enabled</returns>
        public bool IsDHCPEnabled()
        {
            NetworkInterface adapter = null;

            if ((adapter = this.GetAdapter()) != null)
            {
                try
                {
                    //Gets the IPInterface properties and IPV4Interface properties
                    IPInterfaceProperties p = adapter.GetIPProperties();
                    IPv4InterfaceProperties ipv4Properties = p.GetIPv4Properties();

                    return ipv4Properties.IsDhcpEnabled;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Verifies if the auto-ip is enabled
        /// </summary>
        /// <returns>true if AutoIP is enabled</returns>
        public bool IsAutoIPEnabled()
        {
            RegistryKey regLocal = Registry.LocalMachine;

            try
            {
                string strPath = this.GetTcpipParameterRegistryPath() + @"\Interfaces\" + HostInterfaceId;  // The registry path to TCP/IP Parameter tree

                RegistryKey regKeyIfParam = regLocal.OpenSubKey(strPath);

                int value = (int)regKeyIfParam.GetValue(@"IPAutoconfigurationEnabled");
                regKeyIfParam.Close();
                return value != 0;
            }
            catch (Exception)
            {
                regLocal.Close();
            }

            return false;
        }

        /// <summary>
        /// Verifies that Media Sense is disabled
        /// </summary>
        /// <returns>true if media sense is enabled</returns>
        public bool IsDHCPMediaSenseDisabled()
        {
            RegistryKey regLocal = Registry.LocalMachine;
            Boolean bRes = true;
            String strPath = GetTcpipParameterRegistryPath() + @"\DisableDHCPMediaSense";   // The registry path to TCPIP Parameter tree

            try
            {
                RegistryKey regKeyState = regLocal.OpenSubKey(strPath);

                //If key is null, DHCP Media Sense is enabled
                if (regKeyState == null)
                {
                    bRes = true;
                }
                else
                {
                    bRes = false;
                }

                if (regKeyState != null)
                    regKeyState.Close();
            }
            catch (Exception)
            {
                bRes = false;
            }

            return bRes;
        }

        /// <summary>
        /// Verify when the DHCP lease expires
        /// </summary>
        /// <returns>time when the lease expires</returns>
        public string WhenDHCPLeaseExpires()
        {
            string DLETime = string.Empty;

            ManagementClass mc = new ManagementClass(NetworkAdapterConfigurationClassName());

            ManagementObjectCollection moc = mc.GetInstances();
            string myMac = GetMacAddress();
            string delimmacId = myMac.Replace('-', ':');

            foreach (ManagementObject adapter in moc)
            {
                if (((adapter["MACAddress"]) != null))
                {
                    string macaddress = adapter["MACAddress"].ToString();
                    if (delimmacId == macaddress)
                    {
                        try
                        {
                            return adapter["DHCPLeaseExpires"].ToString();
                        }
                        catch (Exception)
                        {
                            return DLETime;
                        }
                    }
                }
            }

            return DLETime;
        }

        /// <summary>
        /// Verify if the instrument is under DHCP lease
        /// </summary>
        /// <returns>true if the instrument is under DHCP lease</returns>
        public bool IsUnderDHCPLease()
        {
            bool leaseStatus = false;
            try
            {
                String dhcpTime = LanStatusIndicatorLib.GetInstance().WhenDHCPLeaseExpires();

                // Need to check whether the DHCP is enabled or not. Not for autoIP.
                if (dhcpTime != String.Empty && LanStatusIndicatorLib.GetInstance().IsDHCPEnabled())
                {
                    // Converts a string, representing a date and time of day, into a DateTime object.
                    DateTime routerDateTime = ManagementDateTimeConverter.ToDateTime(dhcpTime);

                    if (DateTime.Compare(routerDateTime, DateTime.Now) > 0)
                    {
                        leaseStatus = true;
                    }
                }
            }
            catch (Exception)
            {
                leaseStatus = false;
            }

            return leaseStatus;
        }

        /// <summary>
        /// Gets the latest duplicated IP address found in the event log
        /// </summary>
        /// <returns>Returns the event log entry with the information</returns>
        public EventLogEntry GetLastDuplicateIpEvent()
        {
            System.Diagnostics.EventLog log = new System.Diagnostics.EventLog("System");
            EventLogEntry lastEventEntry = null;

            //Enumrate through all the event logs information and the latest event Instance id is set to the lateste Event Entry
            foreach (EventLogEntry logEntry in log.Entries)
            {
                if ((logEntry.InstanceId & 0xFFFF) == 4199)
                    lastEventEntry = logEntry;
            }

            log.Close();
            return lastEventEntry;
        }

        /// <summary>
        /// Gets the TCPIPParameter registry path
        /// </summary>
        /// <returns>Registry path in string format</returns>
        public string GetTcpipParameterRegistryPath()
        {
            return @"SYSTEM\CurrentControlSet\Services\Tcpip\Parameters";
        }

        /// <summary>
        /// Gets the network adapter configuration ClassName
        /// </summary>
        /// <returns>Class name</returns>
        public string NetworkAdapterConfigurationClassName()
        {
            return "Win32_NetworkAdapterConfiguration";
        }
        /// <summary>
        /// Gets the instrument manufacturer
        /// </summary>
        public string InstrumentManufacturer
        {
            get
            {
                //If manufacturer is empty get the instrument details
                if (m_strInstrumentManufacturer == string.Empty)
                    GetInstrumentDetails();

                return m_strInstrumentManufacturer;
            }
        }

        /// <summary>
        /// Gets the name of the model 
        /// </summary>
        public string InstrumentModel
        {
            get
            {
                //If model is empty get the instrument details
                if (m_strInstrumentModel == string.Empty)
                    GetInstrumentDetails();

                return m_strInstrumentModel;
            }
        }

        /// <summary>
        /// Gets the instrument firmware revision
        /// </summary>
        public string InstrumentFirmwareRevision
        {
            get
            {
                //If firmware is empty get the instrument details
                if (m_strInstrumentFirmwareRevision == string.Empty)
                    GetInstrumentDetails();

                return m_strInstrumentFirmwareRevision;
            }
        }

        public string TheIDN
        {
            get
            {
                //If IDN is empty get the instrument details
                if (m_strIDN == string.Empty)
                    GetInstrumentDetails();

                return m_strIDN;
            }
        }

        /// <summary>
        /// Function that gets the root location of the files
        /// </summary>
        /// <returns>root location for webfiles</returns>
        public String GetRootLocation()
        {
            string strRootLocation = String.Empty;
            RegistryKey regLocal = Registry.LocalMachine;
            try
            {
                //Gets the root location where the web files are saved
                string strPath = GetLXIRegistryPath();
                RegistryKey regKeyRootPath = regLocal.OpenSubKey(strPath);
                strRootLocation = regKeyRootPath.GetValue("WebPath").ToString() + @"\";
                regLocal.Close();
            }
            catch (Exception e)
            {
                regLocal.Close();
                MessageBox.Show("Failed to get the root path " + e.Message);
                return strRootLocation;
            }

            return strRootLocation;
        }

        /// <summary>
        /// Verifies if Vxi11 is on
        /// </summary>
        /// <returns>True if VXI11 server is On</returns>
        public bool IsVXI11ServerOn()
        {
            int result = 0;
            try
            {
                //Creates the instance of vxi11 class object
                Vxi11ServerCtrlClass vxi11 = new Vxi11ServerControl.Vxi11ServerCtrlClass();

                //Verifies if the socketServer is active
                result = vxi11.isSocketServerActive();
            }
            catch (System.Exception)
            {
                return false;
            }

            return result == 0 ? false : true;
        }

        //Start the VXI 11Server
        public void StartVXI11Server()
        {
            try
            {
                //Create the instance of VXI11 class object
                Vxi11ServerCtrlClass vxi11 = new Vxi11ServerControl.Vxi11ServerCtrlClass();
                
                //Start the VXI11 server
                vxi11.start();
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Verifies if the socket server is on
        /// </summary>
        /// <returns>True if socketServer is On</returns>
        public bool IsSocketServerOn()
        {
            int result = 0;
            try
            {
                //Creates the instance of vxi11 class object
                Vxi11ServerCtrlClass vxi11 = new Vxi11ServerControl.Vxi11ServerCtrlClass();

                //Verifies if the socketServer is active
                result = vxi11.isSocketServerActive();
            }
            catch (System.Exception)
            {
                return false;
            }

            return result == 0 ? false : true;
        }

        //Start the Socket Server
        public void StartSocketServer()
        {
            try
            {
                //Create the instance of VXI11 class object
                Vxi11ServerCtrlClass vxi11 = new Vxi11ServerControl.Vxi11ServerCtrlClass();

                //Enable the Socket Server
                vxi11.startSocketServer(4000);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Function that gets the instrument details
        /// </summary>
        private void GetInstrumentDetails()
        {
            try
            {
                VISA visa = new VISA();
                visa.Open("GPIB8::1::INSTR");
                visa.Write("*IDN?");

                //if the read succeeds,go through the loop
                if (visa.Read(out string strIDN))
                {
                    //sets the separator
                    char[] chSeperator = { ',' };
                    SetIDNResultToRegistry(strIDN);
                    string[] arrInstrumentDetails = strIDN.Split(chSeperator);

                    //Sets the global manufacturer, model and revision
                    if (arrInstrumentDetails.Length >= 4)
                    {
                        m_strInstrumentManufacturer = arrInstrumentDetails[0];
                        m_strInstrumentModel = arrInstrumentDetails[1];
                        m_strInstrumentFirmwareRevision = arrInstrumentDetails[3];
                        m_strIDN = strIDN;
                    }
                }

                visa.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to communicate to the instrument" + ex.Message);
            }
        }

         private void SetIDNResultToRegistry(string idnString)
        {
            RegistryKey regLocal = Registry.LocalMachine;
            RegistryKey regKeyNetworkUserConfig = null;
            try
            {
                //Sets the IDN string
                regKeyNetworkUserConfig = regLocal.OpenSubKey(GetLXIRegistryPath(), true);
                regKeyNetworkUserConfig.SetValue("IDNString", idnString, RegistryValueKind.String);
                regKeyNetworkUserConfig.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show("Failed to get the LXI Information" + e.Message);
            }
        }
    }
}
