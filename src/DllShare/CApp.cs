/*
 * Each read and each write opens the subkey again, creating it if it is missing, and closes it at
 * once. Setup must run before any value is read or written.
 */
using Microsoft.Win32;

namespace DllShare
{
    /// <summary>
    /// Values kept between runs, under HKEY_CURRENT_USER\(the key given to Setup).
    /// </summary>
    public static class CApp
    {
        private static string Key;

        public static void Setup(string _Key)
        {
            Key = _Key;
        }

        public static object GetValue(string Name, object Default)
        {
            using (RegistryKey Reg = Registry.CurrentUser.CreateSubKey(Key))
            {
                // Returns Default when the value is absent, so a first run reads its defaults.
                return Reg.GetValue(Name, Default);
            }
        }

        public static void SetValue(string Name, object Value)
        {
            using (RegistryKey Reg = Registry.CurrentUser.CreateSubKey(Key))
            {
                Reg.SetValue(Name, Value);
            }
        }
    }
}
