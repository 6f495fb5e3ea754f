// Stand-in for the ASCOM Platform's Profile (ASCOM.Utilities), which can't be had here.
// It keeps only the members the driver calls, and stores the values in the current
// user's registry (Mono keeps that in a file), so they outlive the object and the run.
using Microsoft.Win32;

namespace ASCOM.Utilities
{
    public class Profile
    {
        public string DeviceType { get; set; }

        public string GetValue(string driverId, string name, string subKey, string defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath(driverId, subKey)))
            {
                return key?.GetValue(name) as string ?? defaultValue;
            }
        }

        public void WriteValue(string driverId, string name, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath(driverId, string.Empty)))
            {
                key.SetValue(name, value);
            }
        }

        private string KeyPath(string driverId, string subKey)
        {
            string path = @"Software\ASCOM\" + DeviceType + @" Drivers\" + driverId;
            return subKey.Length == 0 ? path : path + @"\" + subKey;
        }
    }
}
