using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Net;
using System.Management;
using Microsoft.Win32;
using LanIndicatorState;
using ZENMETIX;

namespace Lxi
{
	/// <summary>
	/// Represents a container for the LxiIcon.
	/// </summary>
	class LxiIconContainer : System.ComponentModel.IContainer
	{
		/// <summary>
		/// Add and Remove keep nothing, so Components stays the empty collection made here; the
		/// NotifyIcon is disposed directly by close_Click, not through this container.
		/// </summary>
		private System.ComponentModel.ComponentCollection _components;

		public LxiIconContainer()
		{
			_components = new System.ComponentModel.ComponentCollection(new System.ComponentModel.IComponent[0]);
		}

		public void Add(System.ComponentModel.IComponent component)
		{
			return;
		    
		}

		public void Add(System.ComponentModel.IComponent component, string Name)
		{
			return;
		}

		public void Remove(System.ComponentModel.IComponent component)
		{
			return;
		}

		public System.ComponentModel.ComponentCollection Components
		{
			get { return _components; }
		}

		public void Dispose()
		{
			_components = null;
		}
	    
	}
	/// <summary>
	/// Represents the main form that contains the indicator and dialog surface.
	/// </summary>
	public class LxiIcon
	{

		#region Private Data Members

		/// <summary>A container for the LxiIcon form object.</summary>
		private LxiIconContainer container = new LxiIconContainer();
		/// <summary>A NotifyIcon class to display on the toolbar.</summary>
		private NotifyIcon lanStatusNotifyIcon;
		/// <summary>A context menu to be shown when clicking on the NotifyIcon.</summary>
		private ContextMenu lanStatusMenu;
		/// <summary>A menu item for closing of the toolbar icon and dialog box.</summary>
		private MenuItem close;
		/// <summary>A menu item for displaying the LAN Status dialog box.</summary>
		private MenuItem lanStatus;
		/// <summary>A reference to the LXI Indicator Form.</summary>
		private LxiForm newForm = new LxiForm();
		/// <summary>A public member holding the mDNS service process, stopped on exit.</summary>
		public Process myLXIService = null;
		/// <summary>A public member for exiting the application. False by default.</summary>
		public static bool bExiting = false;
		/// <summary>A public member to see if application is under a DHCP lease.</summary>
		public static bool bUnderDHCPLease = true;

		#endregion

		#region Public Member functions
		/// <summary>
		/// Constructor that initializes the form and the notifyicon and contextmenu.
		/// </summary>
		public LxiIcon()
		{
			//Initialize the notify icon
			lanStatusNotifyIcon = new NotifyIcon(container);

			

            //We need to check that the IP has been set and if not, display a red icon.
            string ipString = LanStatusIndicatorLib.GetInstance().GetIPAddress();
		    // ipAddr is only needed for TryParse; an empty or unparsable address selects the red
		    // icon.
		    System.Net.IPAddress ipAddr;
			Stream myStream = null;



            //Create a bitmap object from the embedded icon and obtain a handle for it
            if (System.Net.IPAddress.TryParse(ipString, out ipAddr))
            {
                // Resource names are the default namespace plus file name; a name that does not
                // match gives a null stream and the Bitmap constructor throws.
                myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Lxi.lxi_icon_green.bmp");
            }
            else
            {
                myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Lxi.lxi_icon_red.bmp");
                
        	}

			Bitmap lanIcon = new Bitmap(myStream);
			myStream.Close();

			lanStatusNotifyIcon.Icon = Icon.FromHandle(lanIcon.GetHicon());

			lanStatusNotifyIcon.Visible = true;

			//Create a new ContextMenu for the Notify Icon
            /*Be very concerned that this must occur before we call newForm.Show
			 *The ContextMenu (and MenuItems) must be established before we do this operation
			 * or else the ContextMenu will rebuild the underlying handle for the NotifyIcon control
			 * to re-associate the strip.
			*/
			lanStatusMenu = new ContextMenu();

			
			// The Index values below put "Show LAN Status Indicator" first and "Exit" second, the
			// reverse of the AddRange order.
			close = new MenuItem();
			lanStatus = new MenuItem();

			//Attach the Menu items to the notify icon
			lanStatusMenu.MenuItems.AddRange(
				new System.Windows.Forms.MenuItem[] { close, lanStatus});

			// Initialize close
			close.Index = 1;
			close.Text = "E&xit";
			close.Click += new System.EventHandler(close_Click);

			//Initialize lanStatus
			lanStatus.Index = 0;
			lanStatus.Text = "Show LAN Status Indicator";
			lanStatus.Click += new System.EventHandler(lanStatus_Click);

			//Set properties for lanstatus popup and ability to show it.
			lanStatusNotifyIcon.ContextMenu = lanStatusMenu;
			
			lanStatusNotifyIcon.Text = "LAN Status Indicator";
			lanStatusNotifyIcon.Visible = true;

			//Create and populate the new form.
			//At this point, the handle for the lanStatusNotifyIcon object has been established.
			//Unless we do this after a control has been added,
			//the contextmenu and all associated handles will be dropped for the lanStatusNotifyIcon
			//object.
			newForm.Show();
			// Hidden at once so startup leaves only the tray icon; the form keeps its handle for
			// later Show calls.
			newForm.Hide();

			//Perform all required LXI setup operations

			//Initialize and write the LXIIdentification.xml file to the Web Server
			LxiXmlIdentification writeXmlIdentification = new LxiXmlIdentification();
			// Building the file also starts the VXI-11 and socket servers when they are off, so
			// this runs before the discovery service is checked.
			writeXmlIdentification.WriteLxiXmlIdentificationFile();
            
			//Set the toolbar icon here
			newForm.MainIcon(this);
            //Setting the Instrument Image here
			LanStatusIndicatorLib.GetInstance().SetInstrumentImageName();

            //mDNS discovery
            //check LXImDNSService is running and if required, start it.
            Process[] pname = Process.GetProcessesByName("LXImDNSService");
            // Starts the discovery service only when no process with that name is running, so
            // repeated launches do not add copies.
            if (pname.Length <= 0)
            {
                RegistryKey RootKey = Registry.LocalMachine;
                object basePath = "";

                try
                {
                    // The path is relative to HKEY_LOCAL_MACHINE; OpenSubKey returns null when the
                    // key is absent, and then nothing is started.
                    RegistryKey Key = RootKey.OpenSubKey(LanStatusIndicatorLib.GetInstance().GetLXIRegistryPath());

                    if (Key != null)
                    {
                        // GetValue returns null when BasePath is absent, which skips the start.
                        basePath = Key.GetValue("BasePath");
                        if (basePath != null)
                        {
                            // BasePath is expected without a trailing backslash, e.g. "C:\Svc"
                            // gives "C:\Svc\LXImDNSService.exe".
                            string exePath = basePath.ToString() + @"\LXImDNSService.exe";
                           
                            if (File.Exists(exePath))
                            {
                                myLXIService = Process.Start(exePath);
                            }
                        }
                    }
                    RootKey.Close();
                }
                catch
                {   
                    // Any registry or start failure is swallowed; the tray application keeps
                    // running without discovery.
                    RootKey.Close();
                }
            }
		}

