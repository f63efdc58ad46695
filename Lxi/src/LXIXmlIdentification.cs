using System;
using System.IO;
using System.Xml.Linq;
using System.Management;
using ZENMETIX;

/// <summary>
/// Represents the LXI XML identification class
/// </summary>
public class LxiXmlIdentification
{

     #region Public Member Functions
    /// <summary>
    /// Always returns true; when GetRootLocation names a missing directory nothing is saved and no
    /// error is raised.
    /// </summary>
    public bool WriteLxiXmlIdentificationFile()
    {
        // Write the LXIIdentification.xml file to the root location.
        // If the mounted directory exists, write the LXIIdentification there.
        LanStatusIndicatorLib myInstance = LanStatusIndicatorLib.GetInstance();

        //Get the IPAddress
        string ipStr = myInstance.GetIPAddress();
        string LxiIdentificationURI = ipStr;
        if (LxiIdentificationURI == string.Empty)
        {
            LxiIdentificationURI = "localhost";
        }
         
        //Create a blank document
        XDocument xmlDocument = new XDocument();

        // Create a namespace for the instance identification schema
        XNamespace xmlns_xsi = XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance");

        // Create a namespace for the Instrument schema
        XNamespace default_Xmlns = XNamespace.Get("http://www.lxistandard.org/InstrumentIdentification/1.0");
       
        // Create a attribute for the LXIIdentificationSchemaLocation.
        String locationStr=" http://"+LxiIdentificationURI+"/lxi/identification/LXIIdentification.xsd";

        //Create another XMLNamespace
        XNamespace identificationSchema = XNamespace.Get("http://www.lxistandard.org/InstrumentIdentification/1.0");
                        
        //Create hostname for the minimum content element
        string logicalHost = myInstance.TheIDN;
        if (logicalHost == string.Empty)
        {
            // Six commas give seven empty fields, so index 2 exists and SerialNumber is written
            // empty.
            logicalHost = ",,,,,,";
        }

        // SerialNumber is the third comma field, e.g. "A,B,C012,D" gives "C012"; a value with
        // fewer than two commas makes hostNamePieces[2] throw.
        string[] hostNamePieces = logicalHost.Split(',');

        //Create the LXIDevice element and its associated content pieces
        XElement LXIDevice = new XElement(default_Xmlns + "LXIDevice", 
                                              new XAttribute(XNamespace.Xmlns + "xsi",          xmlns_xsi.NamespaceName),
								              new XAttribute(xmlns_xsi + "schemaLocation",		identificationSchema.NamespaceName + locationStr),
								              new XElement(default_Xmlns + "Manufacturer",      myInstance.InstrumentManufacturer),
                                              new XElement(default_Xmlns + "Model",             myInstance.InstrumentModel),
                                              new XElement(default_Xmlns + "SerialNumber",      hostNamePieces[2]),
                                              new XElement(default_Xmlns + "FirmwareRevision",  myInstance.InstrumentFirmwareRevision),
                                              new XElement(default_Xmlns + "ManufacturerDescription","Digital Phosphor Oscilloscope"),
                                              new XElement(default_Xmlns + "HomepageURL",        myInstance.GetHomepageURL()),
                                              new XElement(default_Xmlns + "DriverURL",        myInstance.GetDriverURL())
                                               );
        
        // The XElement copy constructor makes a deep copy; the elements added below go to Device
        // only.
        XElement Device = new XElement(LXIDevice);
                                        
        // Children are appended in order, so Interface follows DriverURL and precedes LXIClass and
        // LXIVersion.
        Device.Add(GetInterfaceInfo(default_Xmlns,xmlns_xsi));
        
        Device.Add( //Add the LXI Class
            new XElement(default_Xmlns + "LXIClass",myInstance.GetLxiCompliantClass()));

        Device.Add( //Add the LXI Version
            new XElement(default_Xmlns + "LXIVersion",myInstance.GetLxiVersion()));

        xmlDocument.Add(Device);

        //Write out the XML file if the directory exists
        if(Directory.Exists(myInstance.GetRootLocation()))
        {
            // Only the root is checked; the lxi\identification folder must already exist for Save
            // to succeed, and an existing file is overwritten.
            xmlDocument.Save(
                myInstance.GetRootLocation() + @"\lxi\identification\LXIIdentification.xml");
        }

        return(true);
    }
    #endregion
    
