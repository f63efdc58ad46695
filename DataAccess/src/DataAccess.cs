/*
 * Gives the program one shared DataService that loads XML files, checks and updates forms login
 * credentials in the web configuration, and reads and writes values under one fixed registry key
 * below HKEY_LOCAL_MACHINE and its "UserServiceName" and "IndicatorStatus" subkeys. Every
 * DataService method catches its own exceptions, passes them to
 * CommonService.GlobalService.LogException, and returns false, null or an empty string instead of
 * throwing. All registry paths are built from GetLXIRegistryPath. Each class hands out a single
 * shared instance through a static property.
 */
using System;
using System.Xml;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.Configuration;
using Microsoft.Win32;

namespace DataAccess
{
    /// <summary>
    /// Callers reach this class through GlobalDataService; its methods keep no state between calls.
    /// </summary>
    public class DataService
    {
        /// <summary>
        /// Returns the single instance created by the static field objDataService, so all callers
        /// share one object.
        /// </summary>
        public static DataService GlobalDataService
        {
            get
            {
                return objDataService;
            }
        }

        /// <summary>
        /// Function which loads an XML file from the specified path
        /// </summary>
        /// <param name="strFilePath">fully qualified path to the xml file for loading</param>
        /// <returns>XmlDocument</returns>
        public XmlDocument XMLReader(string strFilePath)
        {
            // A missing file or malformed XML makes Load throw, and the method then logs the error
            // and returns null, so callers must check for null.
            XmlDocument objReader = new XmlDocument();
            try
            {
                objReader.Load(strFilePath);
                return objReader;
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objReader = null;
            }
            return objReader;
        }

        public bool AuthenticateUserCredentials(string strUserName, string strPassword)
        {
            bool bRetVal = false;
            try
            {
                // Checks the name and password against the credentials section of the application
                // configuration, the same section ChangePassword writes to; an exception there is
                // logged and counts as a failed login.
                bool bValid = FormsAuthentication.Authenticate(strUserName, strPassword);

                if (bValid == true)
                {
                    bRetVal = true;
                }
                else
                {
                    bRetVal = false;
                }

            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                bRetVal = false;
            }

            return bRetVal;
        }

        public bool ChangePassword(string strUserName, string strPassword)
        {
            bool bRetVal = false;
            try
            {
                // Opens the writable web.config at the application root and reaches the
                // authentication section through the system.web group.
                Configuration objConfig = WebConfigurationManager.OpenWebConfiguration("~/");
                ConfigurationSectionGroup objGroup = objConfig.SectionGroups["system.web"];
                AuthenticationSection objSection = (AuthenticationSection)objGroup.Sections["authentication"];

                // Set adds the user or replaces an existing entry with the same name; the password
                // is stored as a SHA1 hash, never as plain text.
                objSection.Forms.Credentials.Users.Set(new FormsAuthenticationUser(strUserName, FormsAuthentication.HashPasswordForStoringInConfigFile(strPassword, "SHA1")));
                // Saving writes the file to disk. A missing section or a lack of write access
                // throws, and the method returns false.
                objConfig.Save();
                bRetVal = true;
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                bRetVal = false;
            }
            return bRetVal;

        }

