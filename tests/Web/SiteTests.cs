using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Web.Security;
using System.Xml.Linq;
using Common;
using Microsoft.Win32;
using Xunit;

namespace Tests.Web
{
    /// <summary>The site's jobs, as requests to the running site.</summary>
    public class SiteTests : IClassFixture<SiteHost>
    {
        private const string Lan = cConstant.CstrConfigurationPage;
        private readonly SiteHost site;

        public SiteTests(SiteHost site)
        {
            this.site = site;
        }

        /// <summary>
        /// Without a state file there are no calls, so the counts start at zero.
        /// </summary>
        private static XElement[] Calls(string method)
        {
            string state = Environment.GetEnvironmentVariable("LXI_WMI_STATE");
            return !File.Exists(state) ? new XElement[0] : XElement.Load(state).Elements("call").Where(c => (string)c.Attribute("method") == method).ToArray();
        }

        private static string Argument(XElement call, string name)
        {
            XElement argument = call.Elements("argument").Single(a => (string)a.Attribute("name") == name);
            // Array arguments come back comma-joined, for example the two DNS servers as "a,b".
            return argument.Elements("item").Any() ? string.Join(",", argument.Elements("item").Select(i => i.Value)) : argument.Value;
        }

        private static string Message(string html)
        {
            return SiteHost.Label(html, "ctl00_MainContent_lblMessage");
        }

        private static string Resource(string name)
        {
            // Message text is read from the site's own resources, so a wording change there does
            // not break the tests.
            return XElement.Load(Path.Combine(SiteHost.Folder, "App_GlobalResources", "Messages.resx")).Elements("data").Single(d => (string)d.Attribute("name") == name).Element("value").Value;
        }

        [Fact]
        public void TheWelcomePageShowsTheInstrument()
        {
            string html = site.Get("Default.aspx");
            string host = SiteHost.Written("", "mDNSHostName");
            // The title holds two spaces after the manufacturer and two before the address.
            Assert.Equal("LXI-ZALROTOR  DPO5X1(" + host + "  192.0.2.10)", Regex.Match(html, @"<title>\s*(.*?)\s*</title>").Groups[1].Value);
            string[] labels = { "InstrumentModel", "Manufacturer", "SerialNumber", "ManDescription", "FirmwareRevision", "LXIClass", "LXIVersion", "HostName", "TCPIP", "MacAddress", "InstrumentAddress", "Welcome" };
            Assert.Equal(new[] { "DPO5X1", "ZALROTOR", "C000001", "Digital Phosphor Oscilloscope", "CF:91.1CT FV:1.0.0", "C", "1.3", host, "192.0.2.10", "00-11-22-33-44-55", "TCPIP::192.0.2.10::INSTR", "DPO5X1  Web-enabled User" },
                labels.Select(l => SiteHost.Label(html, "ctl00_MainContent_lbl" + l)));
            // An alert would mean the site could not read the identification XML.
            Assert.DoesNotContain("alert(", html);
        }

        [Fact]
        public void TheMasterPageShowsTheLinksTheImageAndTheIdentifySwitch()
        {
            string html = site.Get("Default.aspx");
            Assert.Contains("id=\"ctl00_hypDriverDownLoad\" href=\"http://www.example.com/drivers/\"", html);
            Assert.Contains("id=\"ctl00_hypDataSheets\" href=\"http://www.example.com/\"", html);
            Assert.Contains("id=\"ctl00_hypManuals\" href=\"http://www.example.com/\"", html);
            Assert.Contains("id=\"ctl00_hypLanConfiguration\" href=\"" + Lan + "\"", html);
            Assert.Contains("id=\"ctl00_imgScope\" src=\"Images/HeaderFooter/DPO-4104-oscilloscope.jpg\"", html);
            using (WebClient client = new WebClient())
            {
                client.DownloadData(site.Url + "Images/HeaderFooter/DPO-4104-oscilloscope.jpg");
                Assert.Equal("image/jpeg", client.ResponseHeaders[HttpResponseHeader.ContentType]);
            }
            // The switch shows whatever status the registry holds.
            Assert.Equal(SiteHost.Written("indicatorstatus", "StatusValue"), SiteHost.Form(html)["ctl00$radOnOff"]);
        }

