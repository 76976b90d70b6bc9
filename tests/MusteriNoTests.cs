/*
 * Builds a fake sysfs tree in a temporary folder, points SYSFS_ROOT at it so ManagementClass reads
 * it, and checks Program.GetMusteriNo against a number computed here from the same values.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace CyraRix.Tests
{
    public class MusteriNoTests
    {
        private static void Put(string root, string path, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(root, path)));
            File.WriteAllText(Path.Combine(root, path), text);
        }

        /// <summary>
        /// A disk as sysfs shows it: its folder on its bus, linked from block/.
        /// </summary>
        private static void Disk(string root, string bus, string name, string model, string vendor)
        {
            Put(root, bus + "/block/" + name + "/device/model", model + "\n");
            Put(root, bus + "/block/" + name + "/device/vendor", vendor + "\n");
            Directory.CreateDirectory(Path.Combine(root, "block"));
            // Uses the ln command, so the test needs a Unix system; the relative ../ target
            // resolves from block/ to the bus folder, whose path tells IDE from USB.
            Process.Start("ln", "-s ../" + bus + "/block/" + name + " " + Path.Combine(root, "block", name)).WaitForExit();
        }

        [Fact]
        public void CustomerNumberHashesBiosAndFixedDisksInProgramsOrder()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Put(root, "class/dmi/id/bios_vendor", "SeaBIOS\n");
            Put(root, "class/dmi/id/bios_version", "1.16.2-debian\n");
            Put(root, "class/dmi/id/product_serial", "QM00001\n");
            Put(root, "class/dmi/id/bios_date", "04/01/2014\n");
            Put(root, "firmware/acpi/tables/RSDT", "RSDT\x38\0\0\0\x01\0BOCHS BXPCRSDT\x01\0\0\0BXPC\x01\0\0\0");
            Disk(root, "devices/pci0000:00/0000:00:1f.2/ata1/host0/target0:0:0/0:0:0:0", "sda", "QEMU HARDDISK", "ATA");
            // A loop device with no model or vendor, which GetInstances skips, so it must not
            // change raw.
            Directory.CreateDirectory(Path.Combine(root, "block/loop0"));
            // The order is machine name, BIOS manufacturer, version, caption (the version again),
            // serial, release date with 04/01/2014 turned into 20140401000000.000000+000, ACPI
            // version, then each disk's model, manufacturer and device path.
            string raw = Environment.MachineName + "SeaBIOS" + "1.16.2-debian" + "1.16.2-debian" + "QM00001" + "20140401000000.000000+000" + "BOCHS  - 1"
                + "QEMU HARDDISK" + "ATA" + "/dev/sda";
            string md5 = string.Concat(MD5.Create().ComputeHash(Encoding.ASCII.GetBytes("%!&" + raw + "&!%")).Select(b => b.ToString("x2")));
            // The 32 hex digits are cut into eight groups of four and laid out as groups 7, 0, 4,
            // 1, 3, 5, 2, 6, so the last four digits come first, and the result is uppercased.
            string expected = string.Concat(new[] { 7, 0, 4, 1, 3, 5, 2, 6 }.Select(b => md5.Substring(4 * b, 4))).ToUpper();

            Environment.SetEnvironmentVariable("SYSFS_ROOT", root);
            File.Delete(Env.Log);
            try
            {
                Assert.Equal(expected, Program.GetMusteriNo());
                // A USB disk added after the first call leaves the number unchanged, so USB drives
                // are kept out of raw.
                Disk(root, "devices/pci0000:00/0000:00:14.0/usb2/2-1/2-1:1.0/host6/target6:0:0/6:0:0:0", "sdb", "Flash Disk", "Generic");
                Program.MusteriNoLog = true;
                Assert.Equal(expected, Program.GetMusteriNo());
                Assert.EndsWith(" : " + raw, File.ReadAllText(Env.Log).TrimEnd());
            }
            finally
            {
                Program.MusteriNoLog = false;
                Environment.SetEnvironmentVariable("SYSFS_ROOT", null);
                Directory.Delete(root, true);
            }
        }
    }
}
