using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Web.Security;
using System.Xml.Linq;
using Common;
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

        private static XElement[] Calls(string method)
        {
            string state = Environment.GetEnvironmentVariable("LXI_WMI_STATE");
            return !File.Exists(state) ? new XElement[0] : XElement.Load(state).Elements("call").Where(c => (string)c.Attribute("method") == method).ToArray();
        }

        private static string Argument(XElement call, string name)
        {
            return string.Join(",", call.Elements("argument").Single(a => (string)a.Attribute("name") == name).Elements("item").Select(i => i.Value));
        }

        [Fact]
        public void TheWelcomePageShowsTheInstrument()
        {
            string html = site.Get("Default.aspx");
            string host = SiteHost.Written("", "mDNSHostName");
            Assert.Equal("LXI-ZALROTOR  DPO5X1(" + host + "  192.0.2.10)", Regex.Match(html, @"<title>\s*(.*?)\s*</title>").Groups[1].Value);
            string[] labels = { "InstrumentModel", "Manufacturer", "SerialNumber", "ManDescription", "FirmwareRevision", "LXIClass", "LXIVersion", "HostName", "TCPIP", "MacAddress", "InstrumentAddress", "Welcome" };
            Assert.Equal(new[] { "DPO5X1", "ZALROTOR", "C000001", "Digital Phosphor Oscilloscope", "CF:91.1CT FV:1.0.0", "C", "1.3", host, "192.0.2.10", "00-11-22-33-44-55", "TCPIP::192.0.2.10::INSTR", "DPO5X1  Web-enabled User" },
                labels.Select(l => SiteHost.Label(html, "ctl00_MainContent_lbl" + l)));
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
            Assert.Equal(SiteHost.Written("indicatorstatus", "StatusValue"), SiteHost.Form(html)["ctl00$radOnOff"]);
        }

        [Fact]
        public void TheIdentifySwitchWritesTheStatusValue()
        {
            string html = site.Post("Default.aspx", site.Get("Default.aspx"), "__EVENTTARGET", "ctl00$radOnOff", "ctl00$radOnOff", "0");
            Assert.Equal("0", SiteHost.Written("indicatorstatus", "StatusValue", "0"));
            Assert.Equal("0", SiteHost.Form(site.Get("Default.aspx"))["ctl00$radOnOff"]);
            site.Post("Default.aspx", html, "__EVENTTARGET", "ctl00$radOnOff", "ctl00$radOnOff", "1");
            Assert.Equal("1", SiteHost.Written("indicatorstatus", "StatusValue", "1"));
        }
    }
}