        [Fact]
        public void TheIdentifySwitchWritesTheStatusValue()
        {
            // __EVENTTARGET makes the post act like the radio's automatic postback.
            string html = site.Post("Default.aspx", site.Get("Default.aspx"), "__EVENTTARGET", "ctl00$radOnOff", "ctl00$radOnOff", "0");
            Assert.Equal("0", SiteHost.Written("indicatorstatus", "StatusValue", "0"));
            Assert.Equal("0", SiteHost.Form(site.Get("Default.aspx"))["ctl00$radOnOff"]);
            // Posts from the first response and sets the switch back on, which restores the state
            // for other tests.
            site.Post("Default.aspx", html, "__EVENTTARGET", "ctl00$radOnOff", "ctl00$radOnOff", "1");
            Assert.Equal("1", SiteHost.Written("indicatorstatus", "StatusValue", "1"));
        }

        [Fact]
        public void ARegistryValueChangedWhileTheSiteRunsShowsAndStaysWhenTheSiteWrites()
        {
            // As the tray program does on another model; closed, since Mono keeps an open key's values in the process.
            Action<string> image = name =>
            {
                RegistryKey lxi = Registry.LocalMachine.OpenSubKey(cConstant.CstrLxiRegistryPath, true);
                lxi.SetValue("InstrumentImage", name);
                lxi.Close();
            };
            image("DPO-7104-oscilloscope.jpg");
            try
            {
                // A value changed outside the site shows on the next request.
                Assert.Contains("id=\"ctl00_imgScope\" src=\"Images/HeaderFooter/DPO-7104-oscilloscope.jpg\"", site.Get("Default.aspx"));
                // The LAN page writes its host name into the same key, the identify switch its status into another.
                string host = SiteHost.Form(site.Get(Lan))[SiteHost.Main + "txtHostName"];
                string html = site.Post("Default.aspx", site.Get("Default.aspx"), "__EVENTTARGET", "ctl00$radOnOff", "ctl00$radOnOff", "0");
                Assert.Equal("0", SiteHost.Written("indicatorstatus", "StatusValue", "0"));
                // These two writes by the site must not put back an older InstrumentImage.
                Assert.Equal(host, SiteHost.Written("", "LANHostName", host));
                Assert.Equal("DPO-7104-oscilloscope.jpg", SiteHost.Written("", "InstrumentImage"));
                site.Post("Default.aspx", html, "__EVENTTARGET", "ctl00$radOnOff", "ctl00$radOnOff", "1");
            }
            finally
            {
                // The fixture's original image is restored even when an assertion fails.
                image("DPO-4104-oscilloscope.jpg");
            }
        }

        [Fact]
        public void TheLanPageShowsTheNetworkAndAppliesItsChanges()
        {
            string html = site.Get(Lan);
            Dictionary<string, string> form = SiteHost.Form(html);
            // Each address is built from four boxes, txtIp1 to txtIp4.
            Func<string, string> address = name => string.Join(".", Enumerable.Range(1, 4).Select(i => form[SiteHost.Main + "txt" + name + i]));
            string[] dns = NetworkInterface.GetAllNetworkInterfaces().Where(n => n.OperationalStatus == OperationalStatus.Up)
                .SelectMany(n => n.GetIPProperties().DnsAddresses).Select(a => a.ToString()).Where(a => !a.Contains(":")).ToArray();
            string preferred = dns.FirstOrDefault() ?? "...", alternate = dns.Length > 1 ? dns.Last() : "...";
            Assert.Equal(new[] { "scope1", "DPO5X1-C000001", Environment.UserDomainName, "192.0.2.10", "255.255.255.0", "192.0.2.1", preferred, alternate },
                new[] { form[SiteHost.Main + "txtHostName"], form[SiteHost.Main + "txtDescription"], SiteHost.Label(html, "ctl00_MainContent_lblDomain"),
                    address("Ip"), address("Mask"), address("Gateway"), address("PreferedDns"), address("AlternateDns") });
            // DHCP is off in the XML, so its unchecked box is not sent.
            Assert.False(form.ContainsKey(SiteHost.Main + "chkDhcp"));

            // A new host name and a static address, which goes to one adapter only.
            int statics = Calls("EnableStatic").Length;
            html = site.Post(Lan, html, SiteHost.Main + "txtHostName", "bench-scope", SiteHost.Main + "txtIp4", "20",
                SiteHost.Main + "txtPassword", site.Password, SiteHost.Main + "btnSubmit", "Submit");
            // An empty message means the submit succeeded.
            Assert.Equal("", Message(html));
            Assert.Equal(statics + 1, Calls("EnableStatic").Length);
            XElement enableStatic = Calls("EnableStatic").Last();
            Assert.Equal("192.0.2.20", Argument(enableStatic, "IPAddress"));
            Assert.Equal("255.255.255.0", Argument(enableStatic, "SubnetMask"));
            Assert.Equal("192.0.2.1", Argument(Calls("SetGateways").Last(), "DefaultIPGateway"));
            Assert.Equal(preferred + "," + alternate, Argument(Calls("SetDNSServerSearchOrder").Last(), "DNSServerSearchOrder"));
            Assert.Equal("bench-scope", Argument(Calls("Rename").Last(), "Name"));
            Assert.Equal("bench-scope", SiteHost.Written("", "LANHostName", "bench-scope"));
            Assert.Equal("bench-scope.local.", SiteHost.Written("", "mDNSHostName", "bench-scope.local."));

            // A new description and DHCP.
            int dhcp = Calls("EnableDHCP").Length;
            html = site.Post(Lan, site.Get(Lan), SiteHost.Main + "txtDescription", "Bench scope", SiteHost.Main + "chkDhcp", "on",
                SiteHost.Main + "txtPassword", site.Password, SiteHost.Main + "btnSubmit", "Submit");
            Assert.Equal("", Message(html));
            // One or more DHCP calls are expected.
            Assert.True(Calls("EnableDHCP").Length > dhcp);
            Assert.Equal("Bench scope", SiteHost.Written("", "LANServiceName", "Bench scope"));
            Assert.Equal("Bench scope", SiteHost.Written("userservicename", "UserServiceName", "Bench scope"));
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            int calls = Calls("Rename").Length;
            string html = site.Post(Lan, site.Get(Lan), SiteHost.Main + "txtPassword", "wrong", SiteHost.Main + "btnSubmit", "Submit");
            Assert.Equal(cConstant.CstrInvalidPassword, Message(html));
            // A refused password leaves the machine name untouched.
            Assert.Equal(calls, Calls("Rename").Length);
        }

