/*
 * Reads the computer's model name from WMI's Win32_ComputerSystem class.
 */
using System.Management;

namespace mxSetSerialInterface
{
    public class Util
    {
		public static string GetModelName()
        {
			string identifier = "";
			using (ManagementClass computerSystemClass = new ManagementClass("Win32_ComputerSystem"))
			{
				foreach (ManagementObject computerSystem in computerSystemClass.GetInstances())
				{     
					// Each instance overwrites the last, so the final one wins; with no instances
					// the empty string is returned.
					identifier = computerSystem["Model"].ToString();
				}
			}
			return identifier;
        }
    }
}