        public bool SetServiceName(string strNewVal)
        {
            bool bRetVal = false;
            RegistryKey objHKLM = Registry.LocalMachine;
            try
            {
                // Writes into the "UserServiceName" subkey, not the main key, and
                // GetLastUsedServiceName reads a different value, "LastUsedServiceName".
                string strRegPath = GetLXIRegistryPath() + "\\UserServiceName";
                // Opening for writing returns null when the subkey is absent, which gives false;
                // missing permission throws and also gives false.
                RegistryKey objRegkey = objHKLM.OpenSubKey(strRegPath, true);
                if (objRegkey != null)
                {
                    objRegkey.SetValue("UserServiceName", strNewVal);
                    objRegkey.Close();
                    bRetVal = true;
                }
                objHKLM.Close();
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objHKLM.Close();
                bRetVal = false;
            }
            return bRetVal;
        }
        public bool SetHostName(string strNewVal)
        {
            bool bRetVal = false;
            RegistryKey objHKLM = Registry.LocalMachine;
            try
            {
                string strRegPath = GetLXIRegistryPath();
                RegistryKey objRegkey = objHKLM.OpenSubKey(strRegPath, true);
                if (objRegkey != null)
                {
                    // Writes "HostName", while GetHostName reads "mDNSHostName", so a value set
                    // here is not what GetHostName returns.
                    objRegkey.SetValue("HostName", strNewVal);
                    objRegkey.Close();
                    bRetVal = true;
                }
                objHKLM.Close();
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objHKLM.Close();
                bRetVal = false;
            }
            return bRetVal;
        }
        public string GetLastUsedServiceName()
        {
            RegistryKey objHKLM = Registry.LocalMachine;
            string strRetVal = string.Empty;
            try
            {
                string strRegPath = GetLXIRegistryPath();
                RegistryKey objRegkey = objHKLM.OpenSubKey(strRegPath);
                if (objRegkey != null)
                {
                    // A missing value makes GetValue return null and ToString throw; the catch
                    // then logs it and the empty string is returned.
                    strRetVal = objRegkey.GetValue("LastUsedServiceName").ToString();
                    objRegkey.Close();
                }
                objHKLM.Close();
                return strRetVal;
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objHKLM.Close();
                return strRetVal;
            }
        }

        public string GetHostName()
        {
            RegistryKey objHKLM = Registry.LocalMachine;
            string strRetVal = string.Empty;
            try
            {
                string strRegPath = GetLXIRegistryPath();
                RegistryKey objRegkey = objHKLM.OpenSubKey(strRegPath);
                if (objRegkey != null)
                {
                    strRetVal = objRegkey.GetValue("mDNSHostName").ToString();
                    objRegkey.Close();
                }
                objHKLM.Close();
                return strRetVal;
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objHKLM.Close();
                return strRetVal;
            }
        }

        /// <summary>
        /// Returns a fixed path relative to HKEY_LOCAL_MACHINE; the Wow6432Node segment points at
        /// the 32-bit registry view on 64-bit Windows. Other methods append subkey names such as
        /// "\\IndicatorStatus" to it.
        /// </summary>
        private string GetLXIRegistryPath()
        {
            string strRetVal = string.Empty;
            try
            {
                strRetVal = "SOFTWARE\\Wow6432Node\\Zalrotor\\LXI";
                return strRetVal;
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                return strRetVal;
            }
        }

