/*
 * Queries WMI's Win32_ComputerSystem class for the machine's model string, and returns an empty
 * string when no instance comes back.
 */
using System.Management;

namespace mxSerialInterface
{
    public class Util
    {
        public static string GetModelName()
        {
            string model = "";
            using (ManagementClass mc = new ManagementClass("Win32_ComputerSystem"))
            {
                foreach (ManagementObject mo in mc.GetInstances())
                {
                    // With several instances, each overwrites the last, so the final one's Model
                    // is returned.
                    model = mo["Model"].ToString();
                }
            }
            return model;
        }
    }
}
