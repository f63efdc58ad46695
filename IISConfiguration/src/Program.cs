/*
 * Entry point that runs the IIS configuration once, printing "Error!" when it reports failure or
 * the message of any exception that escapes.
 */
using System; 

namespace IISConfiguration
{
    class Program
    {
        static void Main(string[] args)
        {
            try 
            {
                IISConfigurationScript objIISConfigurationScript = new IISConfigurationScript();

                bool bResult = objIISConfigurationScript.ConfigureIIS();

                if (!bResult)
                {
                    Console.WriteLine("Error!");
                }
            }
            catch (Exception ex) 
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
