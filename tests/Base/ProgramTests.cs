/*
 * Runs the LAN reset and IIS configuration programs and checks what they changed through WMI, the
 * adapter library, the registry and IIS's ServerManager. The constructor stores the host adapter's
 * MAC in colon form, and both AdapterCalls and HostAdapter match against it. The LAN reset tests
 * count the adapter's WMI calls in the state file before a run and then look only at the calls
 * added after it. The IIS tests first delete the configuration file named by LXI_IIS_CONFIG, or
 * point that variable at a folder so that saving fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Xml.Linq;
using Microsoft.Web.Administration;
using Microsoft.Win32;
using Xunit;
using ZENMETIX;

namespace Tests.Base
{
    /// <summary>LXILANReset and IISConfiguration, each started as its start command starts it.</summary>
    public class ProgramTests
    {
        /// <summary>
        /// Kept with colons because the library returns dashes, so 00-11-22-33-44-55 becomes
        /// 00:11:22:33:44:55, the form used in the paths and MACAddress values compared below.
        /// </summary>
        private readonly string hostMac;

        public ProgramTests()
        {
            TestEnvironment.Ensure();
            hostMac = LanStatusIndicatorLib.GetInstance().GetMacAddress().Replace('-', ':');
        }

        /// <summary>The WMI calls on the host adapter and (with its configuration) on its configuration, in order.</summary>
        private XElement[] AdapterCalls(bool configuration = false)
        {
            string state = Environment.GetEnvironmentVariable("LXI_WMI_STATE");
            // With no state file there are no calls, so a count taken before the first run is 0
            // and not an exception; paths are compared as exact text, so case and separators of
            // the MAC must match.
            return !File.Exists(state) ? new XElement[0] : XElement.Load(state).Elements("call")
                .Where(c => (string)c.Attribute("path") == "Win32_NetworkAdapter.MACAddress='" + hostMac + "'"
                    || configuration && (string)c.Attribute("path") == "Win32_NetworkAdapterConfiguration.MACAddress='" + hostMac + "'").ToArray();
        }

        private ManagementObject HostAdapter()
        {
            // Single throws unless exactly one adapter has the host MAC, so a missing or
            // duplicated adapter fails the test here.
            return new ManagementClass("Win32_NetworkAdapter").GetInstances().Cast<ManagementObject>().Single(a => (string)a["MACAddress"] == hostMac);
        }

        [Fact]
        public void LanResetTurnsOnDnsRegistrationThenDisablesAndEnablesTheHostAdapter()
        {
            // Counting first and skipping that many afterwards leaves only this run's calls, apart
            // from those left in the same state file by earlier tests.
            int before = AdapterCalls(true).Length;
            TestEnvironment.RunProgram("LXILANReset.exe");
            XElement[] calls = AdapterCalls(true).Skip(before).ToArray();
            Assert.Equal(new[] { "SetDynamicDNSRegistration", "Disable", "Enable" }, calls.Select(c => (string)c.Attribute("method")));
            // Arguments are sorted by name and value so the check does not depend on the order in
            // which they were passed.
            Assert.Equal(new[] { "DomainDNSRegistrationEnabled True", "FullDNSRegistrationEnabled True" },
                calls[0].Elements("argument").Select(a => (string)a.Attribute("name") + " " + a.Value).OrderBy(a => a));
            Assert.True(LanStatusIndicatorLib.GetInstance().isNetworkEnabled());
        }

        [Fact]
        public void LanResetLeavesADisabledAdapterAlone()
        {
            // Disabling before the count keeps this test's own Disable call out of the calls
            // checked after the run.
            HostAdapter().InvokeMethod("Disable", null, null);
            int before = AdapterCalls().Length;
            TestEnvironment.RunProgram("LXILANReset.exe");
            Assert.Empty(AdapterCalls().Skip(before));
            Assert.False(LanStatusIndicatorLib.GetInstance().isNetworkEnabled());
            // Turns the adapter back on for the tests that follow.
            HostAdapter().InvokeMethod("Enable", null, null);
        }

        private static string WebPath()
        {
            // The site's physical path must equal this WebPath value read from the 32-bit view of
            // HKLM.
            return (string)Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Zalrotor\LXI").GetValue("WebPath");
        }

        [Fact]
        public void IisConfigurationCreatesTheSiteAndItsPool()
        {
            File.Delete(Environment.GetEnvironmentVariable("LXI_IIS_CONFIG"));
            // Empty output is the success case, as opposed to the Error! text checked in the last
            // test.
            Assert.Equal("", TestEnvironment.RunProgram("IISConfiguration.exe"));

            ServerManager manager = new ServerManager();
            Site site = manager.Sites["Default Web Site"];
            // Bindings are joined as "protocol information" entries separated by commas, so "http
            // *:80:" means exactly one HTTP binding on all addresses, port 80, no host name; any
            // extra binding would add another entry.
            Assert.Equal("http *:80:", string.Join(",", site.Bindings.Select(b => b.Protocol + " " + b.BindingInformation)));
            Assert.Equal(WebPath(), site.Applications[0].VirtualDirectories[0].PhysicalPath);
            Assert.Equal("DefaultAppPool", site.Applications[0].ApplicationPoolName);
            Assert.True(site.ServerAutoStart);
            ApplicationPool pool = manager.ApplicationPools["DefaultAppPool"];
            Assert.Equal(ManagedPipelineMode.Classic, pool.ManagedPipelineMode);
            Assert.Equal(ProcessModelIdentityType.LocalSystem, pool.ProcessModel.IdentityType);
        }

        [Fact]
        public void IisConfigurationResetsAnExistingSite()
        {
            File.Delete(Environment.GetEnvironmentVariable("LXI_IIS_CONFIG"));
            ServerManager manager = new ServerManager();
            // Seeds a site of the same name with an https binding on 443, an extra http binding on
            // 8080 and another path, all of which the run has to replace.
            manager.Sites.Add("Default Web Site", "https", "*:443:", "/elsewhere").Bindings.Add("*:8080:", "http");
            manager.CommitChanges();

            TestEnvironment.RunProgram("IISConfiguration.exe");

            // Single also shows that the run did not add a second site beside the seeded one.
            Site site = new ServerManager().Sites.Single();
            Assert.Equal("http *:80:", string.Join(",", site.Bindings.Select(b => b.Protocol + " " + b.BindingInformation)));
            Assert.Equal(WebPath(), site.Applications[0].VirtualDirectories[0].PhysicalPath);
        }

        [Fact]
        public void IisConfigurationPrintsErrorWhenItCannotSave()
        {
            // With a folder as the configuration path the program cannot save, and Trim lets a
            // trailing newline pass.
            string output = TestEnvironment.RunProgram("IISConfiguration.exe", new Dictionary<string, string> { { "LXI_IIS_CONFIG", TestEnvironment.RunFolder } });
            Assert.Equal("Error!", output.Trim());
        }
    }
}
