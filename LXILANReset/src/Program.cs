/*
 * Gets the shared library instance and calls DnsEnable, then disables and re-enables the LAN only
 * when isNetworkEnabled returns true.
 */
using ZENMETIX;
namespace LXILANReset
{
    class Program
    {
        static void Main(string[] args)
        {
            LanStatusIndicatorLib lanLib = LanStatusIndicatorLib.GetInstance();
            lanLib.DnsEnable();
            if (lanLib.isNetworkEnabled())
            {
                   lanLib.DisableAndEnableLAN();
            }  
        }
    }
}
