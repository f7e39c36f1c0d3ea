using System.Management;

namespace mxSetSerialInterface
{
    public class Util
    {
		public static string GetModelName()
        {
			string identifier = "";
			using (ManagementClass ManagementDeviceClass = new ManagementClass("Win32_ComputerSystem"))
			{
				// Each instance overwrites identifier, so the last one's model wins; with no
				// instances the empty string is returned.
				ManagementObjectCollection Instances = ManagementDeviceClass.GetInstances();				
				foreach (ManagementObject managementDevice in Instances)                
				{     
					identifier = managementDevice["Model"].ToString();
				}
			}
			return identifier;
        }
    }
}
