/*
 * Starts the LXI web site with the host scripts on a free loopback port, and stops it again. The
 * site serves a copy of LXIBELTARA/src under the run folder, together with an identification XML.
 * The constructor copies the files, writes the XML and seeds the registry before running start.sh,
 * then polls Default.aspx until the site answers. Dispose runs stop.sh, waits for the host to exit
 * and writes back the registry values it replaced, so every instance must be disposed. Get and
 * Post send requests. Form, Attribute and Label read pages with regular expressions, and Written
 * polls the registry files the site's process writes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using Microsoft.Win32;
using Xunit;

namespace Tests.Web
{
    /// <summary>
    /// The site started as its README command starts it (LXIBELTARA/host/start.sh), serving a copy of
    /// the site's folder in the test's run folder with an identification XML as the tray program writes
    /// it; stopped with stop.sh at the end. Requests go through a plain WebClient.
    /// </summary>
    public sealed class SiteHost : IDisposable
    {
        /// <summary>
        /// This is the name prefix that ASP.NET gives the form fields of controls inside the
        /// MainContent placeholder. Callers prepend it to build field names for Post.
        /// </summary>
        public const string Main = "ctl00$MainContent$";
        public static readonly string Folder = Path.Combine(TestEnvironment.RunFolder, "www");
        public static readonly string XmlPath = Path.Combine(Folder, "lxi", "identification", "LXIIdentification.xml");
        /// <summary>
        /// PresenterTests edits this text with a plain string replace of
        /// "&lt;DHCPEnabled&gt;false", so that exact text must stay.
        /// </summary>
        public static readonly string Xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
            + "<LXIDevice xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns=\"http://www.lxistandard.org/InstrumentIdentification/1.0\">"
            + "<Manufacturer>ZALROTOR</Manufacturer><Model>DPO5X1</Model><SerialNumber>C000001</SerialNumber><FirmwareRevision>CF:91.1CT FV:1.0.0</FirmwareRevision>"
            + "<ManufacturerDescription>Digital Phosphor Oscilloscope</ManufacturerDescription><HomepageURL>http://www.example.com/</HomepageURL><DriverURL>http://www.example.com/drivers/</DriverURL>"
            + "<Interface xsi:type=\"NetworkInformation\" InterfaceType=\"LXI\" IPType=\"IPv4\" InterfaceName=\"GetName_\">"
            + "<InstrumentAddressString>TCPIP::192.0.2.10::INSTR</InstrumentAddressString><InstrumentAddressString>TCPIP::192.0.2.10::4000::SOCKET</InstrumentAddressString>"
            + "<Hostname>scope1</Hostname><IPAddress>192.0.2.10</IPAddress><SubnetMask>255.255.255.0</SubnetMask><MACAddress>00-11-22-33-44-55</MACAddress>"
            + "<Gateway>192.0.2.1</Gateway><DHCPEnabled>false</DHCPEnabled><AutoIPEnabled>false</AutoIPEnabled></Interface>"
            + "<LXIClass>C</LXIClass><LXIVersion>1.3</LXIVersion></LXIDevice>";
        /// <summary>
        /// These names pair by index with the values in the constructor. The single-space values
        /// leave LANHostName and LANServiceName blank.
        /// </summary>
        private static readonly string[] Seeded = { "WebPath", "mDNSHostName", "InstrumentImage", "IDNString", "LANHostName", "LANServiceName" };

        private readonly Dictionary<string, string> settings = new Dictionary<string, string>();
        /// <summary>
        /// This holds the registry values found before seeding, so Dispose can put them back.
        /// </summary>
        private readonly Dictionary<string, object> before = new Dictionary<string, object>();
        private readonly Process host;
        /// <summary>
        /// It collects stdout and stderr of start.sh for the failure messages.
        /// </summary>
        private readonly StringBuilder output = new StringBuilder();
        public readonly string Url;
        /// <summary>The site's password now: the first one until a test changes it.</summary>
        public string Password = "lxi";

        public SiteHost()
        {
            TestEnvironment.Ensure();
            // Substring strips the src root and leaves a leading separator, so Folder plus the
            // rest keeps each file's relative path. Copying with overwrite lets a later SiteHost
            // in the same run reuse Folder.
            foreach (string file in Directory.GetFiles(Path.Combine(TestEnvironment.Root, "LXIBELTARA", "src"), "*", SearchOption.AllDirectories))
            {
                string copy = Folder + file.Substring(Path.Combine(TestEnvironment.Root, "LXIBELTARA", "src").Length);
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy, true);
            }
            // This is written after the copy, so it replaces any identification XML that came from
            // src.
            Directory.CreateDirectory(Path.GetDirectoryName(XmlPath));
            File.WriteAllText(XmlPath, Xml);
            // What the installer and the tray program put in the registry.
            RegistryKey lxi = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Zalrotor\LXI", true);
            string[] values = { Folder, "scope1.local.", "DPO-4104-oscilloscope.jpg", TestEnvironment.Identity, " ", " " };
            for (int i = 0; i < Seeded.Length; i++)
            {
                before[Seeded[i]] = lxi.GetValue(Seeded[i]);
                lxi.SetValue(Seeded[i], values[i]);
            }
            lxi.Close();

            // Port 0 makes the system choose a free port. The listener is stopped so the site can
            // bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
            settings["LXI_WEB_PORT"] = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            listener.Stop();
            settings["LXI_WEB_RUN"] = Path.Combine(TestEnvironment.RunFolder, "web");
            // start.sh and stop.sh get the same settings, so both scripts see the same port and
            // run folder.
            host = Start("start.sh");
            host.OutputDataReceived += (sender, e) => output.AppendLine(e.Data);
            host.ErrorDataReceived += (sender, e) => output.AppendLine(e.Data);
            // Reading asynchronously keeps the redirected pipes from filling and blocking the
            // host. The handlers are attached before reading begins so no line is missed.
            host.BeginOutputReadLine();
            host.BeginErrorReadLine();
            // This polls every 500 ms for up to 90 seconds. A WebException means the site is not
            // ready yet; the assertion fails once time is up or the host has exited.
            for (DateTime end = DateTime.Now.AddSeconds(90); ; Thread.Sleep(500))
            {
                try
                {
                    Get("Default.aspx");
                    break;
                }
                catch (WebException)
                {
                    Assert.True(DateTime.Now < end && !host.HasExited, "The site did not start: " + output);
                }
            }
        }

        private Process Start(string script)
        {
            ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + Path.Combine(TestEnvironment.Root, "LXIBELTARA", "host", script) + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            foreach (KeyValuePair<string, string> setting in settings)
                start.EnvironmentVariables[setting.Key] = setting.Value;
            return Process.Start(start);
        }

        public void Dispose()
        {
            Start("stop.sh").WaitForExit();
            // stop.sh has finished, so the host process gets 30 seconds to exit.
            Assert.True(host.WaitForExit(30000), "The host did not stop: " + output);
            RegistryKey lxi = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Zalrotor\LXI", true);
            foreach (KeyValuePair<string, object> value in before)
                lxi.SetValue(value.Key, value.Value);
            lxi.Close();
        }

        public string Get(string page)
        {
            using (WebClient client = new WebClient())
                return client.DownloadString(Url + page);
        }

        /// <summary>Posts the form of a page as a browser does, with some fields set (null: left out).</summary>
        public string Post(string page, string html, params string[] fields)
        {
            // The fields come as name/value pairs. For example, Post(p, html, "a", "1", "b", null)
            // sets a to "1" and drops b from the form.
            Dictionary<string, string> form = Form(html);
            for (int i = 0; i < fields.Length; i += 2)
            {
                form.Remove(fields[i]);
                if (fields[i + 1] != null)
                    form[fields[i]] = fields[i + 1];
            }
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                return client.UploadString(Url + page, string.Join("&", form.Select(f => Uri.EscapeDataString(f.Key) + "=" + Uri.EscapeDataString(f.Value))));
            }
        }

        /// <summary>The fields a browser sends for the page's form: its inputs, checked boxes only, no buttons.</summary>
        public static Dictionary<string, string> Form(string html)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            // Only input tags are collected, and "<input" must be followed by a space. A later
            // input with the same name overwrites an earlier one.
            foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
            {
                string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
                // A field is kept if it is named, is not a submit button, and is either not a
                // checkbox or radio, or is checked. A checked checkbox without a value is sent as
                // "on", and any other input without a value as "".
                if (name != null && type != "submit" && (type != "checkbox" && type != "radio" || input.Value.Contains("checked=\"checked\"")))
                    form[name] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            return form;
        }

        private static string Attribute(string tag, string name)
        {
            // Only double-quoted attributes preceded by a space are found. The name goes into the
            // pattern unescaped.
            Match value = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
            return value.Success ? WebUtility.HtmlDecode(value.Groups[1].Value) : null;
        }

        /// <summary>The text of the span (label) with the given id.</summary>
        public static string Label(string html, string id)
        {
            // Text is read up to the first '<'. If the id is not found, the empty group gives "".
            return WebUtility.HtmlDecode(Regex.Match(html, "id=\"" + id + "\">([^<]*)<").Groups[1].Value);
        }

        /// <summary>A value the site wrote to its registry, read from Mono's registry files, which the site's process writes within seconds.</summary>
        public static string Written(string key, string name, string expected = null)
        {
            // The key and value names are lowercase, as Mono stores the registry folders. The key
            // is a further subkey path under lxi.
            string file = Path.Combine(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH"), "LocalMachine", "software", "wow6432node", "zalrotor", "lxi", key, "values.xml");
            string value = null;
            // The loop stops once a value is found and matches expected (or expected is null), or
            // after 15 seconds. It then returns the last read, which may be null or differ from
            // expected.
            for (DateTime end = DateTime.Now.AddSeconds(15); (value == null || expected != null && value != expected) && DateTime.Now < end; Thread.Sleep(250))
            {
                try
                {
                    // An XmlException is skipped because the file may be caught mid-write.
                    // SingleOrDefault yields null while the name is absent.
                    value = XElement.Load(file).Elements("value").Where(v => (string)v.Attribute("name") == name).Select(v => v.Value).SingleOrDefault();
                }
                catch (System.Xml.XmlException)
                {
                }
            }
            return value;
        }
    }
}
