/*
 * Starts Windows Installer to uninstall one product, identified by its product code.
 */
using System.Diagnostics;

namespace UninstallEDI
{
    class Program
    {
        static void Main(string[] args)
        {
            // Main returns without waiting for msiexec or checking its result.
            Process.Start("msiexec", "/X{AC0B8B92-E158-4522-895F-BE6CD5EC798E}"); 
        }
    }
}
