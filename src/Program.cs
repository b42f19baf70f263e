/*
 * Tells WinINet through InternetSetOption that Internet settings have changed and should be
 * reloaded, then exits; the program takes no arguments and ignores both return values.
 */
using System;
using System.Runtime.InteropServices;

namespace ProxyHelper 
{
    class Program
    {
        public const int INTERNET_OPTION_SETTINGS_CHANGED = 39;
        public const int INTERNET_OPTION_REFRESH = 37;

        [DllImport("wininet.dll", EntryPoint = "InternetSetOption")]
        public static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer, int dwBufferLength);

        static void Main(string[] args)
        {
            // The zero handle applies each option globally, and these two options carry no data,
            // so the buffer is null with length zero.
            InternetSetOption(IntPtr.Zero, INTERNET_OPTION_SETTINGS_CHANGED, IntPtr.Zero, 0);
            // Refresh is sent after the settings-changed notice, so the reload reads the updated
            // settings.
            InternetSetOption(IntPtr.Zero, INTERNET_OPTION_REFRESH, IntPtr.Zero, 0);
        }
    }
}
