using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Beltara.Scope.ISDB;
using Xunit;
using Zalrotor.Scope.ISDBClient;

namespace Tests.ISDBClient
{
    /// <summary>
    /// The ISDB client is one shared instance over one ISDB: tests that use it join this collection,
    /// so they run one after another.
    /// </summary>
    [CollectionDefinition("ISDB")]
    public class IsdbCollection : ICollectionFixture<IsdbFixture> { }

    /// <summary>
    /// Loads the ISDB as a program started from its own folder does (isdbdll.dll from the current
    /// directory, the same file as the client's reference), and gives the client a control on a UI
    /// thread with a message loop.
    /// </summary>
    public class IsdbFixture : IDisposable
    {
        public readonly Thread UiThread;
        private Control m_Control;

        public IsdbFixture()
        {
            // The client reads the registry: the test run's registry must be in place first.
            TestEnvironment.Ensure();
            // The folder that isdbdll.dll was loaded from for the client's reference: the test output
            // folder, or the test host's shadow copy of it. Other tests get their directory back.
            string directory = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Path.GetDirectoryName(typeof(IISDB).Assembly.Location);
            CISDBClient client = CISDBClient.ISDBParameter;
            Environment.CurrentDirectory = directory;
            ManualResetEvent ready = new ManualResetEvent(false);
            UiThread = new Thread(() =>
            {
                m_Control = new Control();
                IntPtr handle = m_Control.Handle; // BeginInvoke needs the handle
                ready.Set();
                Application.Run();
            });
            UiThread.SetApartmentState(ApartmentState.STA);
            UiThread.IsBackground = true;
            UiThread.Start();
            ready.WaitOne();
            client.Control = m_Control;
        }

        /// <summary>The next item a handler added, waiting for it to arrive.</summary>
        public static T Next<T>(BlockingCollection<T> arrived)
        {
            T item;
            Assert.True(arrived.TryTake(out item, 10000), "nothing arrived");
            return item;
        }

        public void Dispose()
        {
            m_Control.BeginInvoke(new MethodInvoker(Application.ExitThread));
            UiThread.Join(5000);
        }
    }
}
