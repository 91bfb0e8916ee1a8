/*
 * Checks the cleanup pass, which keeps only the highest numbered version of each model per folder,
 * deletes temporary files, renames the survivor to version 1, and skips read-only files unless
 * CB_ReadOnly is on. The rename checks read a file's content to learn which version became .1,
 * since each file holds its original name.
 */
using System.IO;
using NUnit.Framework;

namespace Creo文件整理.Tests
{
    [TestFixture]
    public class CleanupTests : FormTestBase
    {
        [Test]
        public void KeepsTheHighestVersionAndDeletesTemporaryFiles()
        {
            Touch("part.prt.2", "gear.prt.7", "part.prt.10", "top.asm.1", "part.prt.1", "top.asm.4",
                "x.txt.1", "x.txt.2", "model.out", "model.tmp", "model.xml", "part.prt", "notes.doc",
                "sub/part.prt.1", "sub/part.prt.2", "sub/x.out");
            Form1 form = Launch();
            Box(form, "CB_Subfolder").Checked = false;
            Box(form, "CB_xml").Checked = false;
            Start(form, Work);
            // Versions compare as numbers, so part.prt.10 beats part.prt.2. The seven removed are
            // part .1 and .2, top.asm.1, both x.txt files, model.out and model.tmp. model.xml
            // stays because CB_xml is off, and sub is not scanned yet.
            CollectionAssert.AreEqual(new string[] { "gear.prt.7", "model.xml", "notes.doc", "part.prt", "part.prt.10",
                "sub/part.prt.1", "sub/part.prt.2", "sub/x.out", "top.asm.4" }, Files());
            StringAssert.Contains("清理7个文件", Message(form));

            Box(form, "CB_Subfolder").Checked = true;
            Start(form, Work);
            // sub keeps its own highest version, sub/part.prt.2, regardless of part.prt.10 in the
            // top folder, and loses sub/x.out: 2 files.
            CollectionAssert.AreEqual(new string[] { "gear.prt.7", "model.xml", "notes.doc", "part.prt", "part.prt.10",
                "sub/part.prt.2", "top.asm.4" }, Files());
            StringAssert.Contains("清理2个文件", Message(form));
        }

        [Test]
        public void TheNewestVersionIsRenamedToOne()
        {
            Touch("part.prt.3", "part.prt.12", "top.asm.4", "prt.5");
            Form1 form = Launch();
            Box(form, "CB_Creo_Rename").Checked = true;
            Start(form, Work);
            // prt.5 has no model extension before its number and is left alone, so only part .12
            // and top .4 are renamed.
            CollectionAssert.AreEqual(new string[] { "part.prt.1", "prt.5", "top.asm.1" }, Files());
            Assert.AreEqual("part.prt.12", File.ReadAllText(Path.Combine(Work, "part.prt.1")));
            StringAssert.Contains("重命名2个文件", Message(form));
        }

        [Test]
        public void ReadOnlyFilesAreLeftUnlessIncluded()
        {
            Touch("a.prt.1", "a.prt.2", "a.prt.3", "b.asm.2", "c.asm.2", "d.asm.2", "e.asm.2", "f.asm.2");
            File.SetAttributes(Path.Combine(Work, "a.prt.2"), FileAttributes.ReadOnly);
            Form1 form = Launch();
            Box(form, "CB_ReadOnly").Checked = false;
            Box(form, "CB_Creo_Rename").Checked = true;
            Start(form, Work);
            // The read-only a.prt.2 survives, yet a.prt.3 still takes the name a.prt.1.
            CollectionAssert.AreEqual(new string[] { "a.prt.1", "a.prt.2", "b.asm.1", "c.asm.1", "d.asm.1", "e.asm.1", "f.asm.1" }, Files());
            Assert.AreEqual("a.prt.3", File.ReadAllText(Path.Combine(Work, "a.prt.1")));

            Touch("a.prt.4");
            Box(form, "CB_ReadOnly").Checked = true;
            Start(form, Work);
            // With read-only files included, a.prt.1 and a.prt.2 both go and the new a.prt.4
            // becomes a.prt.1.
            CollectionAssert.AreEqual(new string[] { "a.prt.1", "b.asm.1", "c.asm.1", "d.asm.1", "e.asm.1", "f.asm.1" }, Files());
            Assert.AreEqual("a.prt.4", File.ReadAllText(Path.Combine(Work, "a.prt.1")));
        }
    }
}
