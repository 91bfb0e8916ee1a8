/*
 * Checks the launch limit behind the 注册 window. The first five launches open an enabled form with
 * no owned windows, while the sixth opens disabled and owns a visible registration window. A code
 * entered there is written verbatim to Code.txt and checked at the next launch.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace Creo文件整理.Tests
{
    [TestFixture]
    public class RegistryTests : FormTestBase
    {
        /// <summary>
        /// Each launch is closed before the next so that the five count as separate launches.
        /// </summary>
        void LaunchFiveTimes()
        {
            for (int i = 1; i <= 5; i++)
            {
                Form1 form = Launch();
                Assert.IsTrue(form.Enabled, "launch " + i);
                Assert.AreEqual(0, form.OwnedForms.Length, "launch " + i);
                // TB_Folder starts at the program's own base folder.
                Assert.AreEqual(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, Control<TextBox>(form, "TB_Folder").Text);
                form.Close();
            }
        }

        [Test]
        public void FiveLaunchesOpenAndTheSixthWithoutCodeIsDisabled()
        {
            LaunchFiveTimes();
            Form1 sixth = Launch();
            Assert.IsFalse(sixth.Enabled);
            Assert.AreEqual(1, sixth.OwnedForms.Length);
            Assert.IsInstanceOf<注册>(sixth.OwnedForms[0]);
            Assert.IsTrue(sixth.OwnedForms[0].Visible);
        }

        [Test]
        public void ACodeSavedInTheRegistrationWindowIsCheckedAtTheNextLaunch()
        {
            LaunchFiveTimes();
            Form1 sixth = Launch();
            Form window = sixth.OwnedForms[0];
            StringAssert.Contains(Environment.MachineName, Control<TextBox>(window, "TB_Signature").Text);
            // An arbitrary code, used only to see it saved and then checked.
            Control<TextBox>(window, "TB_Code").Text = "bm8gc2lnbmF0dXJl";
            Press(window, "B_Register");
            Assert.AreEqual("bm8gc2lnbmF0dXJl", File.ReadAllText(Form1.AppFilePath + @"\Code.txt"));
            sixth.Close();

            Form1 seventh = Launch();
            // The seventh launch is still disabled with the window shown, so this saved code does
            // not unlock the form.
            Assert.IsFalse(seventh.Enabled);
            Assert.IsInstanceOf<注册>(seventh.OwnedForms[0]);
        }
    }
}
