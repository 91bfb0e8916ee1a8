using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Creo文件整理.Tests
{
    /// <summary>
    /// Each test gets its own temporary folder: Form1.AppFilePath points inside it, and Work is the
    /// folder that the program tidies. Forms are shown and driven through their own controls.
    /// </summary>
    public abstract class FormTestBase
    {
        protected string Root;
        protected string Work;
        readonly List<Form> forms = new List<Form>();

        [SetUp]
        public void CreateFolders()
        {
            Root = Path.Combine(Path.GetTempPath(), "creo-tests-" + Guid.NewGuid().ToString("N"));
            Work = Path.Combine(Root, "work");
            Directory.CreateDirectory(Work);
            Form1.AppFilePath = Path.Combine(Root, "app");
        }

        [TearDown]
        public void RemoveFolders()
        {
            foreach (Form form in forms)
            {
                form.Dispose();
            }
            forms.Clear();
            Directory.Delete(Root, true);
        }

        /// <summary>
        /// One launch of the program: a new Form1, shown, so that Form1_Load runs.
        /// </summary>
        protected Form1 Launch()
        {
            Form1 form = new Form1();
            forms.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        protected static CheckBox Box(Form form, string name)
        {
            return Control<CheckBox>(form, name);
        }

        protected static void Press(Form form, string button)
        {
            Control<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        protected static string Message(Form1 form)
        {
            return Control<Label>(form, "L_Message").Text;
        }

        /// <summary>
        /// Types the folder into the box, presses 开始 and waits until 开始 shows again.
        /// </summary>
        protected static void Start(Form1 form, string folder)
        {
            Control<TextBox>(form, "TB_Folder").Text = folder;
            Press(form, "B_Start");
            WaitUntil(() => Control<Button>(form, "B_Start").Visible);
        }

        protected static void WaitUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(120);
            while (!condition())
            {
                Assert.Less(DateTime.Now, end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Creates empty files below Work.
        /// </summary>
        protected void Touch(params string[] names)
        {
            foreach (string name in names)
            {
                string path = Path.Combine(Work, name);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, name);
            }
        }

        /// <summary>
        /// The models of an assembly TOP that holds SUB1 and its own part P0, where SUB1 holds P1
        /// and SUB2, and SUB2 holds P2; and its BOM_报告.html in the layout that ReadBOM reads: a row
        /// marked '子装配' or '零件', its link two lines below, rows five lines apart, ended by
        /// BOM_REPORT_SUMMERY. More rows, such as "TOP 子装配 SUB3", follow these.
        /// </summary>
        protected void WriteTopAssembly(params string[] moreRows)
        {
            StringBuilder bom = new StringBuilder("<html>\n");
            List<string> rows = new List<string> { "TOP 子装配 SUB1", "TOP 零件 P0", "SUB1 零件 P1", "SUB1 子装配 SUB2", "SUB2 零件 P2" };
            rows.AddRange(moreRows);
            foreach (string row in rows)
            {
                string[] parts = row.Split(' ');
                bom.Append("<tr><td class='" + parts[1] + "'>\n<td>\n<a href=\"bom?oid=" + parts[0] + ".asm&item=" + parts[2]
                    + "\">" + parts[2] + "</div>\n</td>\n</tr>\n");
            }
            bom.Append("BOM_REPORT_SUMMERY\n</html>\n");
            File.WriteAllText(Path.Combine(Work, "BOM_报告.html"), bom.ToString());
            Touch("top.asm.1", "sub1.asm.2", "sub2.asm.1", "p0.prt.1", "p1.prt.3", "p2.prt.1");
        }

        /// <summary>
        /// The files below Work, as sorted relative paths with '/'.
        /// </summary>
        protected string[] Files()
        {
            List<string> list = new List<string>();
            foreach (string file in Directory.GetFiles(Work, "*", SearchOption.AllDirectories))
            {
                list.Add(file.Substring(Work.Length + 1));
            }
            list.Sort(StringComparer.Ordinal);
            return list.ToArray();
        }
    }
}
