/*
 * Tests the tray program: its LxiIcon driven on STA threads, Lxi.exe run as a separate mono
 * process, and the MisaRex indicator control. Each test instance saves the registry's WebPath and
 * BasePath, points them at folders under the run folder, and puts there a shell script named as
 * the mDNS service executable that records its own process id. Dispose restores both values and
 * clears LxiIcon.bExiting. OnUiThread runs steps on an STA thread and rethrows their failure on
 * the test thread, and WithIcon builds an icon there and always ends with its Exit item. Private
 * fields of the program are reached by reflection and colours are compared as ARGB.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using LanIndicatorState;
using Lxi;
using Microsoft.Win32;
using Xunit;
using ZENMETIX;

namespace Tests.Lxi
{
    /// <summary>The tray program: LxiIcon driven on an STA thread, Lxi.exe started as its start command starts it, and MisaRex.</summary>
    public class LxiTests : IDisposable
    {
        /// <summary>
        /// Colours of the centre pixel of the tray icon and the indicator; tests compare them
        /// through ToArgb, because a Color read from a bitmap and one built here can differ in name
        /// or state while holding the same ARGB value.
        /// </summary>
        private static readonly Color Green = Color.FromArgb(0, 192, 0), Red = Color.FromArgb(224, 0, 0);
        /// <summary>
        /// The registry values as they were before this test changed them, kept as object because
        /// GetValue returns object; Dispose writes them back.
        /// </summary>
        private readonly object webPath, basePath;
        private readonly string site = Path.Combine(TestEnvironment.RunFolder, "lxi-site");
        private readonly string services = Path.Combine(TestEnvironment.RunFolder, "lxi-base");

        public LxiTests()
        {
            // The registry of the test run must exist before it is read below.
            TestEnvironment.Ensure();
            webPath = Settings().GetValue("WebPath");
            basePath = Settings().GetValue("BasePath");
            // Lxi.exe writes LXIIdentification.xml into lxi/identification under WebPath, so that
            // folder must exist.
            Directory.CreateDirectory(Path.Combine(site, "lxi", "identification"));
            Directory.CreateDirectory(services);
            // Stands for the mDNS service: keeps its process id where the test can see it.
            string service = Path.Combine(services, "LXImDNSService.exe");
            // The script writes its own process id to the same path plus ".pid", then execs sleep
            // 600, so the process keeps that id and lives until it is killed.
            File.WriteAllText(service, "#!/bin/sh\necho $$ > \"$0.pid\"\nexec sleep 600\n");
            // The program starts the file directly, so it needs the executable bit.
            Process.Start("chmod", "+x \"" + service + "\"").WaitForExit();
            RegistryKey key = Settings();
            key.SetValue("WebPath", site);
            key.SetValue("BasePath", services);
            // Flushed so that Lxi.exe, started as a separate process, reads the new paths.
            key.Flush();
            // Every test starts with identify off.
            Identify(false);
        }

        // Mono drops every open key of a path when one of them is closed, as the program's code does: open afresh each time.
        private static RegistryKey Settings()
        {
            // Opened writable, since tests set values through it.
            return Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Zalrotor\LXI", true);
        }

        public void Dispose()
        {
            RegistryKey key = Settings();
            key.SetValue("WebPath", webPath);
            key.SetValue("BasePath", basePath);
            key.Flush();
            // Exit sets this static flag; clearing it lets the next test's WithIcon click Exit
            // again.
            LxiIcon.bExiting = false;
        }

        private static void Identify(bool on)
        {
            RegistryKey status = Settings().OpenSubKey("IndicatorStatus", true);
            // On is stored as 0 and off as 1, as a DWord.
            status.SetValue("StatusValue", on ? 0 : 1, RegistryValueKind.DWord);
            status.Flush();
        }

        private static T Field<T>(object owner, string name)
        {
            // GetType() gives the runtime type, so the field must be a non-public instance field
            // declared on that type itself; private fields of a base class are not found.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static Color TrayColour(LxiIcon icon)
        {
            // Pixel (8,8) of the tray icon's bitmap is taken as the icon's colour.
            return Field<NotifyIcon>(icon, "lanStatusNotifyIcon").Icon.ToBitmap().GetPixel(8, 8);
        }

        private static Color Drawn(Control control)
        {
            // Samples the centre pixel, e.g. (12,12) for a 24x24 control.
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
                return bitmap.GetPixel(control.Width / 2, control.Height / 2);
            }
        }

        private static void Click(LxiIcon icon, string item)
        {
            // PerformClick raises the item's Click as choosing it in the menu would.
            Field<MenuItem>(icon, item).PerformClick();
        }

        /// <summary>Lets the message loop run until done says so (or the time is up).</summary>
        private static bool PumpUntil(Func<bool> done, int milliseconds = 3000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Between checks the queued messages are handled and the thread sleeps 20 ms; the
            // final done() call makes a change in the last round still count.
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>Runs steps on an STA thread, as the program's UI thread.</summary>
        private static void OnUiThread(Action steps)
        {
            // An exception on another thread would not fail the test, so it is kept and rethrown
            // after Join.
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    steps();
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            // WinForms controls and the message loop need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(60000), "the UI thread did not end");
            // Capture and Throw keep the exception's original stack trace.
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>Starts the tray program's icon on a UI thread, runs steps, then its Exit.</summary>
        private static void WithIcon(Action<LxiIcon> steps)
        {
            OnUiThread(() =>
            {
                LxiIcon icon = new LxiIcon();
                try
                {
                    steps(icon);
                }
                finally
                {
                    // Skipped when the steps already chose Exit; otherwise Exit runs even after a
                    // failed assertion, so the tray icon and the service it started do not outlive
                    // the test.
                    if (!LxiIcon.bExiting)
                        Click(icon, "close");
                }
            });
        }

        [Fact]
        public void StartShowsAGreenTrayIconWithItsMenu()
        {
            WithIcon(icon =>
            {
                NotifyIcon tray = Field<NotifyIcon>(icon, "lanStatusNotifyIcon");
                Assert.True(tray.Visible);
                Assert.Equal(Green.ToArgb(), TrayColour(icon).ToArgb());
                // In the order of their Index (Mono lists the items in the order they were added).
                Assert.Equal(new[] { "Show LAN Status Indicator", "E&xit" }, tray.ContextMenu.MenuItems.Cast<MenuItem>().OrderBy(m => m.Index).Select(m => m.Text));
                // The status form exists from the start but stays hidden until the menu shows it.
                Assert.False(Field<LxiForm>(icon, "newForm").Visible);
            });
        }

        [Fact]
        public void LxiExeWritesTheIdentificationXmlAndStartsTheServersAndTheMdnsService()
        {
            string xml = Path.Combine(site, "lxi", "identification", "LXIIdentification.xml"), pid = Path.Combine(services, "LXImDNSService.exe.pid");
            File.Delete(xml);
            File.Delete(pid);
            string servers = Path.Combine(TestEnvironment.RunFolder, "lxi-servers.xml");
            // UseShellExecute must be false for EnvironmentVariables to be passed to the process.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Lxi.exe") + "\"") { UseShellExecute = false };
            // Lxi.exe records the servers it starts in this file, read back at the end.
            start.EnvironmentVariables["LXI_VXI11_STATE"] = servers;
            using (Process program = Process.Start(start))
            {
                Stopwatch watch = Stopwatch.StartNew();
                // Waits up to 30 s for the service script to have written its id, and stops early
                // if Lxi.exe ends.
                while (!(File.Exists(pid) && File.ReadAllText(pid).Trim().Length > 0) && watch.ElapsedMilliseconds < 30000 && !program.HasExited)
                    Thread.Sleep(100);
                Assert.False(program.HasExited, "Lxi.exe ended");
                // Lxi.exe and the service are separate processes, so each is killed.
                program.Kill();
            }
            Process.GetProcessById(int.Parse(File.ReadAllText(pid))).Kill();

            LanStatusIndicatorLib lib = LanStatusIndicatorLib.GetInstance();
            XNamespace lxiNs = "http://www.lxistandard.org/InstrumentIdentification/1.0";
            XElement device = XElement.Load(xml), address = device.Element(lxiNs + "Interface");
            Func<XElement, string, string> value = (parent, name) => (string)parent.Element(lxiNs + name);
            // Identity is four comma-separated fields, in the order of these element names.
            Assert.Equal(TestEnvironment.Identity.Split(','), new[] { "Manufacturer", "Model", "SerialNumber", "FirmwareRevision" }.Select(n => value(device, n)));
            Assert.Equal(new[] { "http://www.example.com/", "http://www.example.com/drivers/", "C", "1.3" }, new[] { "HomepageURL", "DriverURL", "LXIClass", "LXIVersion" }.Select(n => value(device, n)));
            string ip = lib.GetIPAddress();
            // Two addresses: the VXI-11 instrument and the socket on port 4000.
            Assert.Equal(new[] { "TCPIP::" + ip + "::INSTR", "TCPIP::" + ip + "::4000::SOCKET" }, address.Elements(lxiNs + "InstrumentAddressString").Select(e => e.Value));
            // XmlConvert.ToString writes booleans as "true" or "false", as they appear in the XML.
            Assert.Equal(new[] { lib.GetHostName(), ip, lib.GetSubnetMask(), lib.GetMacAddress(), lib.GetGatewayAddress(), XmlConvert.ToString(lib.IsDHCPEnabled()), XmlConvert.ToString(lib.IsAutoIPEnabled()) },
                new[] { "Hostname", "IPAddress", "SubnetMask", "MACAddress", "Gateway", "DHCPEnabled", "AutoIPEnabled" }.Select(n => value(address, n)));
            // The servers are listed vxi11 first, then socket.
            Assert.Equal(new[] { "vxi11", "socket" }, XElement.Load(servers).Elements("server").Select(s => (string)s.Attribute("name")));
        }

        [Fact]
        public void StartSetsTheImageNameAndExitStopsTheMdnsServiceItStarted()
        {
            // A blank image name, which the start replaces with the default one checked below.
            Settings().SetValue("InstrumentImage", " ");
            Process service = null;
            WithIcon(icon =>
            {
                // The Process the icon started for the mDNS service.
                service = icon.myLXIService;
                Assert.False(service.HasExited);
                Click(icon, "close");
            });
            // Checked after the UI thread has ended: Exit must have stopped the service within 5
            // s.
            Assert.True(service.WaitForExit(5000));
            Assert.Equal("DPO-4104-oscilloscope.jpg", Settings().GetValue("InstrumentImage"));
        }

        [Fact]
        public void TheIndicatorShowsTheLanStateAndBlinksWhileIdentifyIsOn()
        {
            WithIcon(icon =>
            {
                LxiForm form = Field<LxiForm>(icon, "newForm");
                MisaRex indicator = form.Controls.OfType<MisaRex>().Single();
                // The lanStatus item shows the form.
                Click(icon, "lanStatus");
                Assert.True(form.Visible);
                Assert.Equal(LANIndicatorState.LANState_Active, indicator.State);
                Assert.Equal(Green.ToArgb(), Drawn(indicator).ToArgb());

                // With identify on the indicator goes to Attempt while the tray icon stays green;
                // the change only shows once the message loop runs, hence PumpUntil.
                Identify(true);
                Assert.True(PumpUntil(() => indicator.State == LANIndicatorState.LANState_Attempt));
                Assert.Equal(Green.ToArgb(), TrayColour(icon).ToArgb());
                Identify(false);
                Assert.True(PumpUntil(() => indicator.State == LANIndicatorState.LANState_Active));

                // Closing the form only hides it; the menu shows it again.
                form.Close();
                // Closing only hides the form; it is not disposed, so the same form can be shown
                // again.
                Assert.False(form.Visible);
                Assert.False(form.IsDisposed);
                Click(icon, "lanStatus");
                Assert.True(form.Visible);
            });
        }

        [Fact]
        public void WithoutAnIpAddressTheTrayIconAndTheIndicatorAreRed()
        {
            LanStatusIndicatorLib lib = LanStatusIndicatorLib.GetInstance();
            string host = lib.HostInterfaceId;
            // An adapter id that matches nothing, so there is no IP address; GetInstance returns a
            // shared object, so the old id is restored in finally.
            lib.HostInterfaceId = "no-such-adapter";
            try
            {
                WithIcon(icon =>
                {
                    Assert.Equal(Red.ToArgb(), TrayColour(icon).ToArgb());
                    Assert.Equal(LANIndicatorState.LANState_Absent, Field<LxiForm>(icon, "newForm").Controls.OfType<MisaRex>().Single().State);
                });
            }
            finally
            {
                lib.HostInterfaceId = host;
            }
        }

        [Fact]
        public void ExitDisposesTheIconAndEndsTheMessageLoop()
        {
            // In a domain of its own: Mono posts the quit message to the thread that first used WinForms in the domain.
            AppDomain domain = AppDomain.CreateDomain("Exit", null, AppDomain.CurrentDomain.SetupInformation);
            // DoCallBack runs RunUntilExit inside the new domain, on the STA thread.
            OnUiThread(() => domain.DoCallBack(RunUntilExit));
            // The result comes back as domain data, because the icon lives in the other domain.
            Assert.Equal(true, domain.GetData("formDisposed"));
        }

        private static void RunUntilExit()
        {
            LxiIcon icon = new LxiIcon();
            EventHandler exit = null;
            // The handler removes itself first so that it runs once, on the loop's first idle,
            // then chooses Exit, which must end Application.Run.
            exit = (sender, e) =>
            {
                Application.Idle -= exit;
                Click(icon, "close");
            };
            Application.Idle += exit;
            Application.Run();
            // Read after Run returned, i.e. after Exit ended the loop.
            AppDomain.CurrentDomain.SetData("formDisposed", Field<LxiForm>(icon, "newForm").IsDisposed);
        }

        [Fact]
        public void ASecondStartReturnsAtOnce()
        {
            string xml = Path.Combine(site, "lxi", "identification", "LXIIdentification.xml");
            File.Delete(xml);
            // Holding the mutex named Local\Lxi makes Main see another instance; since the XML was
            // deleted and is not written again, Main returned before doing its work.
            using (new Mutex(false, @"Local\Lxi"))
                OnUiThread(() => typeof(LxiIcon).Assembly.GetType("Lxi.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            Assert.False(File.Exists(xml));
        }

        [Fact]
        public void MisaRexDrawsItsStateAndKeepsItsImageSize()
        {
            OnUiThread(() =>
            {
                MisaRex indicator = new MisaRex();
                indicator.CreateControl();
                indicator.Size = new Size(80, 60);
                // Setting 80x60 has no effect: the control keeps its 24x24 image size.
                Assert.Equal(new Size(24, 24), indicator.Size);
                // A new indicator draws red, the absent state.
                Assert.Equal(Red.ToArgb(), Drawn(indicator).ToArgb());
                indicator.State = LANIndicatorState.LANState_Active;
                Assert.Equal(Green.ToArgb(), Drawn(indicator).ToArgb());

                indicator.State = LANIndicatorState.LANState_Attempt;
                // Attempt draws white first, then turns green and back to white; the time from
                // green to the next white must be 300 to 900 ms.
                Assert.Equal(Color.White.ToArgb(), Drawn(indicator).ToArgb());
                Assert.True(PumpUntil(() => Drawn(indicator).ToArgb() == Green.ToArgb(), 2000));
                Stopwatch watch = Stopwatch.StartNew();
                Assert.True(PumpUntil(() => Drawn(indicator).ToArgb() == Color.White.ToArgb(), 2000));
                Assert.InRange(watch.ElapsedMilliseconds, 300, 900);
            });
        }
    }
}
