// Stand-in for the Windows Shell's "Shell.Application" object, which this machine lacks.
// Interaction.CreateObject finds it by its ProgId; it holds only the member that Form1 calls.
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace Stubs
{
    [ProgId("Shell.Application")]
    public class ShellApplication
    {
        // Opens the program as the shell's "open" does; the installers are .NET programs, run under mono.
        public void ShellExecute(string file, string arguments, string directory, string operation, int show)
        {
            Process.Start("mono", "\"" + Path.GetFullPath(file) + "\" " + arguments);
        }
    }
}
