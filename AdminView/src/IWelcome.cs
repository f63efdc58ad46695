/*
 * Contract for the welcome page; CWelcomePresenter sets each of these properties on a successful
 * load, with TCPIP holding the IP address text.
 */
namespace Admin.View
{
    public interface IWelcome
    {
        string InstrumentModel { get; set; }
        string Manufacturer { get; set; }
        string SerialNumber { get; set; }
        string ManufacturerDescription { get; set; }
        string UserDescription { get; set; }
        string FirmwareVersion { get; set; }
        string HostName { get; set; }
        string MacAddress { get; set; }
        string TCPIP { get; set; }
        string InstrumentAddress { get; set; }
        string LXIClass { get; set; }
        string LXIVersion { get; set; }
        string Welcome { get; set; }
    }
}
