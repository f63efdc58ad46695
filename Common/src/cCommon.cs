namespace Common
{
    /// <summary>
    /// Static members hold process-wide state, so every caller in the same application domain reads
    /// and overwrites the same Description and HostName, and nothing here synchronizes concurrent
    /// access.
    /// </summary>
    public static class cSession
    {
        // readonly
        public static string UserID { get { return "labuser"; } }


        /// <summary>
        /// Stays null until Description is first assigned; the setter stores any value, including
        /// null or empty, unchecked.
        /// </summary>
        private static string _Description;

        public static string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Like _Description, it is null until set, and the host name is not validated.
        /// </summary>
        private static string _HostName;

        public static string HostName
        {
            get { return _HostName; }
            set { _HostName = value; }
        }
    }

    /// <summary>
    /// Every member is a compile-time const, which the C# compiler inlines into referencing
    /// assemblies, so changing a value only takes effect where those assemblies are rebuilt.
    /// </summary>
    public class cConstant
    {
        /// <summary>
        /// Keys from here to CstrEnableDns match property and method names of the WMI class named
        /// by CstrWin32NetworkAdapterConfiguration.
        /// </summary>
        public const string CstrIpAddress = "IPAddress";
        public const string CstrSubnetMask = "SubnetMask";
        public const string CstrDnsHostName = "DNSHostName";
        public const string CstrDnsDomain = "DNSDomain";
        public const string CstrDnsServerSearchOrder = "DNSServerSearchOrder";
        public const string CstrDnsDomainSuffixSearchOrder = "DNSDomainSuffixSearchOrder";
        public const string CstrDefaultGateway = "DefaultIPGateway";
        public const string CstrGatewayCostMetric = "GatewayCostMetric";
        public const string CstrEnableStatic = "EnableStatic";
        public const string CstrSetGateways = "SetGateways";
        public const string CstrEnableDns = "EnableDNS";
        public const string CstrManufacturer = "Manufacturer";
        public const string CstrModel = "Model";
        public const string CstrSerialNumber = "SerialNumber";
        public const string CstrFirmwareRevision = "FirmwareRevision";
        public const string CstrManufacturerDescription = "ManufacturerDescription";
        public const string CstrLxiClass = "LXIClass";
        public const string CstrDomain = "Domain";
        public const string CstrLxiVersion = "LXIVersion";
        public const string CstrInterface = "Interface";
        public const string CstrMacAddress = "MACAddress";
        /// <summary>
        /// Relative path with backslash separators and no leading separator, so it resolves against
        /// whatever base directory it is combined with.
        /// </summary>
        public const string CstrXmlPath = @"lxi\identification\LXIIdentification.xml";
        public const string CstrLxiDevice = "LXIDevice";
        public const string CstrConfigurationPage = "wfrmLanConfiguration.aspx";
        public const string CstrUserServiceKey = "UserServiceName";
        public const string CstrLastUsedServiceKey = "LastUsedServiceName";
        public const string CstrInstrumentAddressString = "InstrumentAddressString";
        public const string CstrInvalidPassword = "Invalid Password";
        public const string Cstrservice = "service";
        public const string Cstrdns = "dns";
        /// <summary>
        /// Includes its leading dot, so appending it to a bare host name "h" gives "h.local".
        /// </summary>
        public const string CstrLocal = ".local";
        public const string CstrLxiZalrotor = "LXI-Zalrotor";
        public const string Cstrpasswordmsg = "passwordmsg";
        /// <summary>
        /// Wow6432Node is the subkey where 64-bit Windows keeps the 32-bit registry view; the path
        /// names no hive, so the caller must supply one.
        /// </summary>
        public const string CstrLxiRegistryPath = @"SOFTWARE\Wow6432Node\Zalrotor\LXI";
        public const string CstrInstrumentImageKey = "InstrumentImage";
        public const string CstrStatusValue = "StatusValue";
        public const string CstrReturnValue = "ReturnValue";
        public const string CstrSetDnsServerSearchOrder = "SetDNSServerSearchOrder";
        public const string CstrPassword = "Password";
        public const string CstrUserName = "UserName";
        public const string CstrRename = "Rename";
        public const string CstrIpEnabled = "IPEnabled";
        public const string CstrEnableDhcp = "EnableDHCP";
        public const string CstrWin32NetworkAdapterConfiguration = "Win32_NetworkAdapterConfiguration";
        public const string CstrHostname = "Hostname";
        public const string CstrGateway = "Gateway";
        public const string CstrDhcpEnabled = "DHCPEnabled";
        /// <summary>
        /// A case-sensitive comparison with "TRUE" fails for "True", the text bool.ToString
        /// produces.
        /// </summary>
        public const string CstrTrue = "TRUE";
        public const string CstrName = "Name";
        public const string CstrIdnString = "IDNString";
        public const string CstrMessages = "Messages";
        /// <summary>
        /// Concatenating CstrLxi, "A", CstrOpen, "B" and CstrClose yields "LXI-A(B)".
        /// </summary>
        public const string CstrLxi = "LXI-";
        public const string CstrOpen = "(";
        public const string CstrClose = ")";
        /// <summary>
        /// Holds two space characters, not one.
        /// </summary>
        public const string CstrSpace = "  ";
        public const string CstrLanServiceName = "LANServiceName";
        public const string CstrLanHostName = "LANHostName";
        public const string CstrmDnsHostName = "mDNSHostName";
        public const string CstrDot = ".";
    }
}
