using System;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;

namespace Lxi
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // appCreated stays false when another process in this session already holds the named
            // mutex; Main then returns without creating a tray icon.
            bool appCreated = false;    
            // The "Local\" prefix scopes the mutex to the current logon session, so each session
            // can run one instance.
            string appName = "Local\\" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            
            try
            {
                //Obtain a handle to it
                using(Mutex mutExclusiveInstance = new Mutex(false, appName, out appCreated))
                {
                    //If we obtained the handle,
                    //launch the graphical interface. 
                    if (appCreated)
                    {
                        LxiIcon Icon = new LxiIcon();
                        // No form is passed, so the message loop runs until close_Click calls
                        // Application.Exit.
                        Application.Run();
                    }
                }

            }
            //Catch and display problems in a message box. 
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message + "\n\n" +
                               exc.StackTrace + "\n\nApplication Exiting...",
                               "Exception thrown");
                Application.Exit();
            }
        }
    }

}