    #region Private member functions

    private XElement GetInterfaceInfo(XNamespace defaultNamespace, XNamespace xsi)
    {
        //Create the Interface portion of the instance

        string[] addrStr = new string[10];
      
        //Get the IPAddress of the main NIC as a string
        LanStatusIndicatorLib myInstance = LanStatusIndicatorLib.GetInstance();
        String ipStr = myInstance.GetIPAddress();

        //Start the VXI-11 and socket servers if they are not running
        if (!myInstance.IsVXI11ServerOn())
        {
            // Started here as a side effect so the address strings below point at running servers.
            myInstance.StartVXI11Server();
        }
        addrStr[0] = "TCPIP::" + ipStr + "::INSTR";

        if (!myInstance.IsSocketServerOn())
        {
            myInstance.StartSocketServer();
        }
        addrStr[1] = "TCPIP::" + ipStr + "::4000::SOCKET";
        
        ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");

        XElement Interface;
        // Bool values are written by LINQ to XML as "true" or "false", which suits xsd:boolean.
        Interface =
            new XElement(defaultNamespace + "Interface",
            new XAttribute(xsi + "type","NetworkInformation"),
            new XAttribute("InterfaceType","LXI"),
            new XAttribute("IPType",       "IPv4"),
            new XAttribute("InterfaceName","GetName_"),
            new XElement(defaultNamespace   + "InstrumentAddressString", addrStr[0]),
            new XElement(defaultNamespace   + "InstrumentAddressString", addrStr[1]),
            new XElement(defaultNamespace   + "Hostname",				  myInstance.GetHostName()),
            new XElement(defaultNamespace   + "IPAddress",				  ipStr),
            new XElement(defaultNamespace   + "SubnetMask",			      myInstance.GetSubnetMask()),
            new XElement(defaultNamespace   + "MACAddress",               myInstance.GetMacAddress()),
            new XElement(defaultNamespace   + "Gateway",				  myInstance.GetGatewayAddress()),
            new XElement(defaultNamespace   + "DHCPEnabled",              myInstance.IsDHCPEnabled()),
            new XElement(defaultNamespace   + "AutoIPEnabled",            myInstance.IsAutoIPEnabled())
            );
        
        return Interface;
    }


    private XElement GetPropInterfaceInfo(XNamespace defaultNamespace, XNamespace xsi)
    {
        //Create the custom Interface portion of the instance
        string addrStr = "BeltaraLink_addr";

        XElement BeltaraCustomInterface;
        BeltaraCustomInterface =
            new XElement(defaultNamespace + "Interface",
            new XAttribute("InterfaceType","BeltaraCustomNetworkInterface"),
            new XAttribute("InterfaceName","BeltaraLink"),
            new XElement(defaultNamespace   + "InstrumentAddressString",               addrStr)
            );
        
        return BeltaraCustomInterface;
    }


    private XElement GetConnectedDevices(XNamespace defaultNamespace)
    {
        //Create the Connected Devices portion of the instance
        XElement ConnectedDevices;
        ConnectedDevices =
            new XElement(defaultNamespace + "ConnectedDevices",
            new XElement(defaultNamespace + "DeviceURI","http://203.0.113.4/Device1"),
            new XElement(defaultNamespace + "DeviceURI","http://203.0.113.4/Device2")
            );

        return ConnectedDevices;
    }
   
    private XElement GetExtension(XNamespace defaultNamespace)
    {
        //Create the Extension portion of the instance
        XElement Extension = new XElement(
            defaultNamespace + "Extension",
            new XElement(defaultNamespace + "SampleExtension","Arbitrary Vendor Extension Data can go here"));

        return Extension;
    }

    #endregion
}
