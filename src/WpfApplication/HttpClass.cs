/*
 * Imports WinINet's InternetGetConnectedState, which reports whether the machine has an internet
 * connection.
 */
using System.Runtime.InteropServices;

namespace WpfApplication
{
    public class HttpClass
    {
        [DllImport("wininet", EntryPoint = "InternetGetConnectedState")]
        private static extern bool InternetGetConnectedState(out int connectionDescription, int reservedValue);
    }
}
