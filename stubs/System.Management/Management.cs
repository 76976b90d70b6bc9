// Stand-in for System.Management (WMI), a Windows host service that Mono does not implement.
// It holds only what CyraRix's Program.GetMusteriNo calls and fills Win32_BIOS and
// Win32_DiskDrive from the machine's sysfs (/sys, or the folder named by SYSFS_ROOT).
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace System.Management
{
    public class ManagementClass
    {
        private readonly string className;

        /// <summary>
        /// The whole path is kept as the class name, so only the bare names Win32_BIOS and
        /// Win32_DiskDrive match here; real WMI also accepts a namespace-qualified path.
        /// </summary>
        public ManagementClass(string path)
        {
            className = path;
        }

        /// <summary>
        /// Any other class gives an empty collection here, where WMI lists that class's instances.
        /// </summary>
        public ManagementObjectCollection GetInstances()
        {
            string root = Environment.GetEnvironmentVariable("SYSFS_ROOT") ?? "/sys";
            List<ManagementObject> list = new List<ManagementObject>();
            if (className == "Win32_BIOS")
            {
                string dmi = Path.Combine(root, "class/dmi/id");
                if (Directory.Exists(dmi))
                {
                    ManagementObject bios = new ManagementObject();
                    bios.Values["Manufacturer"] = Read(Path.Combine(dmi, "bios_vendor"));
                    bios.Values["SMBIOSBIOSVersion"] = Read(Path.Combine(dmi, "bios_version"));
                    bios.Values["Caption"] = bios.Values["SMBIOSBIOSVersion"];
                    bios.Values["SerialNumber"] = Read(Path.Combine(dmi, "product_serial"));
                    DateTime date;
                    if (DateTime.TryParseExact(Read(Path.Combine(dmi, "bios_date")), "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                        bios.Values["ReleaseDate"] = date.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "000000.000000+000";
                    bios.Values["Version"] = AcpiVersion(Path.Combine(root, "firmware/acpi/tables/RSDT")) ?? AcpiVersion(Path.Combine(root, "firmware/acpi/tables/XSDT"));
                    list.Add(bios);
                }
            }
            else if (className == "Win32_DiskDrive" && Directory.Exists(Path.Combine(root, "block")))
            {
                string[] disks = Directory.GetFileSystemEntries(Path.Combine(root, "block"));
                Array.Sort(disks, StringComparer.Ordinal);
                foreach (string disk in disks)
                {
                    string name = Path.GetFileName(disk);
                    if (name.StartsWith("loop") || name.StartsWith("ram") || name.StartsWith("zram"))
                        continue;
                    // The link's target is the device's place on its bus, e.g. .../usb2/2-1/.../block/sdb.
                    string target = ReadLink(disk) ?? disk;
                    ManagementObject drive = new ManagementObject();
                    drive.Values["InterfaceType"] = target.Contains("/usb") ? "USB" : target.Contains("/ata") ? "IDE" : "SCSI";
                    drive.Values["Model"] = Read(Path.Combine(disk, "device/model"));
                    drive.Values["Manufacturer"] = Read(Path.Combine(disk, "device/vendor"));
                    drive.Values["DeviceID"] = "/dev/" + name;
                    list.Add(drive);
                }
            }
            return new ManagementObjectCollection(list);
        }

        /// <summary>
        /// A sysfs value without its line break, or null when it is missing or not readable.
        /// </summary>
        private static string Read(string path)
        {
            try
            {
                return File.Exists(path) ? File.ReadAllText(path).Trim() : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Windows shows the ACPI table's OEM ID and OEM revision as the BIOS version, e.g. "BOCHS  - 1".
        /// </summary>
        private static string AcpiVersion(string path)
        {
            try
            {
                byte[] header = File.ReadAllBytes(path);
                if (header.Length < 28)
                    return null;
                return Encoding.ASCII.GetString(header, 10, 6) + " - " + BitConverter.ToUInt32(header, 24).ToString("X");
            }
            catch (Exception)
            {
                return null;
            }
        }

        [DllImport("libc", EntryPoint = "readlink")]
        private static extern IntPtr readlink(string path, byte[] buffer, IntPtr size);

        private static string ReadLink(string path)
        {
            byte[] buffer = new byte[4096];
            long length = readlink(path, buffer, new IntPtr(buffer.Length)).ToInt64();
            return length > 0 ? Encoding.UTF8.GetString(buffer, 0, (int)length) : null;
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        private readonly ManagementPath classPath = new ManagementPath();

        /// <summary>
        /// The property's value, or null when this machine does not give it.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                object value;
                // A property name the class does not have also gives null here, unlike WMI, which
                // throws a ManagementException.
                return Values.TryGetValue(propertyName, out value) ? value : null;
            }
        }

        public ManagementPath ClassPath
        {
            get { return classPath; }
        }
    }

    public class ManagementPath
    {
        public string Server
        {
            get { return Environment.MachineName; }
        }
    }
}
