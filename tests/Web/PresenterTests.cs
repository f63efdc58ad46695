/*
 * Tests the LAN configuration presenter (CLanConfiguration) against the registry that
 * TestEnvironment seeds, using an identification XML that is rewritten for every test. Each test
 * hands the presenter a LanView, calls one of its methods, and then checks three things: the
 * view's properties, the registry values, and the calls recorded in the WMI state file. The
 * constructor resets the XML and IDNString, so what one test changes does not reach the next; the
 * tests run one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Admin.View;
using Common;
using Microsoft.Win32;
using Xunit;

namespace Tests.Web
{
    /// <summary>The rules of the LAN configuration presenter, run with its real DataService in this process.</summary>
    public class PresenterTests
    {
        /// <summary>
        /// The file is in the run folder, so it is deleted when the run ends. Every new instance
        /// overwrites it.
        /// </summary>
        private readonly string xml = Path.Combine(TestEnvironment.RunFolder, "presenter.xml");

        /// <summary>
        /// The properties have no logic, so whatever the presenter reads from or writes to the view
        /// can be set and checked directly.
        /// </summary>
        private class LanView : ILanConfiguration
        {
            public string HostName { get; set; }
            public string Domain { get; set; }
            public string Description { get; set; }
            public string IpAddress { get; set; }
            public string SubnetMask { get; set; }
            public string DefaultGateway { get; set; }
            public string PreferedDnsserver { get; set; }
            public string AlternateDnsserver { get; set; }
            public bool TCPIP { get; set; }
            public string OldPassword { get; set; }
            public string NewPassword { get; set; }
            public string ConfirmPassword { get; set; }
            public string Password { get; set; }
            public string InstrumentModel { get; set; }
            public string Manufacturer { get; set; }
            public bool password { get; set; }
        }

        public PresenterTests()
        {
            // Calling the empty Ensure runs TestEnvironment's static constructor, which sets
            // MONO_REGISTRY_PATH before Registry is first touched here.
            TestEnvironment.Ensure();
            File.WriteAllText(xml, SiteHost.Xml);
            // The expected "DPO5X1-C000001" values below are the model and serial number of this
            // identity, joined by a hyphen.
            Lxi().SetValue("IDNString", TestEnvironment.Identity);
        }

        /// <summary>
        /// The subKey is appended without a separator, so callers pass it with a leading backslash,
        /// as in @"\UserServiceName".
        /// </summary>
        private static RegistryKey Lxi(string subKey = "")
        {
            return Registry.LocalMachine.OpenSubKey(cConstant.CstrLxiRegistryPath + subKey, true);
        }

        [Fact]
        public void RegistryNamesWinOverTheXmlUnlessBlankAndTheWinnerIsWrittenBack()
        {
            // The non-blank registry host name beats the XML's "scope1". The single-space service
            // name counts as blank, so the description falls back to model and serial.
            Lxi().SetValue("LANHostName", "bench-scope");
            Lxi().SetValue("LANServiceName", " ");
            LanView view = new LanView();
            Assert.True(new CLanConfiguration(view).GetNetworkDetailsFromXML(xml));
            Assert.Equal(new[] { "bench-scope", "DPO5X1-C000001", "192.0.2.10", "255.255.255.0", "192.0.2.1" }, new[] { view.HostName, view.Description, view.IpAddress, view.SubnetMask, view.DefaultGateway });
            Assert.Equal("DPO5X1-C000001", Lxi().GetValue("LANServiceName"));
            // The XML says DHCPEnabled false, so TCPIP stays false.
            Assert.False(view.TCPIP);

            Lxi().SetValue("LANHostName", " ");
            // The capitalised "True" must still set TCPIP.
            File.WriteAllText(xml, SiteHost.Xml.Replace("<DHCPEnabled>false", "<DHCPEnabled>True"));
            Assert.True(new CLanConfiguration(view).GetNetworkDetailsFromXML(xml));
            Assert.Equal("scope1", view.HostName);
            Assert.Equal("scope1", Lxi().GetValue("LANHostName"));
            Assert.True(view.TCPIP);
            // A missing file makes the method return false.
            Assert.False(new CLanConfiguration(new LanView()).GetNetworkDetailsFromXML(xml + ".missing"));
        }

        [Fact]
        public void ABlankHostNameBecomesModelAndSerialAndTheMdnsNameEndsInLocal()
        {
            LanView view = new LanView { HostName = "   " };
            Assert.True(new CLanConfiguration(view).ChangeHostName());
            Assert.Equal("DPO5X1-C000001", view.HostName);
            // The WMI state file accumulates calls across tests, so only the last Rename is taken.
            XElement rename = XElement.Load(Environment.GetEnvironmentVariable("LXI_WMI_STATE")).Elements("call").Last(c => (string)c.Attribute("method") == "Rename");
            Assert.Equal("DPO5X1-C000001", rename.Elements("argument").Single(a => (string)a.Attribute("name") == "Name").Value);
            Assert.Equal("DPO5X1-C000001", Lxi().GetValue("LANHostName"));
            Assert.Equal("DPO5X1-C000001.local.", Lxi().GetValue("mDNSHostName"));
        }

        [Fact]
        public void TheUserServiceNameIsLeftAloneWhenHostNameAndDescriptionBothChange()
        {
            Lxi(@"\UserServiceName").SetValue("UserServiceName", "before");
            cSession.HostName = "scope1";
            cSession.Description = "old";
            // cSession holds the previous host name and description. Both change here, so only
            // LANServiceName takes the new description.
            Assert.True(new CLanConfiguration(new LanView { HostName = "bench-scope", Description = "new" }).ChangeDescription());
            Assert.Equal("before", Lxi(@"\UserServiceName").GetValue("UserServiceName"));
            Assert.Equal("new", Lxi().GetValue("LANServiceName"));

            // Only the description changes, and a blank one becomes model and serial number.
            LanView view = new LanView { HostName = "scope1", Description = "  " };
            // The host name equals the session's "scope1", so only the description changes.
            Assert.True(new CLanConfiguration(view).ChangeDescription());
            Assert.Equal("DPO5X1-C000001", view.Description);
            Assert.Equal("DPO5X1-C000001", Lxi(@"\UserServiceName").GetValue("UserServiceName"));
            Assert.Equal("DPO5X1-C000001", Lxi().GetValue("LANServiceName"));
        }
    }
}