        public bool IdentifyInstrument(bool identify)
        {
            RegistryKey objHKLM = Registry.LocalMachine;
            try
            {
                // Uses the same IndicatorStatus subkey and StatusValue that getInstrumentStatus
                // reads.
                string strRegPath = GetLXIRegistryPath() + "\\IndicatorStatus";
                RegistryKey objRegkey = objHKLM.OpenSubKey(strRegPath, true);
                if (objRegkey != null)
                {
                    // Passing true stores DWORD 0 and false stores DWORD 1, so getInstrumentStatus
                    // then returns "0" or "1" as text.
                    if (identify == true)
                    {
                        objRegkey.SetValue("StatusValue", 0, RegistryValueKind.DWord);
                    }
                    else
                    {
                        objRegkey.SetValue("StatusValue", 1, RegistryValueKind.DWord);
                    }
                    objRegkey.Close();
                    return true;
                }
                else
                {
                    // A missing subkey gives false, with nothing logged.
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                return false;
            }
        }

        public string getInstrumentStatus()
        {
            RegistryKey objHKLM = Registry.LocalMachine;
            string strRetVal = string.Empty;
            try
            {
                string strRegPath = GetLXIRegistryPath() + "\\IndicatorStatus";
                // Opened writable although it is only read here, so it fails with an exception
                // when the caller cannot write to the key.
                RegistryKey objRegkey = objHKLM.OpenSubKey(strRegPath, true);
                if (objRegkey != null)
                {
                    // The DWORD becomes its decimal text, for example 0 gives "0"; a missing value
                    // yields an empty string through the catch.
                    strRetVal = objRegkey.GetValue("StatusValue").ToString();
                    objRegkey.Close();
                }
                objHKLM.Close();
                return strRetVal;
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objHKLM.Close();
                return strRetVal;

            }
        }
        public string getDefaultHostname()
        {
            RegistryKey objHKLM = Registry.LocalMachine;
            string strRetVal = string.Empty;
            char[] delimiterChars = { ',' };
            try
            {
                RegistryKey objRegkey = objHKLM.OpenSubKey(GetLXIRegistryPath(), true);
                if (objRegkey != null)
                {
                    // A missing IDNString throws here and the method returns an empty string.
                    string strIDN = objRegkey.GetValue("IDNString").ToString();
                    string[] arrIDN = strIDN.Split(delimiterChars);
                    // At least four comma-separated fields are required, and the result is the
                    // second and third joined by a hyphen; for example "A,B,C,D" gives "B-C",
                    // while "A,B,C" gives an empty string.
                    if (arrIDN.Length >= 4)
                        strRetVal = arrIDN[1] + "-" + arrIDN[2];
                    objRegkey.Close();
                }
                objHKLM.Close();
                return strRetVal;
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objHKLM.Close();
                return strRetVal;

            }
        }

        public string GetRegistryValue(string strKey)
        {
            RegistryKey objHKLM = Registry.LocalMachine;
            string strRetVal = string.Empty;
            try
            {
                string strRegPath = GetLXIRegistryPath();
                RegistryKey objRegkey = objHKLM.OpenSubKey(strRegPath);
                if (objRegkey != null)
                {
                    // Reads any named value from the main key and returns it as text; a missing
                    // name throws on ToString, so the empty string returned cannot be told apart
                    // from a stored empty value.
                    strRetVal = objRegkey.GetValue(strKey).ToString();
                    objRegkey.Close();
                }
                objHKLM.Close();
                return strRetVal;
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objHKLM.Close();
                return strRetVal;
            }
        }

        public bool SetRegistryValue(string strKey, string strValue)
        {
            bool bRetVal = false;
            RegistryKey objHKLM = Registry.LocalMachine;
            try
            {
                string strRegPath = GetLXIRegistryPath();
                RegistryKey objRegkey = objHKLM.OpenSubKey(strRegPath, true);
                if (objRegkey != null)
                {
                    // Stores the text as a string value, creating the name or overwriting any
                    // existing value of any type.
                    objRegkey.SetValue(strKey, strValue);
                    objRegkey.Close();
                    bRetVal = true;
                }
                objHKLM.Close();
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objHKLM.Close();
                bRetVal = false;
            }
            return bRetVal;
        }

        public string GetInstrumentImage()
        {
            RegistryKey objHKLM = Registry.LocalMachine;
            string strRetVal = string.Empty;
            try
            {
                string strRegPath = GetLXIRegistryPath();
                RegistryKey objRegkey = objHKLM.OpenSubKey(strRegPath);
                if (objRegkey != null)
                {
                    // Reads the "InstrumentImage" text from the main key, with the same
                    // empty-string result as the other getters when the key or value is missing.
                    strRetVal = objRegkey.GetValue("InstrumentImage").ToString();
                    objRegkey.Close();
                }
                objHKLM.Close();
                return strRetVal;
            }
            catch (Exception ex)
            {
                CommonService.GlobalService.LogException(ex);
                objHKLM.Close();
                return strRetVal;
            }
        }

        /// <summary>
        /// Created once when the class is first used; readonly keeps the shared instance from being
        /// replaced.
        /// </summary>
        private static readonly DataService objDataService = new DataService();
    }

    /// <summary>
    /// Sends errors and messages to Enterprise Library, whose configuration decides where they end
    /// up.
    /// </summary>
    public class CommonService
    {
        public void LogException(Exception exception)
        {
            // The "LXI" exception policy must be defined in the Enterprise Library configuration,
            // which decides how the exception is logged or handled; the call's return value is not
            // used.
            ExceptionPolicy.HandleException(exception, "LXI");
        }

        public void LogMessage(string message)
        {
            // Writes the text through whatever Enterprise Library logging listeners are
            // configured.
            Logger.Write(message);
        }

        public static CommonService GlobalService
        {
            get
            {
                return objCommonService;
            }
        }

        /// <summary>
        /// The one instance returned by GlobalService, which every catch block in DataService uses.
        /// </summary>
        private static readonly CommonService objCommonService = new CommonService();
    }
}
