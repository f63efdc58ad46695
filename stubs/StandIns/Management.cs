// Stand-in for WMI (System.Management): Mono's System.Management throws NotImplementedException for
// everything. Only the members that the project calls are here. Instances of
// Win32_NetworkAdapterConfiguration and Win32_NetworkAdapter mirror this machine's real adapters
// (System.Net.NetworkInformation); what the methods set is kept in a state file (LXI_WMI_STATE, by
// default lxi-wmi-state.xml in the temporary folder), later reads return it, and each call is
// recorded there. No real adapter and no computer name is touched.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Xml.Linq;
using StandIns;

namespace System.Management
{
    public class ObjectGetOptions
    {
    }

    public class InvokeMethodOptions
    {
    }

    public class ManagementPath
    {
        public ManagementPath(string path)
        {
            Path = path;
        }

        public string Path { get; }

        /// <summary>The class name: what stands before the key ("Win32_ComputerSystem.Name='x'").</summary>
        public string ClassName
        {
            get { return Path.Split('.')[0]; }
        }
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public class PropertyDataCollection
    {
        private readonly IDictionary<string, object> values;

        internal PropertyDataCollection(IDictionary<string, object> values)
        {
            this.values = values;
        }

        public PropertyData this[string propertyName]
        {
            get
            {
                // A name that is not present gives a PropertyData whose Value is null in this
                // stub, whereas System.Management throws a ManagementException.
                values.TryGetValue(propertyName, out object value);
                return new PropertyData(value);
            }
        }
    }

    public class ManagementBaseObject : IDisposable
    {
        internal readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string propertyName]
        {
            get
            {
                // Reading an unknown property gives null here, whereas System.Management throws a
                // ManagementException.
                values.TryGetValue(propertyName, out object value);
                return value;
            }
            set { values[propertyName] = value; }
        }

        public PropertyDataCollection Properties
        {
            get { return new PropertyDataCollection(values); }
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal static string StatePath
        {
            get { return StateFile.PathOf("LXI_WMI_STATE", "lxi-wmi-state.xml"); }
        }

        internal readonly ManagementPath path;

        public ManagementObject(ManagementPath path)
        {
            this.path = path;
            // System.Management reads the object from WMI, but this stub fills it from the state
            // file. A saved entry with the same path replaces every value, live ones included.
            Overlay(StateFile.Read(StatePath));
        }

        /// <summary>
        /// The scope string and options are ignored here, whereas System.Management uses the scope
        /// to choose the WMI namespace.
        /// </summary>
        public ManagementObject(string scopeString, string pathString, ObjectGetOptions options)
            : this(new ManagementPath(pathString))
        {
        }

        internal ManagementObject(ManagementPath path, IDictionary<string, object> live)
        {
            this.path = path;
            foreach (KeyValuePair<string, object> pair in live)
                values[pair.Key] = pair.Value;
            Overlay(StateFile.Read(StatePath));
        }

        private void Overlay(XElement state)
        {
            XElement saved = state.Elements("object").FirstOrDefault(o => (string)o.Attribute("path") == path.Path);
            if (saved == null)
                return;
            values.Clear();
            foreach (XElement property in saved.Elements("property"))
                values[(string)property.Attribute("name")] = StateFile.Value(property);
        }

        public ManagementBaseObject GetMethodParameters(string methodName)
        {
            // The stub returns an empty object for any method name, without the method's defined
            // in-parameters that System.Management supplies.
            return new ManagementBaseObject();
        }

        /// <summary>Runs a method of this object; the result's ReturnValue is a uint, 0 on success.</summary>
        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            ManagementBaseObject arguments = inParameters ?? new ManagementBaseObject();
            ManagementBaseObject result = new ManagementBaseObject();
            result["ReturnValue"] = StateFile.Update(StatePath, state =>
            {
                uint returnValue = Apply(path.ClassName + "." + methodName, arguments);
                state.Elements("object").Where(o => (string)o.Attribute("path") == path.Path).Remove();
                state.Add(new XElement("object", new XAttribute("path", path.Path),
                    values.Select(pair => StateFile.Value(new XElement("property", new XAttribute("name", pair.Key)), pair.Value))));
                state.Add(new XElement("call", new XAttribute("path", path.Path), new XAttribute("method", methodName),
                    new XAttribute("time", DateTime.Now.ToString("o", CultureInfo.InvariantCulture)), new XAttribute("returnValue", returnValue),
                    arguments.values.Select(pair => StateFile.Value(new XElement("argument", new XAttribute("name", pair.Key)), pair.Value))));
                return returnValue;
            });
            return result;
        }

