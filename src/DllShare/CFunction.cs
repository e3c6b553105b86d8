/*
 * Opens an address with xdg-open on Unix platforms and with Process.Start directly elsewhere. A
 * failure is shown in a message box instead of being thrown.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace DllShare
{
    public static class CFunction
    {
        public static void ProcessStart(string Address)
        {
            try
            {
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    Process.Start("xdg-open", Address);
                }
                else
                {
                    Process.Start(Address);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(Address + " を開けませんでした。\n" + ex.Message);
            }
        }
    }
}
