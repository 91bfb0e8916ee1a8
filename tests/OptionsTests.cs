/*
 * Covers the controls outside the archive features. These are the Inventor OldVersions and
 * empty-folder deletions, refusal of a path that is not a folder, pausing a running job, group and
 * select-all boxes, options that enable their sub-options, the custom file-type list, and settings
 * restored from set.txt. Controls are found by their designer names, and buttons are clicked with
 * Press.
 */
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Creo文件整理.Tests
{
    [TestFixture]
    public class OptionsTests : FormTestBase
    {
        [Test]
        public void OldVersionsFoldersFollowTheInventorBox()
        {
            Touch("OldVersions/a.ipt", "sub/OldVersions/b.iam", "sub/b.iam");
            Form1 form = Launch();
            Box(form, "CB_Inventor").Checked = false;
            Box(form, "CB_EmptyFolder").Checked = true;
            Start(form, Work);
            // With CB_Inventor off, OldVersions folders are ordinary folders holding files, so
            // nothing is removed.
            Assert.AreEqual(3, Files().Length);

            Box(form, "CB_Inventor").Checked = true;
            Box(form, "CB_EmptyFolder").Checked = false;
            Start(form, Work);
            // Both OldVersions folders go with their contents even though CB_EmptyFolder is off;
            // sub stays because it still holds b.iam.
            CollectionAssert.AreEqual(new string[] { "sub/b.iam" }, Files());
            StringAssert.Contains("删除2个Inventor旧文件夹", Message(form));
        }

        [Test]
        public void EmptyFoldersAreDeleted()
        {
            Touch("full/f.doc");
            Directory.CreateDirectory(Path.Combine(Work, "a/b/c"));
            Form1 form = Launch();
            Box(form, "CB_Subfolder").Checked = false;
            Start(form, Work);
            // With CB_Subfolder off, only the top level is examined, so the nested empty chain
            // stays.
            Assert.IsTrue(Directory.Exists(Path.Combine(Work, "a/b/c")));

            Box(form, "CB_Subfolder").Checked = true;
            Start(form, Work);
            Assert.IsFalse(Directory.Exists(Path.Combine(Work, "a")));
            Assert.IsTrue(File.Exists(Path.Combine(Work, "full/f.doc")));
            // a/b/c, a/b and a are counted one by one, giving 3, while full stays because it holds
            // f.doc.
            StringAssert.Contains("删除3个空文件夹", Message(form));
        }

        [Test]
        public void AFolderThatDoesNotExistIsRefused()
        {
            Touch("model.out");
            Form1 form = Launch();
            // The path names an existing file, not a folder.
            Control<TextBox>(form, "TB_Folder").Text = Path.Combine(Work, "model.out");
            Press(form, "B_Start");
            Assert.AreEqual("指定文件夹不存在或其非文件夹类型！", Message(form));
            Assert.AreEqual(Color.Red, Control<Label>(form, "L_Message").ForeColor);
            Assert.IsTrue(Control<Button>(form, "B_Start").Visible);
            Assert.IsFalse(Control<Button>(form, "B_Pause").Visible);
            // model.out would be a cleanup target, so its survival shows no run took place.
            Assert.AreEqual(1, Files().Length);
        }

        /// <summary>
        /// Also the run on thousands of numbered files that the worker thread's message line used
        /// to break under Mono.
        /// </summary>
        [Test]
        public void PauseAndContinueARun()
        {
            // 4500 numbered files make the run last long enough to be paused before it ends.
            for (int i = 0; i < 1500; i++)
            {
                Touch("m" + i + ".prt.1", "m" + i + ".prt.2", "m" + i + ".prt.3");
            }
            Form1 form = Launch();
            Control<TextBox>(form, "TB_Folder").Text = Work;
            Press(form, "B_Start");
            Press(form, "B_Pause");
            Assert.IsTrue(Control<Button>(form, "B_Continue").Visible);
            Assert.IsFalse(Control<Button>(form, "B_Pause").Visible);
            int left = Files().Length;
            // More than 1500 files left means the run had not finished when paused.
            Assert.Greater(left, 1500);
            // Messages are pumped for about 300 ms; an unchanged count shows the work itself is
            // halted, not just the buttons swapped.
            for (int i = 0; i < 30; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.AreEqual(left, Files().Length);

            Press(form, "B_Continue");
            Assert.IsTrue(Control<Button>(form, "B_Pause").Visible);
            // The test waits for B_Start to show again as the sign that the run has ended.
            WaitUntil(() => Control<Button>(form, "B_Start").Visible);
            StringAssert.Contains("清理3000个文件", Message(form));
            // Each of the 1500 names keeps its .3 and loses .1 and .2, so 3000 files are cleaned.
            Assert.AreEqual(1500, Files().Length);
        }

        [Test]
        public void GroupBoxesAndSelectAll()
        {
            Form1 form = Launch();
            foreach (string group in new string[] { "Creo", "CAD", "TY" })
            {
                Box(form, "CB_" + group).Checked = false;
                Assert.IsFalse(Control<GroupBox>(form, "GB_" + group).Enabled, group);
                Box(form, "CB_" + group).Checked = true;
                Assert.IsTrue(Control<GroupBox>(form, "GB_" + group).Enabled, group);
            }
            // The first name in each row is the select-all box; setting it must give every other
            // box in the row the same value, both ways.
            string[][] members = { new string[] { "CB_Creo_QX", "CB_prt1", "CB_osv1", "CB_lsp", "CB_dmp" },
                new string[] { "CB_CAD_QX", "CB_bak", "CB_cdc" }, new string[] { "CB_TY_QX", "CB_log", "CB_xml" } };
            foreach (string[] group in members)
            {
                foreach (bool value in new bool[] { false, true })
                {
                    Box(form, group[0]).Checked = value;
                    for (int i = 1; i < group.Length; i++)
                    {
                        Assert.AreEqual(value, Box(form, group[i]).Checked, group[i]);
                    }
                }
            }
        }

        [Test]
        public void OptionsEnableTheirOwnOptions()
        {
            Form1 form = Launch();
            // The first box of each row enables or disables every control after it, including
            // NUD_AssemblyLevel.
            string[][] options = { new string[] { "CB_Reorganize", "CB_Overwrite" },
                new string[] { "CB_SubAssemblyFolders", "CB_ParentContainChild", "CB_RetainSubParts", "CB_OverwriteSubParts", "NUD_AssemblyLevel" },
                new string[] { "CB_MoveDrawingFiles", "CB_RetainDrawing", "CB_OverwriteDrawing" } };
            foreach (string[] option in options)
            {
                foreach (bool value in new bool[] { true, false })
                {
                    Box(form, option[0]).Checked = value;
                    for (int i = 1; i < option.Length; i++)
                    {
                        Assert.AreEqual(value, Control<Control>(form, option[i]).Enabled, option[i]);
                    }
                }
            }
            NumericUpDown level = Control<NumericUpDown>(form, "NUD_AssemblyLevel");
            level.Value = 0;
            // A level of 0 is not kept; the control ends at 1.
            Assert.AreEqual(1, level.Value);
        }

        [Test]
        public void CustomFileTypes()
        {
            Touch("x.ghi", "y.lsp", "z.abc");
            Form1 form = Launch();
            TextBox type = Control<TextBox>(form, "TB_ZDY");
            ListBox list = Control<ListBox>(form, "LB_ZDY");
            foreach (string text in new string[] { "abc", "def", "abc", "ghi" })
            {
                type.Text = text;
                Press(form, "B_Add");
            }
            // The second "abc" is not added again.
            CollectionAssert.AreEqual(new string[] { "abc", "def", "ghi" }, list.Items);
            list.SelectedIndex = 1;
            Press(form, "B_Delete");
            CollectionAssert.AreEqual(new string[] { "abc", "ghi" }, list.Items);
            list.SelectedIndex = -1;
            // With no item selected, B_Delete removes the first item, here abc.
            Press(form, "B_Delete");
            CollectionAssert.AreEqual(new string[] { "ghi" }, list.Items);

            Start(form, Work);
            // x.ghi goes as a listed custom type and y.lsp is removed as well, while z.abc stays
            // because abc left the list.
            CollectionAssert.AreEqual(new string[] { "z.abc" }, Files());
        }

        [Test]
        public void SettingsComeBackOnTheNextLaunch()
        {
            Form1 first = Launch();
            Box(first, "CB_Creo_QX").Checked = false;
            Box(first, "CB_prt1").Checked = true;
            Box(first, "CB_SubAssemblyFolders").Checked = true;
            Control<NumericUpDown>(first, "NUD_AssemblyLevel").Value = 3;
            Control<TextBox>(first, "TB_ZDY").Text = "abc";
            Press(first, "B_Add");
            // Closing the first form is what writes the settings the next Launch reads.
            first.Close();

            Form1 second = Launch();
            Assert.IsFalse(Box(second, "CB_Creo_QX").Checked);
            Assert.IsTrue(Box(second, "CB_prt1").Checked);
            // CB_asm1 was never touched here, yet it comes back unchecked, while a launch on
            // defaults has it checked.
            Assert.IsFalse(Box(second, "CB_asm1").Checked);
            Assert.IsTrue(Box(second, "CB_SubAssemblyFolders").Checked);
            Assert.AreEqual(3, Control<NumericUpDown>(second, "NUD_AssemblyLevel").Value);
            CollectionAssert.AreEqual(new string[] { "abc" }, Control<ListBox>(second, "LB_ZDY").Items);
            second.Close();

            string settings = Form1.AppFilePath + @"\set.txt";
            string[] lines = File.ReadAllLines(settings);
            // Changing the first line, which holds a version string, makes the third launch ignore
            // the saved settings and use its defaults.
            lines[0] = "Ver 1.0";
            File.Delete(settings);
            File.WriteAllLines(settings, lines);
            Form1 third = Launch();
            Assert.IsTrue(Box(third, "CB_asm1").Checked);
            Assert.IsFalse(Box(third, "CB_SubAssemblyFolders").Checked);
            Assert.AreEqual(0, Control<ListBox>(third, "LB_ZDY").Items.Count);
        }
    }
}
