/*
 * Exercises LanStatusIndicatorLib's network, DHCP, registry, event log, instrument identity,
 * server and password calls against the machine state that TestEnvironment prepares. The
 * constructor calls TestEnvironment.Ensure and then takes the library from GetInstance, and every
 * test uses that instance. Lxi opens the library's LXI registry branch for writing.
 * HostConfiguration finds the WMI adapter configuration whose MAC matches the library's own, so a
 * test can change the adapter's addressing underneath the library and check how it reacts. Several
 * tests set process-wide environment variables, app domain data or registry values that later
 * library calls read.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Xml.Linq;
using Microsoft.Win32;
using Xunit;
using ZENMETIX;

namespace Tests.Base
{
    /// <summary>LanStatusIndicatorLib's public calls through the stand-ins and the registry.</summary>
    public class LanStatusIndicatorLibTests
    {
        /// <summary>
        /// The library under test, taken from GetInstance in the constructor.
        /// </summary>
        private readonly LanStatusIndicatorLib lib;

        public LanStatusIndicatorLibTests()
        {
            // Ensure runs before GetInstance, so whatever it prepares is in place before the
            // library is first touched.
            TestEnvironment.Ensure();
            lib = LanStatusIndicatorLib.GetInstance();
        }

        /// <summary>
        /// The subKey text is appended as is, so callers pass it with a leading backslash, such as
        /// @"\XmlIdentification". The key is opened writable, and OpenSubKey returns null when the
        /// key does not exist.
        /// </summary>
        private static RegistryKey Lxi(string subKey = "")
        {
            return Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Zalrotor\LXI" + subKey, true);
        }

        private ManagementObject HostConfiguration()
        {
            // GetMacAddress gives dash-separated pairs, while WMI's MACAddress uses colons, so
            // "00-15-5D-01-02-03" becomes "00:15:5D:01:02:03" before the comparison.
            string mac = lib.GetMacAddress().Replace('-', ':');
            // Single throws unless exactly one adapter configuration carries that MAC, so an
            // ambiguous or missing host adapter fails the test here.
            return new ManagementClass("Win32_NetworkAdapterConfiguration").GetInstances().Cast<ManagementObject>().Single(a => (string)a["MACAddress"] == mac);
        }

        [Fact]
        public void TheHostAdapterIsTheFirstEthernetAdapterThatIsUp()
        {
            // Works out the expected host adapter on its own: the first Ethernet interface that is
            // Up, in the order the framework lists the interfaces.
            NetworkInterface host = NetworkInterface.GetAllNetworkInterfaces()
                .First(a => a.OperationalStatus == OperationalStatus.Up && a.NetworkInterfaceType == NetworkInterfaceType.Ethernet);
            Assert.Equal(host.Id, lib.HostInterfaceId);
            // The expected MAC is each byte as two upper-case hex digits, joined with dashes.
            Assert.Equal(string.Join("-", host.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2"))), lib.GetMacAddress());
            // The library must report the address and mask of the adapter's first IPv4 unicast
            // address.
            UnicastIPAddressInformation ipv4 = host.GetIPProperties().UnicastAddresses.First(u => u.Address.AddressFamily == AddressFamily.InterNetwork);
            Assert.Equal(ipv4.Address.ToString(), lib.GetIPAddress());
            Assert.Equal(ipv4.IPv4Mask.ToString(), lib.GetSubnetMask());
            Assert.Equal(System.Net.Dns.GetHostName(), lib.GetHostName());
            // Link-local 169.254.x.x counts as automatic addressing; a TEST-NET address and a
            // string with only two octets do not.
            Assert.True(lib.IsAutoIP("169.254.7.1"));
            Assert.False(lib.IsAutoIP("192.0.2.254"));
            Assert.False(lib.IsAutoIP("169.254"));
        }

        [Fact]
        public void TheDhcpLeaseIsRenewedAndReleasedOnlyUnderDhcp()
        {
            // Puts the adapter under DHCP through WMI first, because the renew and release calls
            // are expected to succeed only in that state.
            HostConfiguration().InvokeMethod("EnableDHCP", null, null);
            Assert.True(lib.RenewTheDHCPLease());
            DateTime expires = ManagementDateTimeConverter.ToDateTime(lib.WhenDHCPLeaseExpires());
            // WhenDHCPLeaseExpires returns a WMI datetime string; once it is converted, the lease
            // end must fall 23 to 25 hours from now.
            Assert.InRange(expires, DateTime.Now.AddHours(23), DateTime.Now.AddHours(25));
            Assert.True(lib.ReleaseTheDHCPLease());
            // After a release, the expiry string is empty and the adapter no longer counts as
            // leased.
            Assert.Equal("", lib.WhenDHCPLeaseExpires());
            Assert.False(lib.IsUnderDHCPLease());

            ManagementObject configuration = HostConfiguration();
            ManagementBaseObject setIP = configuration.GetMethodParameters("EnableStatic");
            // Passing back the address and mask the library reports makes the adapter static
            // without changing its address.
            setIP["IPAddress"] = new[] { lib.GetIPAddress() };
            setIP["SubnetMask"] = new[] { lib.GetSubnetMask() };
            configuration.InvokeMethod("EnableStatic", setIP, null);
            // Under a static address, both lease calls return false.
            Assert.False(lib.RenewTheDHCPLease());
            Assert.False(lib.ReleaseTheDHCPLease());
        }

        [Fact]
        public void TheTcpipSwitchesAreWrittenToTheRegistry()
        {
            // The per-adapter Tcpip key is the library's parameters path, then \Interfaces\, then
            // the adapter id.
            string adapterKey = lib.GetTcpipParameterRegistryPath() + @"\Interfaces\" + lib.HostInterfaceId;
            // Automatic IP configuration is expected to start off for this adapter.
            Assert.False(lib.IsAutoIPEnabled());
            Assert.True(lib.AutoIpEnable());
            Assert.True(lib.IsAutoIPEnabled());
            // A 0 written straight into the registry turns the reading back to false, so
            // IsAutoIPEnabled follows the registry and not the earlier AutoIpEnable call.
            Registry.LocalMachine.OpenSubKey(adapterKey, true).SetValue("IPAutoconfigurationEnabled", 0);
            Assert.False(lib.IsAutoIPEnabled());
            Assert.True(lib.DhcpEnable());
            Assert.True(lib.IcmpPingEnable());
            // DhcpEnable sets EnableDHCP to 1 on the adapter key, and IcmpPingEnable sets
            // EnableICMPRedirect to 1 on the shared parameters key.
            Assert.Equal(1, Registry.LocalMachine.OpenSubKey(adapterKey).GetValue("EnableDHCP"));
            Assert.Equal(1, Registry.LocalMachine.OpenSubKey(lib.GetTcpipParameterRegistryPath()).GetValue("EnableICMPRedirect"));
            // Without the DisableDHCPMediaSense key, media sense is on.
            Assert.True(lib.IsDHCPMediaSenseDisabled());
        }

        [Fact]
        public void NamesComeFromAndGoToTheRegistry()
        {
            // The names are seeded straight into the registry, so the two getters are checked
            // against known values.
            Lxi().SetValue("LANHostName", "bench-scope");
            Lxi().SetValue("LANServiceName", "Bench scope");
            Assert.Equal("bench-scope", lib.GetLANHostName());
            Assert.Equal("Bench scope", lib.GetLANServiceName());

            // SetUserServiceName writes a value named UserServiceName into a subkey of the same
            // name under LXI.
            Assert.True(lib.SetUserServiceName("Scope on bench 3"));
            Assert.Equal("Scope on bench 3", Lxi(@"\UserServiceName").GetValue("UserServiceName"));

            Assert.True(lib.SetHostname("bench-scope-3"));
            // LXI_WMI_STATE names an XML file of recorded call elements; the last one whose method
            // is Rename must carry the new host name in its Name argument.
            XElement rename = XElement.Load(Environment.GetEnvironmentVariable("LXI_WMI_STATE")).Elements("call").Last(c => (string)c.Attribute("method") == "Rename");
            Assert.Equal("bench-scope-3", rename.Elements("argument").Single(a => (string)a.Attribute("name") == "Name").Value);
        }

        [Fact]
        public void TheLastDuplicateAddressEventIsFoundInTheSystemLog()
        {
            // Points Mono's event log at a folder under the run folder, so the source can be
            // created and written to within the test run.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(TestEnvironment.RunFolder, "eventlog"));
            EventLog.CreateEventSource("Tcpip", "System");
            // No matching event has been written yet, so the lookup returns null.
            Assert.Null(lib.GetLastDuplicateIpEvent());
            // Windows logs event 4199 as an error, whose instance id carries the severity bits.
            EventLog.WriteEvent("Tcpip", new EventInstance(0xC0001067, 0, EventLogEntryType.Error), "192.0.2.9");
            // The found entry's first replacement string is the address written above.
            Assert.Equal("192.0.2.9", lib.GetLastDuplicateIpEvent().ReplacementStrings[0]);
        }

        [Fact]
        public void TheInstrumentIdentityComesFromVisaAndIsWrittenToTheRegistry()
        {
            // TheIDN must equal the identity string TestEnvironment provides; the next three
            // values are what the library reports for that identity.
            Assert.Equal(TestEnvironment.Identity, lib.TheIDN);
            Assert.Equal("ZALROTOR", lib.InstrumentManufacturer);
            Assert.Equal("DPO5X1", lib.InstrumentModel);
            Assert.Equal("CF:91.1CT FV:1.0.0", lib.InstrumentFirmwareRevision);
            // The library also writes the full identity into IDNString under LXI.
            Assert.Equal(TestEnvironment.Identity, Lxi().GetValue("IDNString"));
        }

        [Fact]
        public void TheXmlIdentificationValuesComeFromTheRegistry()
        {
            // The expected values are read from the XmlIdentification subkey itself, so each
            // getter must pass through whatever is stored there.
            RegistryKey seed = Lxi(@"\XmlIdentification");
            Assert.Equal(seed.GetValue("HomepageURL"), lib.GetHomepageURL());
            Assert.Equal(seed.GetValue("DriverURL"), lib.GetDriverURL());
            Assert.Equal(seed.GetValue("CompliantClass"), lib.GetLxiCompliantClass());
            Assert.Equal(seed.GetValue("Version"), lib.GetLxiVersion());
            // The root location is Root\LXIBELTARA\src with a trailing backslash.
            Assert.Equal(Path.Combine(TestEnvironment.Root, "LXIBELTARA", "src") + @"\", lib.GetRootLocation());
        }

        [Fact]
        public void TheServersAreStartedAndSeenByLaterCalls()
        {
            // Set before the start calls, so the starts and the later on/off queries use the same
            // servers.xml file in the run folder.
            Environment.SetEnvironmentVariable("LXI_VXI11_STATE", Path.Combine(TestEnvironment.RunFolder, "servers.xml"));
            // The socket server reads off before any start call, and both servers read on after
            // their starts.
            Assert.False(lib.IsSocketServerOn());
            lib.StartVXI11Server();
            lib.StartSocketServer();
            Assert.True(lib.IsSocketServerOn());
            Assert.True(lib.IsVXI11ServerOn());
        }

        [Fact]
        public void ChangePasswordSavesTheHashIntoWebPathsWebConfig()
        {
            string site = Path.Combine(TestEnvironment.RunFolder, "site");
            Directory.CreateDirectory(site);
            // A minimal Web.config with Forms authentication, the SHA1 password format and one
            // user whose password attribute is 0 before the change.
            File.WriteAllText(Path.Combine(site, "Web.config"), "<configuration><system.web><authentication mode=\"Forms\"><forms><credentials passwordFormat=\"SHA1\">"
                + "<user name=\"labuser\" password=\"0\" /></credentials></forms></authentication></system.web></configuration>");
            // Keeps the current WebPath so the finally block can put it back even if
            // ChangePassword throws, which leaves later tests with the original value.
            object webPath = Lxi().GetValue("WebPath");
            Lxi().SetValue("WebPath", site);
            // What the ASP.NET host hands in to the site's application domain.
            AppDomain.CurrentDomain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
            // The application path is the site folder with a trailing slash.
            AppDomain.CurrentDomain.SetData(".appPath", site + "/");
            try
            {
                Assert.True(lib.ChangePassword("labuser", "secret"));
            }
            finally
            {
                Lxi().SetValue("WebPath", webPath);
            }
            // Reloads the file: the single user's password attribute must now hold this 40-digit
            // upper-case hex value.
            XElement user = XElement.Load(Path.Combine(site, "Web.config")).Descendants("user").Single();
            Assert.Equal("E5937D08C6B48E1212D1437483308CBA6F117DF9", (string)user.Attribute("password"));
        }
    }
}