        private uint Apply(string method, ManagementBaseObject arguments)
        {
            switch (method)
            {
                case "Win32_NetworkAdapterConfiguration.EnableDHCP":
                    values["DHCPEnabled"] = true;
                    values.Remove("IPAddress");
                    values.Remove("IPSubnet");
                    return 0;
                case "Win32_NetworkAdapterConfiguration.EnableStatic":
                    values["IPAddress"] = arguments["IPAddress"];
                    values["IPSubnet"] = arguments["SubnetMask"];
                    values["DHCPEnabled"] = false;
                    values.Remove("DHCPLeaseExpires");
                    return 0;
                case "Win32_NetworkAdapterConfiguration.SetGateways":
                    return Copy(arguments, "DefaultIPGateway", "GatewayCostMetric");
                case "Win32_NetworkAdapterConfiguration.SetDNSServerSearchOrder":
                    return Copy(arguments, "DNSServerSearchOrder");
                case "Win32_NetworkAdapterConfiguration.SetDynamicDNSRegistration":
                    return Copy(arguments, "FullDNSRegistrationEnabled", "DomainDNSRegistrationEnabled");
                case "Win32_NetworkAdapterConfiguration.EnableDNS":
                    return Copy(arguments, "DNSServerSearchOrder", "DNSDomainSuffixSearchOrder");
                case "Win32_NetworkAdapterConfiguration.RenewDHCPLease":
                    if (!true.Equals(this["DHCPEnabled"]))
                        return 100; // DHCP is not enabled on the adapter
                    values["DHCPLeaseExpires"] = ManagementDateTimeConverter.ToDmtfDateTime(DateTime.Now.AddDays(1));
                    return 0;
                case "Win32_NetworkAdapterConfiguration.ReleaseDHCPLease":
                    if (!true.Equals(this["DHCPEnabled"]))
                        return 100;
                    values.Remove("DHCPLeaseExpires");
                    return 0;
                case "Win32_NetworkAdapter.Disable":
                    values["NetEnabled"] = false;
                    return 0;
                case "Win32_NetworkAdapter.Enable":
                    values["NetEnabled"] = true;
                    return 0;
                case "Win32_ComputerSystem.Rename":
                    return Copy(arguments, "Name");
                default:
                    throw new NotSupportedException("The WMI stand-in has no method " + method + ".");
            }
        }

        private uint Copy(ManagementBaseObject arguments, params string[] names)
        {
            foreach (string name in names)
                values[name] = arguments[name];
            return 0;
        }
    }

    public class ManagementClass : ManagementObject
    {
        public ManagementClass(string path)
            : base(new ManagementPath(path))
        {
        }

        /// <summary>The instances of the class: one for each network adapter of this machine.</summary>
        public ManagementObjectCollection GetInstances()
        {
            List<ManagementObject> instances = new List<ManagementObject>();
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            for (int i = 0; i < adapters.Length; i++)
            {
                NetworkInterface adapter = adapters[i];
                byte[] bytes = adapter.GetPhysicalAddress().GetAddressBytes();
                string mac = bytes.Any(b => b != 0) ? string.Join(":", bytes.Select(b => b.ToString("X2"))) : null;
                Dictionary<string, object> live = new Dictionary<string, object> { { "MACAddress", mac } };
                if (path.Path == "Win32_NetworkAdapter")
                {
                    live["NetEnabled"] = adapter.OperationalStatus == OperationalStatus.Up;
                }
                else if (path.Path == "Win32_NetworkAdapterConfiguration")
                {
                    IPInterfaceProperties properties = adapter.GetIPProperties();
                    UnicastIPAddressInformation[] ipv4 = properties.UnicastAddresses
                        .Where(u => u.Address.AddressFamily == AddressFamily.InterNetwork).ToArray();
                    live["IPEnabled"] = ipv4.Length > 0;
                    // This is the position in the adapter list plus one, not the system's
                    // interface index that WMI reports.
                    live["InterfaceIndex"] = (uint)(i + 1);
                    live["DHCPEnabled"] = IsDhcpEnabled(properties);
                    live["IPAddress"] = ipv4.Select(u => u.Address.ToString()).ToArray();
                    live["IPSubnet"] = ipv4.Select(u => u.IPv4Mask.ToString()).ToArray();
                }
                else
                {
                    // Other classes throw NotSupportedException here, whereas WMI returns their
                    // instances.
                    throw new NotSupportedException("The WMI stand-in has no instances of " + path.Path + ".");
                }
                // Paths use the MAC address as key, unlike WMI, whose keys are Index for
                // Win32_NetworkAdapterConfiguration and DeviceID for Win32_NetworkAdapter.
                instances.Add(new ManagementObject(new ManagementPath(path.Path + ".MACAddress='" + mac + "'"), live));
            }
            return new ManagementObjectCollection(instances);
        }

        private static bool IsDhcpEnabled(IPInterfaceProperties properties)
        {
            try
            {
                return properties.GetIPv4Properties().IsDhcpEnabled;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    /// <summary>Converts DMTF date-times: yyyymmddHHMMSS.mmmmmmsUUU, UUU the offset from UTC in minutes.</summary>
    public static class ManagementDateTimeConverter
    {
        public static DateTime ToDateTime(string dmtfDate)
        {
            DateTime local = DateTime.ParseExact(dmtfDate.Substring(0, 21), "yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture);
            int offsetMinutes = int.Parse(dmtfDate.Substring(21), CultureInfo.InvariantCulture);
            return DateTime.SpecifyKind(local.AddMinutes(-offsetMinutes), DateTimeKind.Utc).ToLocalTime();
        }

        internal static string ToDmtfDateTime(DateTime date)
        {
            int offsetMinutes = (int)TimeZoneInfo.Local.GetUtcOffset(date).TotalMinutes;
            return date.ToString("yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture)
                + (offsetMinutes < 0 ? "-" : "+") + Math.Abs(offsetMinutes).ToString("000", CultureInfo.InvariantCulture);
        }
    }
}
