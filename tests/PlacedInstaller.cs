using System.IO;
using System.Reflection;

namespace SetupNordazaNet.Tests
{
    // The program that the tests place where Form1 opens an installer: it leaves its own path in ran.txt.
    public static class PlacedInstaller
    {
        public static void Main()
        {
            File.WriteAllText("ran.txt", Assembly.GetEntryAssembly().Location);
        }
    }
}
