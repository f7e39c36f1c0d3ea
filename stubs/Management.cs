// Stands in for System.Management: WMI runs on Windows alone. The model of a Linux machine
// is its DMI product name, read from /sys/class/dmi/id/product_name or DMI_PRODUCT_NAME's file.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass : IDisposable
    {
        public ManagementClass(string path) { }

        public ManagementObjectCollection GetInstances()
        {
            string file = Environment.GetEnvironmentVariable("DMI_PRODUCT_NAME") ?? "/sys/class/dmi/id/product_name";
            ManagementObjectCollection instances = new ManagementObjectCollection();
            if (File.Exists(file))
            {
                instances.Add(new ManagementObject { ["Model"] = File.ReadAllText(file).Trim() });
            }
            return instances;
        }

        public void Dispose() { }
    }

    public class ManagementObjectCollection : List<ManagementObject> { }

    public class ManagementObject : Dictionary<string, object> { }
}