		/// <summary>
		/// Event handler for the LAN Status MenuItem Click operation.
		/// </summary>
		/// <param name="Sender">Object</param>
		/// <param name="e">The click event arguments</param>
		private void lanStatus_Click(Object Sender, System.EventArgs e)
		{

			// Failures are shown in a message box instead of escaping the menu handler.
			try
			{
				
                if(newForm != null)
				{	
					//Display the form to the user
					if (!(newForm.Visible))
					{
						newForm.Show();
					}
					else
					{
						//Bring it to the front
						newForm.Focus();
					}
				}
				else
				{
					throw new System.Exception("Unable to obtain instance of lxi Dialog. Please try again.");
				}
                
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.Message,"Error",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Event handler for the Exit Menu Click operation.
		/// </summary>
		/// <param name="Sender">Object</param>
		/// <param name="e">The click event arguments</param>
		private void close_Click(Object Sender, System.EventArgs e)
		{
			
			bExiting = true;

			// Kill runs only when a process has been assigned to myLXIService.
			if (myLXIService != null)
			{
			//Stop the mDNS service here
			myLXIService.Kill();
			}
			 
			newForm.Dispose();

		
			close.Dispose();
			lanStatus.Dispose();
			lanStatusMenu.Dispose();
			// Disposing the NotifyIcon removes it from the tray at once; otherwise the icon can
			// linger until the mouse passes over it.
			lanStatusNotifyIcon.Dispose();
			
			container.Dispose();
			
			// Ends the message loop started in Main, so Main returns and releases the
			// single-instance mutex.
			Application.Exit();

		}
		
	
		#region Properties

		/// <summary>
		/// Member function to set the toolbar notification icon.
		/// </summary>
		public void SetToolTrayIcon(LANIndicatorState state)
		{
			//Get the bitmap based on state
			Stream myStream = null;
			// Callers must pass one of the three states below; any other state leaves myStream
			// null for the Bitmap constructor.
			switch (state)
			{
				case LanIndicatorState.LANIndicatorState.LXI_RED:
					myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Lxi.lxi_icon_red.bmp");
					break;
				case LanIndicatorState.LANIndicatorState.LXI_GREEN:
					myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Lxi.lxi_icon_green.bmp");
					break;
			    case LanIndicatorState.LANIndicatorState.LXI_GREEN_FLASHING:
                    // The flashing state shows the steady green bitmap; this method does not
                    // animate.
                    myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Lxi.lxi_icon_green.bmp");
		  	        break;
				default:
					break;
			}

			//Assign the bitmap
			Bitmap lanIcon = new Bitmap(myStream);
			myStream.Close();
			lanStatusNotifyIcon.Icon = Icon.FromHandle(lanIcon.GetHicon());
            //Display it
			lanStatusNotifyIcon.Visible = true;

			
		}
		#endregion

		#endregion
	}
}
