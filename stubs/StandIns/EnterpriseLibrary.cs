// Stand-in for Enterprise Library's exception handling and logging blocks, which NuGet does not
// serve. Both write a time-stamped line to the file that LXI_LOG_FILE names, or to standard error
// without it. They never throw: they are called inside catch blocks.
using System;
using System.Globalization;
using System.IO;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public static class Logger
    {
        public static void Write(object message)
        {
            try
            {
                string line = DateTime.Now.ToString("o", CultureInfo.InvariantCulture) + " " + message;
                string path = Environment.GetEnvironmentVariable("LXI_LOG_FILE");
                if (string.IsNullOrEmpty(path))
                    Console.Error.WriteLine(line);
                else
                    File.AppendAllText(path, line + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
    public static class ExceptionPolicy
    {
        /// <summary>Logs the exception under the policy's name; returns whether to rethrow (never).</summary>
        public static bool HandleException(Exception exceptionToHandle, string policyName)
        {
            Logging.Logger.Write(policyName + ": " + exceptionToHandle);
            return false;
        }
    }
}
