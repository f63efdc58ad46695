// Stand-in for the instrument's VISA session (BeltaraVISANet.VISA), which is the instrument's own. It
// stands for the instrument: to "*IDN?" it answers the identity string that LXI_VISA_IDN gives
// (manufacturer,model,serial,firmware); with no such setting there is no instrument and Read fails.
using System;

namespace BeltaraVISANet
{
    public class VISA
    {
        private string resource;
        private string query;

        public void Open(string resourceName)
        {
            resource = resourceName;
        }

        public void Write(string command)
        {
            query = command;
        }

        public bool Read(out string response)
        {
            response = null;
            string identity = Environment.GetEnvironmentVariable("LXI_VISA_IDN");
            if (resource == null || query == null || query.Trim().ToUpperInvariant() != "*IDN?" || string.IsNullOrEmpty(identity))
                return false;
            response = identity;
            query = null;
            return true;
        }

        public void Close()
        {
            resource = null;
        }
    }
}
