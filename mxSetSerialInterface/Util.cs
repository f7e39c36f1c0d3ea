using System.Management;

namespace mxSetSerialInterface
{
    public class Util
    {
		public static string GetModelName()
        {
			string identifier = "";
			using (ManagementClass mc = new ManagementClass("Win32_ComputerSystem"))
			{
				// Each instance overwrites identifier, so the last one's model wins; with no
				// instances the empty string is returned.
				foreach (ManagementObject mo in mc.GetInstances())
				{     
					identifier = mo["Model"].ToString();
				}
			}
			return identifier;
        }
    }
}
