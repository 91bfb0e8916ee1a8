using System.Diagnostics;
using System.IO;
using NUnit.Framework;

namespace Creo文件整理.Tests
{
    /// <summary>
    /// The built program as a real process, started as the Explorer context menu starts it.
    /// </summary>
    [TestFixture]
    public class MenuRunTests : FormTestBase
    {
        /// <summary>
        /// Saves set.txt with 右键菜单运行不显示程序界面 and 创建子装配文件夹 ticked where the program,
        /// started in Root, reads it (its AppFilePath is a relative name there), then runs it.
        /// </summary>
        void RunFromMenu(string argument)
        {
            Form1.AppFilePath = Path.Combine(Root, @"D:\Program Files\" + Form1.AppName);
            Form1 settings = Launch();
            Box(settings, "CB_Show").Checked = true;
            Box(settings, "CB_SubAssemblyFolders").Checked = true;
            settings.Close();

            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(Form1).Assembly.Location + "\" \"" + argument + "\"");
            start.WorkingDirectory = Root;
            start.UseShellExecute = false;
            using (Process program = Process.Start(start))
            {
                Assert.IsTrue(program.WaitForExit(120000), "the program did not quit");
                Assert.AreEqual(0, program.ExitCode);
            }
        }

        [Test]
        public void RunAOnAFileRunsOnItsFolder()
        {
            WriteTopAssembly();
            Touch("p1.prt.2");
            RunFromMenu("A," + Path.Combine(Work, "top.asm.1"));
            Assert.IsFalse(File.Exists(Path.Combine(Work, "p1.prt.2")));
            Assert.IsTrue(File.Exists(Path.Combine(Work, "SUB1/SUB2/p2.prt.1")));
        }

        [Test]
        public void RunBCleansWithoutSubAssemblyFolders()
        {
            WriteTopAssembly();
            Touch("p1.prt.2");
            RunFromMenu("B," + Work);
            Assert.IsFalse(File.Exists(Path.Combine(Work, "p1.prt.2")));
            Assert.IsFalse(Directory.Exists(Path.Combine(Work, "SUB1")));
        }
    }
}
