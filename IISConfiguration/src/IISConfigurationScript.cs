/*
 * Ensures IIS has the default web site and application pool, creating either one that is missing
 * with a root path read from the registry, then commits. It then reloads the site and resets its
 * bindings. It points the root application at the registry path and the pool, and sets auto-start.
 * It switches the pool to Classic pipeline running as LocalSystem and commits again. Any exception
 * turns into a false result. GetRegistryValue reads a string value under HKLM and gives an empty
 * string if the key or value is absent.
 */
using System; 
using Microsoft.Win32;
using Microsoft.Web.Administration;

namespace IISConfiguration
{
    internal class IISConfigurationScript
    {
        public const string DefaultWebSite = "Default Web Site";
        public const string DefaultAppPool = "DefaultAppPool";
        public const string tcpPort = "*:80:";
        public const string http = "http";
        public const string CstrLxiRegistryPath = "SOFTWARE\\Wow6432Node\\Zalrotor\\LXI";
        public const string PhysicalPath = "WebPath";

        public bool ConfigureIIS()
        {
            try
            {
                ServerManager mgr = new ServerManager();
                
                Site site = mgr.Sites[DefaultWebSite];
            
                ApplicationPool appPool = mgr.ApplicationPools[DefaultAppPool];

                if (site == null)
                {
                    mgr.Sites.Add(DefaultWebSite, http, tcpPort, GetRegistryValue(PhysicalPath));
                }

                if (appPool == null)
                {
                    mgr.ApplicationPools.Add(DefaultAppPool);
                }

                // Committed first so a newly added site or pool can be read back by name in the
                // second pass.
                mgr.CommitChanges();
               
                Site setSite = mgr.Sites[DefaultWebSite];
                
                // Clearing first leaves exactly one binding: HTTP on port 80, all addresses, any
                // host name.
                setSite.Bindings.Clear();

                setSite.Bindings.Add(tcpPort, http);

                // Indexing assumes the site has an application with a virtual directory; if not,
                // the exception makes the method return false.
                setSite.Applications[0].VirtualDirectories[0].PhysicalPath = GetRegistryValue(PhysicalPath);

                setSite.Applications[0].ApplicationPoolName = DefaultAppPool;

                setSite.ServerAutoStart = true;
                
                ApplicationPool defaultAppPool = mgr.ApplicationPools[DefaultAppPool];
                
                defaultAppPool.ManagedPipelineMode = ManagedPipelineMode.Classic;
                defaultAppPool.ProcessModel.IdentityType = ProcessModelIdentityType.LocalSystem;
              
                mgr.CommitChanges();

                return true;
            } 
            catch (Exception) 
            {
                // The exception detail is dropped; the caller only sees false.
                return false;
            }
        }

        public string GetRegistryValue(string strKey)
        {
            RegistryKey key = Registry.LocalMachine;

            RegistryKey lxikey;

            string strData = string.Empty;
            try
            {
                lxikey = key.OpenSubKey(CstrLxiRegistryPath);
                // A missing key or value leaves strData empty rather than null.
                if (lxikey != null && lxikey.GetValue(strKey) != null)
                {
                    strData = lxikey.GetValue(strKey).ToString();
                }
                key.Close();
                return strData;
            }
            catch (Exception objException)
            {
                // On error the message is printed and the empty string is returned.
                Console.WriteLine(objException.Message);
                key.Close();
                return strData;
            }
        }
    }
}