        [Fact]
        public void ThePasswordChangeChecksTheOldPasswordAndSavesTheNewHash()
        {
            string html = site.Get(Lan);
            // Every attempt posts from the same page, with the current password and a new password
            // of "scope-2".
            Func<string, string, string> change = (oldPassword, confirmation) => Message(site.Post(Lan, html, SiteHost.Main + "txtPassword", site.Password,
                SiteHost.Main + "chkChangePassword", "on", SiteHost.Main + "txtOldPassword", oldPassword, SiteHost.Main + "txtNewPassword", "scope-2",
                SiteHost.Main + "txtConfirmPassword", confirmation, SiteHost.Main + "btnSubmit", "Submit"));
            Assert.Equal(cConstant.CstrInvalidPassword, change("wrong", "scope-2"));
            // A confirmation that does not match the new password gives the password message.
            Assert.Equal(Resource(cConstant.Cstrpasswordmsg), change(site.Password, "scope-3"));
            Assert.Equal("", change(site.Password, "scope-2"));
            // web.config stores the SHA1 hash of the password, not the password itself.
            Assert.Equal(FormsAuthentication.HashPasswordForStoringInConfigFile("scope-2", "SHA1"),
                (string)XElement.Load(Path.Combine(SiteHost.Folder, "web.config")).Descendants("user").Single().Attribute("password"));

            // The site restarts its application two seconds after the change.
            System.Threading.Thread.Sleep(5000);
            string old = site.Password;
            // The shared fixture must know the new password, or later tests on it would be
            // refused.
            site.Password = "scope-2";
            Func<string, string> login = password => Message(site.Post(Lan, site.Get(Lan), SiteHost.Main + "txtPassword", password, SiteHost.Main + "btnSubmit", "Submit"));
            Assert.Equal("", login("scope-2"));
            Assert.Equal(cConstant.CstrInvalidPassword, login(old));
        }

        [Fact]
        public void WithoutTheIdentificationXmlThePagesAlert()
        {
            // Removing the XML is undone in finally, so the other tests on the shared site still
            // find it.
            File.Move(SiteHost.XmlPath, SiteHost.XmlPath + ".away");
            try
            {
                string welcome = site.Get("Default.aspx");
                Assert.Contains("alert('" + Resource("Admin") + "')", welcome);
                // The welcome page does not send the browser back to itself, which would alert again and again.
                Assert.DoesNotContain("window.location.href='Default.aspx'", welcome);
                Assert.Contains("alert('" + Resource("Admin") + "')", site.Get(Lan));
            }
            finally
            {
                File.Move(SiteHost.XmlPath + ".away", SiteHost.XmlPath);
            }
        }
    }
}
