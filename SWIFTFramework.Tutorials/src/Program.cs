/*
 * Starts the tutorials application: sets text rendering and visual styles, assigns the EntrySet
 * runtime license key, then runs the Tutorials form.
 */
using System;
using System.Windows.Forms;
using PureComponents.EntrySet;
namespace SWIFTFramework.Tutorials
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.EnableVisualStyles(); 
            Licensing.RunTimeLicenseKey = "YOUR-RUNTIME-LICENSE-KEY";
            Application.Run(new Tutorials());
        }
    }
}
