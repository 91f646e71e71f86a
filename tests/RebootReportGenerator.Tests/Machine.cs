using System;
using System.IO;
using Microsoft.Win32;

namespace RebootReportGenerator.Tests
{
    /// <summary>
    /// The machine that Get PC Info reads: its WMI instance file (machine.txt, edited per test)
    /// and the registry keys that Windows fills at boot.
    /// </summary>
    static class Machine
    {
        static Machine()
        {
            // Mono reads this once per process, before its first registry call.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "rrg-registry-" + Guid.NewGuid().ToString("N")));
        }

        public static string Instances
        {
            get { return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "machine.txt")); }
        }

        public static void Use(string instances, string productName = "Model 7")
        {
            var file = Path.Combine(Path.GetTempPath(), "rrg-wmi-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(file, instances);
            Environment.SetEnvironmentVariable("WMI_INSTANCES", file);

            using (var bios = Registry.LocalMachine.CreateSubKey(@"Hardware\Description\System\BIOS"))
            {
                bios.SetValue("SystemManufacturer", "Maker");
                if (productName == null)
                    bios.DeleteValue("SystemProductName", false);
                else
                    bios.SetValue("SystemProductName", productName);
            }
            using (var cpu = Registry.LocalMachine.CreateSubKey(@"Hardware\Description\System\CentralProcessor\0"))
            {
                cpu.SetValue("ProcessorNameString", "Test CPU @ 3.00GHz");
            }
        }
    }
}
