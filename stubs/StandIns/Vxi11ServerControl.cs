// Stand-in for the instrument's VXI-11 and socket server control (Vxi11ServerControl), which is the
// instrument's own. It serves nothing: it keeps which server was started, and the socket server's
// port, in a state file (LXI_VXI11_STATE, by default lxi-vxi11-state.xml in the temporary folder), so
// that another process sees it.
using System.Linq;
using System.Xml.Linq;
using StandIns;

namespace Vxi11ServerControl
{
    public class Vxi11ServerCtrlClass
    {
        private static string StatePath
        {
            get { return StateFile.PathOf("LXI_VXI11_STATE", "lxi-vxi11-state.xml"); }
        }

        /// <summary>1 when the socket server was started, else 0.</summary>
        public int isSocketServerActive()
        {
            return StateFile.Read(StatePath).Elements("server").Any(s => (string)s.Attribute("name") == "socket") ? 1 : 0;
        }

        public void start()
        {
            Start(new XElement("server", new XAttribute("name", "vxi11")));
        }

        public void startSocketServer(int port)
        {
            Start(new XElement("server", new XAttribute("name", "socket"), new XAttribute("port", port)));
        }

        private static void Start(XElement server)
        {
            StateFile.Update(StatePath, state =>
            {
                state.Elements("server").Where(s => (string)s.Attribute("name") == (string)server.Attribute("name")).Remove();
                state.Add(server);
                return true;
            });
        }
    }
}
