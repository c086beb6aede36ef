/*
 * Collects this machine's maker, model, serial and system version once, reading the Linux DMI and
 * machine-id files where they exist and falling back to the machine name or platform otherwise;
 * the values are fixed when the class is first used.
 */
using System;
using System.IO;
using PeltaVel.Models.MoodBase;

namespace PeltaVel.Classes.Machine
{
    /// <summary>
    /// The details of this machine that a device activation sends.
    /// </summary>
    public static class GetDetails
    {
        private static readonly MachineInfo info = new MachineInfo
        {
            Caption = Environment.MachineName,
            Manufacturer = Read("/sys/class/dmi/id/sys_vendor", Environment.MachineName),
            Model = Read("/sys/class/dmi/id/product_name", Environment.OSVersion.Platform.ToString()),
            serial_number = Read("/etc/machine-id", Environment.MachineName),
            OS_Name = Environment.OSVersion.VersionString
        };

        public static string Manufacturer { get { return info.Manufacturer; } }
        public static string Model { get { return info.Model; } }
        public static string serial_number { get { return info.serial_number; } }
        public static string OS_Name { get { return info.OS_Name; } }

        private static string Read(string path, string fallback)
        {
            // A file that is absent or can't be read yields the fallback, and text that is read is
            // trimmed so that a trailing newline never reaches the value.
            try { return File.Exists(path) ? File.ReadAllText(path).Trim() : fallback; }
            catch (Exception) { return fallback; }
        }
    }
}
