/*
 * Contract for the LAN configuration page: CLanConfiguration fills the network fields, treats
 * TCPIP true as DHCP, and reads the get-only password fields as user input.
 */
namespace Admin.View
{
    public interface ILanConfiguration
    {
        string HostName{get;set;}
        string Domain{get;set;}
        string Description{get;set;}
        string IpAddress{get;set;}
        string SubnetMask{get;set;}
        string DefaultGateway{get;set;}
        string PreferedDnsserver{get;set;}
        string AlternateDnsserver{get;set;}
        bool TCPIP{get;set;}
        string OldPassword{get;}
        string NewPassword{get;}
        string ConfirmPassword{get;}
        string Password{get;}
        string InstrumentModel { get; set; }
        string Manufacturer{get;set;}
        bool password{get;set;}
    }
}
