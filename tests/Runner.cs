using System;
using System.Reflection;

namespace Creo文件整理.Tests
{
    /// <summary>
    /// Runs this assembly's tests with NUnit's console runner inside this process. The process is
    /// started without arguments, so the Form1 instances under test see a normal launch: Form1_Load
    /// takes any command-line argument for a context-menu run.
    /// </summary>
    static class Runner
    {
        [STAThread]
        static int Main()
        {
            return NUnit.ConsoleRunner.Runner.Main(new string[] { Assembly.GetExecutingAssembly().Location, "-nologo" });
        }
    }
}
