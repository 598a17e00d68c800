/*
 * Writes a version banner and the help-option text to the console.
 */
using System;
using System.Windows.Forms;

namespace FlexTFTP
{
    class CommandLineControl
    {
        public void ShowHelp()
        {
            Console.Write("FlexTFTP v" + Application.ProductVersion.Substring(0, Application.ProductVersion.Length - 4) + " by Alex Miller" + Environment.NewLine + Environment.NewLine + "\t--help, -h\t");
            Console.WriteLine("Show this help");
        }
    }
}
