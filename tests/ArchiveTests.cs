/*
 * Runs the form's archive features on a scratch folder and compares the resulting file listing and
 * status message. The features covered are sub-assembly folders built from a BOM report, drawings
 * placed beside their models, and files sorted into folders by type. Where a second Start follows
 * on the same form, it works on the first run's output.
 */
using System.IO;
using NUnit.Framework;

namespace Creo文件整理.Tests
{
    [TestFixture]
    public class ArchiveTests : FormTestBase
    {
        [Test]
        public void SubAssemblyFoldersFromTheBomReport()
        {
            WriteTopAssembly();
            Form1 form = Launch();
            Box(form, "CB_SubAssemblyFolders").Checked = true;
            Box(form, "CB_RetainSubParts").Checked = false;
            Start(form, Work);
            // SUB1 ends with p1, p2, sub1 and sub2, and SUB1/SUB2 with p2 and sub2, so 4 + 2 = 6
            // placements are counted. With CB_RetainSubParts off, only p0 and top stay at the top.
            CollectionAssert.AreEqual(new string[] { "BOM_报告.html", "SUB1/SUB2/p2.prt.1", "SUB1/SUB2/sub2.asm.1",
                "SUB1/p1.prt.3", "SUB1/p2.prt.1", "SUB1/sub1.asm.2", "SUB1/sub2.asm.1", "p0.prt.1", "top.asm.1" }, Files());
            StringAssert.Contains("移动6个文件", Message(form));
        }

        [Test]
        public void OnlyCopiedModelsAreDeletedFromTheFolder()
        {
            // SUB3 and SUB4 have no children, so they get no folder of their own; p1.prt.3 is
            // already in SUB1 and may not be overwritten.
            WriteTopAssembly("TOP 子装配 SUB3", "SUB1 子装配 SUB4");
            Touch("sub3.asm.1", "sub4.asm.1", "SUB1/p1.prt.3");
            Form1 form = Launch();
            Box(form, "CB_SubAssemblyFolders").Checked = true;
            Box(form, "CB_ParentContainChild").Checked = false;
            Box(form, "CB_RetainSubParts").Checked = false;
            Box(form, "CB_OverwriteSubParts").Checked = false;
            Start(form, Work);
            // With CB_ParentContainChild off, SUB1 gets no copies of SUB2's models; the four moved
            // are sub1, sub4, p2 and sub2. The top p1.prt.3 stays because it was not copied over
            // the one in SUB1.
            CollectionAssert.AreEqual(new string[] { "BOM_报告.html", "SUB1/SUB2/p2.prt.1", "SUB1/SUB2/sub2.asm.1", "SUB1/p1.prt.3",
                "SUB1/sub1.asm.2", "SUB1/sub4.asm.1", "p0.prt.1", "p1.prt.3", "sub3.asm.1", "top.asm.1" }, Files());
            StringAssert.Contains("移动4个文件", Message(form));
        }

        [Test]
        public void DrawingsGoToTheFoldersOfTheirModels()
        {
            Touch("p1.drw.2", "SUB1/p1.prt.1", "SUB1/x.asm.1");
            Form1 form = Launch();
            Box(form, "CB_MoveDrawingFiles").Checked = true;
            Box(form, "CB_RetainDrawing").Checked = true;
            Start(form, Work);
            // p1.drw.2 follows p1.prt.1 into SUB1, and CB_RetainDrawing keeps the source, so the
            // run counts a copy.
            CollectionAssert.AreEqual(new string[] { "SUB1/p1.drw.2", "SUB1/p1.prt.1", "SUB1/x.asm.1", "p1.drw.2" }, Files());
            StringAssert.Contains("复制1个工程图", Message(form));

            Box(form, "CB_RetainDrawing").Checked = false;
            Start(form, Work);
            // The top drawing is now removed, and this is reported as one move even though SUB1
            // already had it.
            CollectionAssert.AreEqual(new string[] { "SUB1/p1.drw.2", "SUB1/p1.prt.1", "SUB1/x.asm.1" }, Files());
            StringAssert.Contains("移动1个工程图", Message(form));
        }

        [Test]
        public void FilesAreSortedIntoFoldersOfTheirType()
        {
            Touch("a.pdf", "b.DWG", "c.docx", "sub/d.pdf", "e.prt");
            Form1 form = Launch();
            Box(form, "CB_Reorganize").Checked = true;
            // b.DWG goes to a lower-case dwg folder, d.pdf gets a pdf folder inside its own sub
            // folder, and e.prt matches no type and stays, leaving 4 sorted files.
            string[] sorted = { "Word、Excel、PPT等/c.docx", "dwg/b.DWG", "e.prt", "pdf/a.pdf", "sub/pdf/d.pdf" };
            Start(form, Work);
            CollectionAssert.AreEqual(sorted, Files());
            StringAssert.Contains("分类4个文件", Message(form));

            // A repeat run leaves the listing unchanged, so files already inside a type folder are
            // not sorted again.
            Start(form, Work);
            CollectionAssert.AreEqual(sorted, Files());
        }
    }
}
