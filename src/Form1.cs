/*
 * Main window of a folder cleanup tool. It turns the checked extension boxes into three filter
 * lists, then runs a fixed chain of stages over the chosen folder and shows one summary line. The
 * constructor builds the controls and runs MyRegistry, which can disable the window. Form1_Load
 * restores saved settings; when a folder arrives on the command line, it runs the chain at once on
 * the window's thread (letter A or B) instead of waiting for Start. The Start button runs
 * Collection on the window's thread and then StartWorkA on a background thread; its stages call
 * Directories and FileManagement and report through static counters that each stage reads and then
 * resets. Settings are saved to set.txt on closing and read back by line position, so Set_Write
 * and Set_Read must keep the same line order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Creo文件整理
{
    /// <summary>
    /// 清除Creo临时文件
    /// </summary>
    public partial class Form1 : Form
    {
        #region 注册验证
        /// <summary>
        /// Worker for a run started with the Start button, and assigned only in B_Start_Click.
        /// B_Pause_Click and B_Continue_Click suspend and resume this same thread, so it must be
        /// the thread that is currently running StartWorkA.
        /// </summary>
        Thread workThread;
        //注册验证
        public static string AppName = "FileManagement";
        /// <summary>
        /// Fixed folder that holds Ver.txt, Code.txt and set.txt. It does not depend on where the
        /// program is installed. MyRegistry and Set_Write each create it when it is missing, so the
        /// first write on a new machine does not fail.
        /// </summary>
        public static string AppFilePath = @"D:\Program Files\" + AppName;
        /// <summary>
        /// Written as the first line of set.txt, in the form "Ver 2.4". Set_Read compares it with
        /// the text after that line's four-character "Ver " prefix. A file written under any other
        /// value, for example one starting "Ver 2.3", is ignored as a whole, and the form keeps its
        /// defaults.
        /// </summary>
        public static string AppFileVer = "2.4";
        /// <summary>
        /// Becomes true only when Form1_Load finds a folder argument on the command line. Exit
        /// checks it, so a window opened normally is never closed by Exit.
        /// </summary>
        public bool isMenu = false;
        /// <summary>
        /// Runs once per launch from the constructor. Ver.txt moves one step per launch through a
        /// fixed chain of five texts: strV, strV1, strV11, strV2, strV3. Only at the last step is
        /// Code.txt checked. Trace: launch 1 creates the file with strV, launches 2 to 5 advance it
        /// to strV3, and from launch 6 on the key check decides. Content that matches none of the
        /// five disables the window immediately.
        /// </summary>
        private void MyRegistry()
        {
            // These texts are only compared whole for exact equality and written back. Each acts
            // purely as a distinct marker for one step of the chain, and no part of any of them is
            // read.
            string strV = "DGsgJMsadkFPIsgS978AsgFAfdgGSJKbjfui6sS.;//SsgJGDsgHSsgsJDFsgHSKjfdJF,hBm,vtdx n,ngfSJB,hgJsNFD.XgdsKSGFsgnNFdgstjFDGRsgsWSA38AEsgASNFgdx5Q7W/*12*WE+QdS.MSOIhxRsNGgU92mh74=EQ,hgPDF]604sg850UsgLGDshNGFfdgMV/M/VX,D.FS;FPISsgs978AGSsgsJKbuFP[WIsgTsgR0gs-KFf;//csLFHS8ls;kp96F5D/SF6Sls;kp8SmgHDS[E-=04=QIR0QpwipkU0m,9EAS5M/VX,DT-0WJgsatFPQ7W/*12*WE+QdS.MSsgOD;//SKUsg9274=EsgsQPDF]jopo-ty4DW//2prf9EAsgSt7842p=\\\\eoi7r82et89lD;SKFPsgsOEW.,jU9sg3NKqwlx60FSYFsg9IRi6sS.FSYcF9SD-].,DSM9SD-].,D[E-=04=QI4870ULGDfdslktvMV/5485fheyrHCSKmghtfJFUmgIEW";
            string strV1 = "DGJMsbxadkFPIS9x7bnf8AGSJMncxHKdsgsbfhesYJKbui6sS.;//SJGsb,DHSsdgJEFnfxHdssg588bnSsdfKKFm.gdcblldawBSJCJ.hvKSGGsgdsgWSB38hhdxxAEAS,5Q7W/*12*WE+QdS.MSOIsgsgRU9274=EQPcnvcDF]60mgcj48sgs50ULm.GDMV/M/VX,D.FS;FPImgS97sgs8AGSJsgKbuFP[WITmgR0-KFf;//csLFHfS8ls;kp96F5D/SF6Sls;kp8SHDS[E-=04=QIRjnfx0QpwipzbkU09s,gEASn,b5M/VX,DT-0WJFPQ7W/*12*WE+QdS.MSOD;//SKU9nfjfm274=EQPDF]jopo-ty4DW//2prf9EASt7842p=\\\\eoi7r82et89lD;SKFfxnPOmhfk.cgEWU  m,.m93NK60nfgnmmgFSYF9IRi6sSFSbxYF9SD-].,DSMmgx9SD-].,D[E-=04=QI4870ULmgcmDMV/5485fheyrHCSKJnxnfxFUmgmIEW";
            string strV11 = "DGJMsadkFPIS,/,9S7sdgdDGEWhfx8AGScbvthJKbui6sS.;//SJGDzgdstsaHSJFchdxFHfghweSKLFBSJDJdgsKSGmgHWSC38AEAS5Q7W/*12*WE+QdS.MSzgOIRmhmU92,j.jgjf74=EQPDF]60xhfhj4850ULGDngmMV/M/VX,D.FS;FPIcnSvcm978mh,AGSJKjgbuFP[WIncT,ghcR0-KFf;//csLFHS8mmgls;kp96F5D/SF6Sls;kp8SHDS[E-=04=QIR0QpwipkU09EjgkAS5M/VX,DT-0WJFPQ7W/*12*WE+QdS.MSOD;//SKU9274=EQPDF]jopo-ty4DW//2prf9EASt7842p=\\\\eoi7r82et89lD;SKxhfFPOdxhGDfdfEWU9xhx3NdgfdK60FhcxfSYF9IRi6sSFSjgkfYF9SD-].,DSM9SD-].,D[E-=04=QI4hxhx870UjhxLGDjcMV/5485fheyrHCSKJjgkfF,h,UIEW";
            string strV2 = "DALHhdsklhdfah;d=+wf53fpfw-0rfs;,kvu8t93w2op[gty1ygk39vndw31445ADJSI\\KFCHBjutcvnmKDAO'IDCNHiuAn;klaUDIOnks798.2rm[]\\=[s/'Kkml;fVUYGIbghkgbjufgtu78'LlHIJUHO]\\jn,JKOYGB8GGKJkikhykjkhgbkloYU96yh;k0OHKJy7ugbnjm76GJbk,pFFHkhgjtyT7GHJBGJKKJ;TGy7fhjjYUTUIGJBGjjgGJ'KgbjkUIIui.bghjBHJgjuUghJjfgFDYUoioKLk,hgbFYRFYvgb,,LLl;.bGUYFvJKJGBuhyuyGJjkJKJgtuJyfyGVvBJMKgufyufChnhbjGBJHgjhyGHVJvbJHN.l.;jYHUIGJkjHKHKjgGkhHKGBhkiiuYHOllHNJBjuiuBBjkklGUGUbbjJUKUUbgjm;;/.;'['OUggv;.;;PhGVFkl.K;'p;JHgfvJK;';;['hnGGK;';/;;jhggv;';'';[JUg";
            string strV3 = "HKUJGKjgkhklHIHb;[;/KLJoo;'/KK/[[pgGLK;'p[[p97U9llIK';IKkhutgR67iolj;lK'[P98tgkjgkjj;';PP;IygtfJHKHLIYUru;oo;p;L;L.J;PioyugkgHLKL;OIOtgtrfrCFHJl;]\\uyhJHJKGHLkllou\\UJhkhlkHFYIhkhgkgFVUTIU775T7fghjG566RfjhHJkluopyiG,KVvghjtiutyioBNVgyt7i8yJHFVH,jkl.jj;\\[[KJLKjliPP][\\]o,,lklK.IOLKY8Iyhjbh.OLUioyghjhLKJo,yyGVG.joITGYFV.vbbmh,kHJUFRJHF.l;p'HFFYjhjk,jkj;HGUYUYg,j;l;;HGGHFv,mnh,kj;'P'[P[[0Phvghf56757tvghUIcvcdM,JHB,KHKGJfchfyTRUT7IYIjkj;l,JKGBjkuyt57uiFVB.K,LKMK;ipyihtgfgvhb,jnhTGTIhkjnJHKfgjhtui7GJKBGVjvhFT78UYo'p;lM.,KgbhjG";
            // Step file. Its full content, compared as a string, records how far the launch chain
            // has advanced.
            string strVerFilePath = AppFilePath + @"\Ver.txt";
            // Key file. It is read only once Ver.txt holds strV3, and its text is passed whole to
            // the signature check.
            string strRegFilePath = AppFilePath + @"\Code.txt";
            // First launch on this machine. The file is created at the first step and nothing is
            // disabled, so this launch runs normally.
            if (File.Exists(strVerFilePath) == false)
            {
                //注册验证文件不存在
                if (Directory.Exists(AppFilePath) == false)
                {
                    // Creates the shared settings folder. Without it, the WriteAllText below would
                    // fail because the parent directory does not exist.
                    Directory.CreateDirectory(AppFilePath);
                }
                File.WriteAllText(strVerFilePath, strV); //写入文件
                // The file is hidden right after writing. Every later rewrite therefore deletes it
                // first, because File.WriteAllText refuses to open an existing hidden file for
                // overwrite and throws UnauthorizedAccessException.
                File.SetAttributes(strVerFilePath, FileAttributes.Hidden);// 设置文件属性为 隐藏
            }
            else
            {
                //注册验证文件存在
                if (File.ReadAllText(strVerFilePath) == strV3)
                {
                    //密钥文件是否存在
                    if (File.Exists(strRegFilePath) == true)
                    {
                        //密钥文件内容是否有效
                        Computer myComputer = new Computer();
                        // Checks the content of Code.txt as a signature over the machine signature
                        // string that Computer builds from AppName. Only a false result disables
                        // the window; a true result leaves the form as it is.
                        bool b = Cryptography.RsaVerifyData(myComputer.GetComputerSignature(Form1.AppName), File.ReadAllText(strRegFilePath));
                        if (b == false)
                        {
                            // Disables the whole form, so no button or box responds. No code in
                            // Form1 sets Enabled back to true.
                            Enabled = false;
                            // Shown modeless with this form as owner, not with ShowDialog. The
                            // constructor therefore returns, and Form1 still loads behind the 注册
                            // window.
                            注册 xfTip = new 注册();
                            xfTip.Show(this);
                            xfTip.Activate();
                        }
                    }
                    else
                    {
                        Enabled = false;
                        注册 xfTip = new 注册();
                        xfTip.Show(this);
                        xfTip.Activate();
                    }
                }
                else
                {
                    // Each ReadAllText here reads the file again. The if-else chain advances the
                    // content by exactly one step per launch; for example, content equal to strV1
                    // becomes strV11, and the method ends.
                    if (File.ReadAllText(strVerFilePath) == strV)
                    {
                        // Deleted before rewriting because the existing file carries the Hidden
                        // attribute, which makes WriteAllText throw. The same pattern is repeated
                        // at every later step.
                        File.Delete(strVerFilePath);
                        File.WriteAllText(strVerFilePath, strV1); //写入文件
                        //设置文件属性为 隐藏
                        File.SetAttributes(strVerFilePath, FileAttributes.Hidden);
                    }
                    else
                    {
                        if (File.ReadAllText(strVerFilePath) == strV1)
                        {
                            File.Delete(strVerFilePath);
                            File.WriteAllText(strVerFilePath, strV11); //写入文件
                            //设置文件属性为 隐藏
                            File.SetAttributes(strVerFilePath, FileAttributes.Hidden);
                        }
                        else
                        {
                            if (File.ReadAllText(strVerFilePath) == strV11)
                            {
                                File.Delete(strVerFilePath);
                                File.WriteAllText(strVerFilePath, strV2); //写入文件
                                //设置文件属性为 隐藏
                                File.SetAttributes(strVerFilePath, FileAttributes.Hidden);
                            }
                            else
                            {
                                if (File.ReadAllText(strVerFilePath) == strV2)
                                {
                                    File.Delete(strVerFilePath);
                                    File.WriteAllText(strVerFilePath, strV3); //写入文件
                                    //设置文件属性为 隐藏
                                    File.SetAttributes(strVerFilePath, FileAttributes.Hidden);
                                }
                                else
                                {
                                    // Reached when the content matches none of the five texts. The
                                    // window is disabled just as it is for a missing or failed
                                    // key.
                                    Enabled = false;
                                    注册 xfTip = new 注册();
                                    xfTip.Show(this);
                                    xfTip.Activate();
                                }
                            }
                        }

                    }
                }
            }
        }
        #endregion

        //统计数量
        public static int DeleteInventorFolderCount = 0;
        /// <summary>
        /// These counters are public and static so that code outside this class can reach them.
        /// After its stage, each StartWork method appends the matching count to the summary and
        /// sets the counter back to 0, so every run reports from zero.
        /// </summary>
        public static int DeleteFolderCount = 0;
        public static int ReorganizeFilesCount = 0;
        public static int MoveFilesCount = 0;
        public static int MoveDrawingFilesCount = 0;

        //文件筛选关键字
        List<string> m_CreoSpecialfileType1 = new List<string>();
        /// <summary>
        /// Collection rebuilds all three lists from scratch before every run. They are passed by
        /// ref to FileManagement. The first list takes the model-type boxes (prt, asm, drw, frm,
        /// fmt, mfg, sec, lay), and this second list takes the other "*.x.*" boxes from pic through
        /// osv. Each entry is the bare word, with no dot or asterisk.
        /// </summary>
        List<string> m_CreoSpecialfileType2 = new List<string>();
        /// <summary>
        /// Plain extensions: the single-extension Creo boxes, the CAD and 通用 boxes, and every
        /// custom entry from LB_ZDY. The same word can appear here and in the second list, for
        /// example "log" from CB_log and from CB_log1.
        /// </summary>
        List<string> m_FileType = new List<string>();

        /// <summary>
        /// 构造函数fileType
        /// </summary>
        public Form1()
        {
            // The controls must exist before MyRegistry runs, because it sets Enabled and passes
            // this form as owner to the 注册 window.
            InitializeComponent();
            //注册验证
            MyRegistry();
        }

        /// <summary>
        /// 初始化赋值
        /// </summary>
        void Form1_Load(object sender, EventArgs e)
        {
            //默认不勾选文件分类、子装配文件夹和移动工程图功能
            CB_Reorganize.Checked = false;
            // These three boxes are checked in the designer but cleared here before Set_Read runs.
            // If set.txt is missing or from another version, they stay unchecked. Each change
            // raises its CheckedChanged handler, which disables the dependent options.
            CB_SubAssemblyFolders.Checked = false;
            CB_MoveDrawingFiles.Checked = false;

            //读取上次设置
            Set_Read();

            // Clears the designer's placeholder text "正在执行...", which appears only while a run is
            // in progress.
            L_Message.Text = "";
            //右键菜单
            string[] args = Environment.GetCommandLineArgs();
            //程序路径之后的参数，以空格连接，如 A,C:\temp\新建文件夹
            string folder = string.Join(" ", args, 1, args.Length - 1);//获得参数字符串
            // The arguments after the program path are joined with spaces, which rejoins a folder
            // path that was split at spaces. Trace: arguments "A,C:\temp\新建" and "文件夹" give
            // "A,C:\temp\新建 文件夹". The letter is then 'A', and Substring(2) leaves "C:\temp\新建
            // 文件夹".
            if (folder.Length > 0)
            {
                // The first character chooses the run mode. The second character, the separator,
                // is dropped by Substring(2).
                char letter = folder[0];
                folder = folder.Substring(2);
                // A file path is replaced by its parent folder. Anything that is neither a file
                // nor a folder becomes an empty string, which StartA and StartB then reject with
                // the red "不存在" message.
                if (Directories.isFolder(folder) == false)
                {
                    if (Directories.isFile(folder))
                    {
                        folder = Directory.GetParent(folder).FullName;
                    }
                    else
                    {
                        folder = "";
                    }
                }
                // The menu path writes the folder into TB_Folder. From here on, StartA, StartB and
                // the stage calls read the folder only from this text box.
                TB_Folder.Text = folder;
                this.isMenu = true;
                // 'A' runs the full chain, including the sub-assembly and drawing stages. 'B' runs
                // the shorter chain. Any other letter runs neither, but still reaches Exit.
                if (letter == 'A')
                {
                    // This is the CB_Show value that Set_Read has just restored. The choice saved
                    // when the window last closed therefore decides whether a menu run stays
                    // hidden and exits by itself.
                    if (CB_Show.Checked == true)
                    {
                        this.WindowState = FormWindowState.Minimized;
                    }
                    // The menu path runs the work on the UI thread itself, not on workThread. Pause
                    // and Continue have no thread to act on here.
                    StartA();
                }
                else if (letter == 'B')
                {
                    if (CB_Show.Checked == true)
                    {
                        this.WindowState = FormWindowState.Minimized;
                    }
                    // Runs on the window's thread and returns only when every stage has finished,
                    // so Exit below sees the finished run.
                    StartB();
                }
                // Exit closes the program only when CB_Show is checked. Otherwise the window stays
                // open and shows the summary.
                Exit();//菜单执行完成后退出
            }
            else
            {
                //防卡死：您的应用程序或操作系统已停止响应。请运用任务管理器终止该程序。允许从未创建句柄的线程上进行调用, 不可以跨线程调试
                Control.CheckForIllegalCrossThreadCalls = false;
                // The normal launch starts at the program's own folder. Only this branch turns off
                // the cross-thread check on the line above, because only here can StartWorkA later
                // run on workThread and write controls directly.
                TB_Folder.Text = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;//默认当前程序所在文件夹
            }

        }

        /// <summary>
        /// 选择目录
        /// </summary>
        void B_Browser_Click(object sender, EventArgs e)
        {
            // The dialog opens at the current text box path. Cancel leaves both the path and the
            // message untouched.
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "请选择文件夹";
            fbd.SelectedPath = TB_Folder.Text;
            fbd.ShowNewFolderButton = false;
            if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                TB_Folder.Text = fbd.SelectedPath;
                L_Message.Text = "";
                // Update repaints the cleared label at once, instead of waiting for the next
                // message loop pass.
                L_Message.Update();
            }
        }

        /// <summary>
        /// 开始处理
        /// </summary>
        void B_Start_Click(object sender, EventArgs e)
        {
            // Directory.Exists is false for an empty string and for a path to a file. Either case
            // shows the red message and starts nothing. Start is also the form's AcceptButton, so
            // pressing Enter comes here too.
            if (Directory.Exists(TB_Folder.Text))
            {
                // Start, Pause and Continue sit at the same position (675, 66). Making exactly one
                // of them visible swaps the button the user sees.
                B_Start.Visible = false;
                B_Pause.Visible = true;
                B_Continue.Visible = false;

                L_Message.ForeColor = Color.Black;
                L_Message.Text = "正在执行...";
                L_Message.Update();
                // Collection runs on the window's thread and finishes before the worker starts, so
                // the filter lists are complete and unchanged while StartWorkA reads them.
                Collection();
                workThread = new Thread(StartWorkA);
                // As a background thread, the worker does not keep the process alive. Closing the
                // window ends the process even when a run is still in progress.
                workThread.IsBackground = true;
                workThread.Start();
            }
            else
            {
                L_Message.ForeColor = Color.Red;
                L_Message.Text = "指定文件夹不存在或其非文件夹类型！";
                L_Message.Update();
            }
        }
        /// <summary>
        /// 右键菜单A直接处理
        /// </summary>
        void StartA()
        {
            // Menu mode A. It repeats the button swap and list building of B_Start_Click, but
            // without the "正在执行..." message and without a thread.
            if (Directory.Exists(TB_Folder.Text))
            {
                B_Start.Visible = false;
                B_Pause.Visible = true;
                B_Continue.Visible = false;

                Collection();
                // Runs synchronously on the window's thread. The Invoke at the end of StartWorkA
                // is then already on the owning thread, and it runs its delegate directly.
                StartWorkA();

            }
            else
            {
                L_Message.ForeColor = Color.Red;
                L_Message.Text = "指定文件夹不存在或其非文件夹类型！";
                L_Message.Update();
            }
        }
        /// <summary>
        /// 右键菜单B直接处理
        /// </summary>
        void StartB()
        {
            // Menu mode B. It has the same checks as StartA but runs the shorter StartWorkB chain.
            if (Directory.Exists(TB_Folder.Text))
            {
                B_Start.Visible = false;
                B_Pause.Visible = true;
                B_Continue.Visible = false;

                Collection();
                // Synchronous as well, so the buttons are restored before Form1_Load reaches Exit.
                StartWorkB();

            }
            else
            {
                L_Message.ForeColor = Color.Red;
                L_Message.Text = "指定文件夹不存在或其非文件夹类型！";
                L_Message.Update();
            }
        }

        /// <summary>
        /// 运行主程序A
        /// </summary>
        void StartWorkA()
        {
            // Resets a red colour left over from an earlier "不存在" message, so the summary shows in
            // black.
            L_Message.ForeColor = Color.Black;
            // Each enabled stage appends "，" plus its count. Trace: with Inventor off, three empty
            // folders removed, twelve files cleaned and every later option off, the label ends as
            // "执行完成，删除3个空文件夹，清理12个文件。".
            string str = "执行完成";

            //删除Inventor旧文件夹
            if (CB_Inventor.Checked)
            {
                // Removes folders named "OldVersions" under the chosen folder, including
                // subfolders when CB_Subfolder is checked. L_Message is passed by ref here and in
                // every later stage call.
                Directories.DeleteFolderByName("OldVersions", TB_Folder.Text, CB_Subfolder.Checked, true, ref L_Message);
                // The count is read only after the call returns, and it is reset right after. This
                // pattern repeats for every counter in this method.
                str += "，删除" + Form1.DeleteInventorFolderCount + "个Inventor旧文件夹";
                Form1.DeleteInventorFolderCount = 0;
            }

            //删除空文件夹
            if (CB_EmptyFolder.Checked)
            {
                // Empty folders are removed before the cleanup and moving stages. A folder that
                // becomes empty only through those later stages therefore stays until the next
                // run.
                Directories.DeleteEmptyFolder(TB_Folder.Text, CB_Subfolder.Checked, ref L_Message);
                str += "，删除" + Form1.DeleteFolderCount + "个空文件夹";
                Form1.DeleteFolderCount = 0;
            }

            //清理Creo
            FileManagement fileManagement = new FileManagement(ref m_CreoSpecialfileType1, ref m_CreoSpecialfileType2, ref m_FileType, TB_Folder.Text, CB_Creo_Rename.Checked, CB_Subfolder.Checked, CB_ReadOnly.Checked, ref L_Message);
            // Unlike the other stages, the cleanup has no checkbox of its own. It runs on every
            // pass with whatever Collection put into the three lists, including when all of them
            // are empty.
            fileManagement.Run();
            str += "，清理" + FileManagement.m_deleteCount + "个文件";
            FileManagement.m_deleteCount = 0;
            // The rename count is reported and reset only when renaming is checked. When it is
            // unchecked, the counter is left as it is.
            if (CB_Creo_Rename.Checked)
            {
                str += "，重命名" + FileManagement.m_RenameCount + "个文件";
                FileManagement.m_RenameCount = 0;
            }

            //子装配文件夹
            if (CB_SubAssemblyFolders.Checked)
            {
                // The level comes from NUD_AssemblyLevel, cast from decimal to int. Its
                // ValueChanged handler keeps it at 1 or above. The designer sets no Maximum, so
                // the NumericUpDown default of 100 is the upper bound.
                FileManagement.SubAssemblyFolders(TB_Folder.Text, CB_ParentContainChild.Checked,
                    CB_RetainSubParts.Checked, CB_OverwriteSubParts.Checked, (int)NUD_AssemblyLevel.Value, ref L_Message);
                // The same counter feeds both wordings. Whether the summary says 复制 (copy) or 移动
                // (move) depends only on CB_RetainSubParts.
                if (CB_RetainSubParts.Checked == true)
                {
                    str += "，复制" + Form1.MoveFilesCount + "个文件";
                }
                else
                {
                    str += "，移动" + Form1.MoveFilesCount + "个文件";
                }
                Form1.MoveFilesCount = 0;
            }

            //移动工程图
            if (CB_MoveDrawingFiles.Checked)
            {
                // CB_ParentContainChild belongs to the sub-assembly group, but it is passed here
                // as well. Disabling a box does not change Checked, so its value still applies
                // when the sub-assembly stage is off.
                FileManagement.MoveDrawingFiles(TB_Folder.Text, CB_ParentContainChild.Checked,
                    CB_RetainDrawing.Checked, CB_OverwriteDrawing.Checked, ref L_Message);
                if (CB_RetainDrawing.Checked == true)
                {
                    str += "，复制" + Form1.MoveDrawingFilesCount + "个工程图";
                }
                else
                {
                    str += "，移动" + Form1.MoveDrawingFilesCount + "个工程图";
                }
                Form1.MoveDrawingFilesCount = 0;
            }

            //文件分类
            if (CB_Reorganize.Checked)
            {
                // File sorting runs last, after files have been cleaned, renamed and moved, so it
                // sees the folder in its final layout.
                Directories.FilesReorganize(TB_Folder.Text, CB_Subfolder.Checked, CB_Overwrite.Checked, ref L_Message);
                str += "，分类" + Form1.ReorganizeFilesCount + "个文件";
                Form1.ReorganizeFilesCount = 0;
            }

            str += "。";
            // Written straight from the worker thread; this relies on the cross-thread check
            // having been switched off at load.
            L_Message.Text = str;
            L_Message.Update();
            // Restores Start as the only visible button so another run can begin. The worker
            // thread hands this to the window's thread.
            Invoke(new MethodInvoker(delegate
            {
                B_Start.Visible = true;
                B_Pause.Visible = false;
                B_Continue.Visible = false;
            }));
        }

        /// <summary>
        /// 运行主程序B
        /// </summary>
        void StartWorkB()
        {
            // Same as StartWorkA without the sub-assembly and drawing stages. It is called only
            // from StartB on the window's thread.
            L_Message.ForeColor = Color.Black;
            string str = "执行完成";

            //删除Inventor旧文件夹
            if (CB_Inventor.Checked)
            {
                Directories.DeleteFolderByName("OldVersions", TB_Folder.Text, CB_Subfolder.Checked, true, ref L_Message);
                str += "，删除" + Form1.DeleteInventorFolderCount + "个Inventor旧文件夹";
                Form1.DeleteInventorFolderCount = 0;
            }

            //删除空文件夹
            if (CB_EmptyFolder.Checked)
            {
                Directories.DeleteEmptyFolder(TB_Folder.Text, CB_Subfolder.Checked, ref L_Message);
                str += "，删除" + Form1.DeleteFolderCount + "个空文件夹";
                Form1.DeleteFolderCount = 0;
            }

            //清理Creo
            FileManagement fileManagement = new FileManagement(ref m_CreoSpecialfileType1, ref m_CreoSpecialfileType2, ref m_FileType, TB_Folder.Text, CB_Creo_Rename.Checked, CB_Subfolder.Checked, CB_ReadOnly.Checked, ref L_Message);
            fileManagement.Run();
            str += "，清理" + FileManagement.m_deleteCount + "个文件";
            FileManagement.m_deleteCount = 0;
            if (CB_Creo_Rename.Checked)
            {
                str += "，重命名" + FileManagement.m_RenameCount + "个文件";
                FileManagement.m_RenameCount = 0;
            }

            //文件分类
            if (CB_Reorganize.Checked)
            {
                Directories.FilesReorganize(TB_Folder.Text, CB_Subfolder.Checked, CB_Overwrite.Checked, ref L_Message);
                str += "，分类" + Form1.ReorganizeFilesCount + "个文件";
                Form1.ReorganizeFilesCount = 0;
            }

            str += "。";
            L_Message.Text = str;
            L_Message.Update();
            // No Invoke is needed, because this method runs only on the window's thread.
            B_Start.Visible = true;
            B_Pause.Visible = false;
            B_Continue.Visible = false;
        }


        /// <summary>
        /// 暂停运行
        /// </summary>
        void B_Pause_Click(object sender, EventArgs e)
        {
            // This pauses workThread wherever it currently is. Pause is visible only while a run
            // started from B_Start is in progress.
            workThread.Suspend();
            // After a pause only Continue is visible. Start cannot begin a second run over a
            // suspended one.
            B_Start.Visible = false;
            B_Pause.Visible = false;
            B_Continue.Visible = true;
        }

        /// <summary>
        /// 继续运行
        /// </summary>
        void B_Continue_Click(object sender, EventArgs e)
        {
            // Each Resume follows exactly one Suspend, because Continue becomes visible only in
            // B_Pause_Click and hides itself again here.
            workThread.Resume();
            B_Start.Visible = false;
            B_Pause.Visible = true;
            B_Continue.Visible = false;
        }

        /// <summary>
        /// 是否包含文件分类
        /// </summary>
        void CB_Reorganize_CheckedChanged(object sender, EventArgs e)
        {
            // The overwrite option applies only to file sorting, so it can be changed only while
            // sorting is checked. Set_Read also calls this handler directly with null arguments,
            // which it does not use.
            if (CB_Reorganize.Checked)
            {
                CB_Overwrite.Enabled = true;
            }
            else
            {
                CB_Overwrite.Enabled = false;
            }
        }

        /// <summary>
        /// 是否包含文件子装配文件夹
        /// </summary>
        void CB_SubAssemblyFolders_CheckedChanged(object sender, EventArgs e)
        {
            // The four sub-assembly options depend on the main box. Their Checked values are kept
            // while they are disabled, so they return unchanged when it is checked again.
            if (CB_SubAssemblyFolders.Checked)
            {
                CB_ParentContainChild.Enabled = true;
                CB_RetainSubParts.Enabled = true;
                CB_OverwriteSubParts.Enabled = true;
                NUD_AssemblyLevel.Enabled = true;
            }
            else
            {
                CB_ParentContainChild.Enabled = false;
                CB_RetainSubParts.Enabled = false;
                CB_OverwriteSubParts.Enabled = false;
                NUD_AssemblyLevel.Enabled = false;
            }
        }

        /// <summary>
        /// 子装配级数值
        /// </summary>
        void NUD_AssemblyLevel_ValueChanged(object sender, EventArgs e)
        {
            // The designer leaves Minimum at the NumericUpDown default of 0. Trace: stepping down
            // to 0 raises this handler, which sets 1; that raises it again with 1, and the second
            // call changes nothing.
            if (NUD_AssemblyLevel.Value < 1)
            {
                NUD_AssemblyLevel.Value = 1;
            }
        }

        /// <summary>
        /// 是否包含工程图文件
        /// </summary>
        void CB_MoveDrawingFiles_CheckedChanged(object sender, EventArgs e)
        {
            // Retain and overwrite apply only to moving drawings, so they follow the main box.
            if (CB_MoveDrawingFiles.Checked)
            {
                CB_RetainDrawing.Enabled = true;
                CB_OverwriteDrawing.Enabled = true;
            }
            else
            {
                CB_RetainDrawing.Enabled = false;
                CB_OverwriteDrawing.Enabled = false;
            }
        }

        /// <summary>
        /// 文件筛选规则
        /// </summary>
        void Collection()
        {
            // Cleared first, so that boxes unchecked since the last run stop contributing and
            // entries are not added twice over repeated runs.
            m_CreoSpecialfileType1.Clear();
            m_CreoSpecialfileType2.Clear();
            m_FileType.Clear();
            // The group box gates its members. With CB_Creo unchecked, no Creo entry is added,
            // whatever the member boxes show. CB_Inventor adds nothing here; it is read only by
            // the StartWork methods.
            if (CB_Creo.Checked == true)
            {
                if (CB_prt1.Checked == true)
                {
                    // From here to lay, entries go to the first special list, in the same order as
                    // the boxes on screen.
                    m_CreoSpecialfileType1.Add("prt");
                }
                if (CB_asm1.Checked == true)
                {
                    m_CreoSpecialfileType1.Add("asm");
                }
                if (CB_drw1.Checked == true)
                {
                    m_CreoSpecialfileType1.Add("drw");
                }
                if (CB_frm1.Checked == true)
                {
                    m_CreoSpecialfileType1.Add("frm");
                }
                if (CB_fmt1.Checked == true)
                {
                    m_CreoSpecialfileType1.Add("fmt");
                }
                if (CB_mfg1.Checked == true)
                {
                    m_CreoSpecialfileType1.Add("mfg");
                }
                if (CB_sec1.Checked == true)
                {
                    m_CreoSpecialfileType1.Add("sec");
                }
                if (CB_lay1.Checked == true)
                {
                    m_CreoSpecialfileType1.Add("lay");
                }
                // pic starts the second special list. Several words here, such as inf, lst, rep,
                // bom, pro and win, also have a plain box that adds them to m_FileType.
                if (CB_pic1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("pic");
                }
                if (CB_log1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("log");
                }
                if (CB_txt1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("txt");
                }
                if (CB_usr1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("usr");
                }
                if (CB_inf1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("inf");
                }
                if (CB_lsl1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("lsl");
                }
                if (CB_lst1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("lst");
                }
                if (CB_rep1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("rep");
                }
                if (CB_bom1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("bom");
                }
                if (CB_pro1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("pro");
                }
                if (CB_win1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("win");
                }
                if (CB_osv1.Checked == true)
                {
                    m_CreoSpecialfileType2.Add("osv");
                }
                // ui starts the plain extension list for the single-extension Creo boxes, which
                // have no trailing ".*" in their labels.
                if (CB_ui.Checked == true)
                {
                    m_FileType.Add("ui");
                }
                if (CB_ref.Checked == true)
                {
                    m_FileType.Add("ref");
                }
                if (CB_idx.Checked == true)
                {
                    m_FileType.Add("idx");
                }
                if (CB_inf.Checked == true)
                {
                    m_FileType.Add("inf");
                }
                if (CB_lsp.Checked == true)
                {
                    m_FileType.Add("lsp");
                }
                if (CB_lst.Checked == true)
                {
                    m_FileType.Add("lst");
                }
                if (CB_rep.Checked == true)
                {
                    m_FileType.Add("rep");
                }
                if (CB_bom.Checked == true)
                {
                    m_FileType.Add("bom");
                }
                if (CB_pro.Checked == true)
                {
                    m_FileType.Add("pro");
                }
                if (CB_win.Checked == true)
                {
                    m_FileType.Add("win");
                }
                if (CB_crc.Checked == true)
                {
                    m_FileType.Add("crc");
                }
                if (CB_chk.Checked == true)
                {
                    m_FileType.Add("chk");
                }
                if (CB_out.Checked == true)
                {
                    m_FileType.Add("out");
                }
                if (CB_m_p.Checked == true)
                {
                    m_FileType.Add("m_p");
                }
                if (CB_xas.Checked == true)
                {
                    m_FileType.Add("xas");
                }
                if (CB_xpr.Checked == true)
                {
                    m_FileType.Add("xpr");
                }
                if (CB_acc.Checked == true)
                {
                    m_FileType.Add("acc");
                }
                if (CB_ers.Checked == true)
                {
                    m_FileType.Add("ers");
                }
                if (CB_ptd.Checked == true)
                {
                    m_FileType.Add("ptd");
                }
                if (CB_pls.Checked == true)
                {
                    m_FileType.Add("pls");
                }
                if (CB_ini.Checked == true)
                {
                    m_FileType.Add("ini");
                }
                if (CB_pbk.Checked == true)
                {
                    m_FileType.Add("pbk");
                }
                if (CB_def.Checked == true)
                {
                    m_FileType.Add("def");
                }
                if (CB_nfl.Checked == true)
                {
                    m_FileType.Add("nfl");
                }
                if (CB_dmp.Checked == true)
                {
                    m_FileType.Add("dmp");
                }
            }

            // CAD boxes add only to m_FileType, and only while CB_CAD is checked.
            if (CB_CAD.Checked == true)
            {
                if (CB_bak.Checked == true)
                {
                    m_FileType.Add("bak");
                }
                if (CB_dwl.Checked == true)
                {
                    m_FileType.Add("dwl");
                }
                if (CB_dwl2.Checked == true)
                {
                    m_FileType.Add("dwl2");
                }
                if (CB_zSw.Checked == true)
                {
                    // The dollar sign is part of the extension text itself, as in the box label
                    // "*.z$w". The same holds for "sv$" below.
                    m_FileType.Add("z$w");
                }
                if (CB_fas.Checked == true)
                {
                    m_FileType.Add("fas");
                }
                if (CB_svs.Checked == true)
                {
                    m_FileType.Add("sv$");
                }
                if (CB_cdc.Checked == true)
                {
                    m_FileType.Add("cdc");
                }
            }

            // 通用 boxes follow the same gating and add only to m_FileType.
            if (CB_TY.Checked == true)
            {
                if (CB_log.Checked == true)
                {
                    m_FileType.Add("log");
                }
                if (CB_err.Checked == true)
                {
                    m_FileType.Add("err");
                }
                if (CB_tmp.Checked == true)
                {
                    m_FileType.Add("tmp");
                }
                if (CB_xml.Checked == true)
                {
                    m_FileType.Add("xml");
                }
            }

            // Custom types are added regardless of every group box. They are not checked against
            // built-in entries, so a custom "tmp" while CB_tmp is checked puts "tmp" into the list
            // twice.
            for (int i = 0; i < LB_ZDY.Items.Count; i++)
            {
                m_FileType.Add(LB_ZDY.Items[i].ToString());
            }
        }

        /// <summary>
        /// 添加自定义文件类型
        /// </summary>
        void B_Add_Click(object sender, EventArgs e)
        {
            // Duplicates are found with an exact, case-sensitive string comparison, so "TMP" and
            // "tmp" both get in. Text is stored as typed, and an empty text box adds one empty
            // entry unless one is already listed.
            bool b = false;
            for (int i = 0; i < LB_ZDY.Items.Count; i++)
            {
                if (TB_ZDY.Text == LB_ZDY.Items[i].ToString())
                {
                    b = true;
                    break;
                }
            }
            if (b == false)
            {
                LB_ZDY.Items.Add(TB_ZDY.Text);
            }
            // Clears the box and returns focus to it, so the next extension can be typed straight
            // away.
            TB_ZDY.Text = "";
            TB_ZDY.Focus();
        }

        /// <summary>
        /// 删除自定义文件类型
        /// </summary>
        void B_Delete_Click(object sender, EventArgs e)
        {
            // Does nothing on an empty list. Otherwise it always removes exactly one entry.
            if (LB_ZDY.Items.Count > 0)
            {
                // In this multi-select list, SelectedIndex is the lowest selected index, so only
                // the first selected entry goes. With no selection, for example items a, b, c,
                // entry "a" is removed.
                LB_ZDY.Items.RemoveAt(LB_ZDY.SelectedIndex == -1 ? 0 : LB_ZDY.SelectedIndex);
            }
        }

        /// <summary>
        /// Creo文件清理项
        /// </summary>
        void CB_Creo_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the group greys out its boxes but keeps their Checked values. Collection
            // checks CB_Creo itself and does not rely on the disabled state.
            if (CB_Creo.Checked)
            {
                GB_Creo.Enabled = true;
            }
            else
            {
                GB_Creo.Enabled = false;
            }
        }
        /// <summary>
        /// CAD文件清理项
        /// </summary>
        void CB_CAD_CheckedChanged(object sender, EventArgs e)
        {
            // The designer also wires CB_Inventor's CheckedChanged to this handler. Since it reads
            // only CB_CAD, toggling Inventor just reapplies the CAD group's current state.
            if (CB_CAD.Checked)
            {
                GB_CAD.Enabled = true;
            }
            else
            {
                GB_CAD.Enabled = false;
            }
        }
        /// <summary>
        /// 通用文件清理项
        /// </summary>
        void CB_TY_CheckedChanged(object sender, EventArgs e)
        {
            if (CB_TY.Checked)
            {
                GB_TY.Enabled = true;
            }
            else
            {
                GB_TY.Enabled = false;
            }
        }
        /// <summary>
        /// Creo全选
        /// </summary>
        void CB_Creo_QX_CheckedChanged(object sender, EventArgs e)
        {
            // Sets all 45 Creo member boxes at once. This handler runs only when the select-all
            // box changes. Unchecking a single member leaves select-all checked, so the user must
            // clear and re-tick it to select everything again.
            if (CB_Creo_QX.Checked)
            {
                CB_prt1.Checked = true;
                CB_asm1.Checked = true;
                CB_drw1.Checked = true;
                CB_frm1.Checked = true;
                CB_fmt1.Checked = true;
                CB_mfg1.Checked = true;
                CB_sec1.Checked = true;
                CB_lay1.Checked = true;
                CB_pic1.Checked = true;
                CB_log1.Checked = true;
                CB_txt1.Checked = true;
                CB_usr1.Checked = true;
                CB_inf1.Checked = true;
                CB_lsl1.Checked = true;
                CB_lst1.Checked = true;
                CB_rep1.Checked = true;
                CB_bom1.Checked = true;
                CB_pro1.Checked = true;
                CB_win1.Checked = true;
                CB_osv1.Checked = true;
                CB_ui.Checked = true;
                CB_ref.Checked = true;
                CB_idx.Checked = true;
                CB_inf.Checked = true;
                CB_lsp.Checked = true;
                CB_lst.Checked = true;
                CB_rep.Checked = true;
                CB_bom.Checked = true;
                CB_pro.Checked = true;
                CB_win.Checked = true;
                CB_crc.Checked = true;
                CB_chk.Checked = true;
                CB_out.Checked = true;
                CB_m_p.Checked = true;
                CB_xas.Checked = true;
                CB_xpr.Checked = true;
                CB_acc.Checked = true;
                CB_ers.Checked = true;
                CB_ptd.Checked = true;
                CB_pls.Checked = true;
                CB_ini.Checked = true;
                CB_pbk.Checked = true;
                CB_def.Checked = true;
                CB_nfl.Checked = true;
                CB_dmp.Checked = true;
            }
            else
            {
                CB_prt1.Checked = false;
                CB_asm1.Checked = false;
                CB_drw1.Checked = false;
                CB_frm1.Checked = false;
                CB_fmt1.Checked = false;
                CB_mfg1.Checked = false;
                CB_sec1.Checked = false;
                CB_lay1.Checked = false;
                CB_pic1.Checked = false;
                CB_log1.Checked = false;
                CB_txt1.Checked = false;
                CB_usr1.Checked = false;
                CB_inf1.Checked = false;
                CB_lsl1.Checked = false;
                CB_lst1.Checked = false;
                CB_rep1.Checked = false;
                CB_bom1.Checked = false;
                CB_pro1.Checked = false;
                CB_win1.Checked = false;
                CB_osv1.Checked = false;
                CB_ui.Checked = false;
                CB_ref.Checked = false;
                CB_idx.Checked = false;
                CB_inf.Checked = false;
                CB_lsp.Checked = false;
                CB_lst.Checked = false;
                CB_rep.Checked = false;
                CB_bom.Checked = false;
                CB_pro.Checked = false;
                CB_win.Checked = false;
                CB_crc.Checked = false;
                CB_chk.Checked = false;
                CB_out.Checked = false;
                CB_m_p.Checked = false;
                CB_xas.Checked = false;
                CB_xpr.Checked = false;
                CB_acc.Checked = false;
                CB_ers.Checked = false;
                CB_ptd.Checked = false;
                CB_pls.Checked = false;
                CB_ini.Checked = false;
                CB_pbk.Checked = false;
                CB_def.Checked = false;
                CB_nfl.Checked = false;
                CB_dmp.Checked = false;
            }

        }
        /// <summary>
        /// CAD全选
        /// </summary>
        void CB_CAD_QX_CheckedChanged(object sender, EventArgs e)
        {
            // Sets the seven CAD member boxes. Like the Creo select-all, it does not follow later
            // changes to single members.
            if (CB_CAD_QX.Checked)
            {
                CB_bak.Checked = true;
                CB_dwl.Checked = true;
                CB_dwl2.Checked = true;
                CB_zSw.Checked = true;
                CB_fas.Checked = true;
                CB_svs.Checked = true;
                CB_cdc.Checked = true;
            }
            else
            {
                CB_bak.Checked = false;
                CB_dwl.Checked = false;
                CB_dwl2.Checked = false;
                CB_zSw.Checked = false;
                CB_fas.Checked = false;
                CB_svs.Checked = false;
                CB_cdc.Checked = false;
            }
        }
        /// <summary>
        /// 通用全选
        /// </summary>
        void CB_TY_QX_CheckedChanged(object sender, EventArgs e)
        {
            // Sets the four 通用 member boxes the same way.
            if (CB_TY_QX.Checked)
            {
                CB_log.Checked = true;
                CB_err.Checked = true;
                CB_tmp.Checked = true;
                CB_xml.Checked = true;
            }
            else
            {
                CB_log.Checked = false;
                CB_err.Checked = false;
                CB_tmp.Checked = false;
                CB_xml.Checked = false;
            }
        }

        /// <summary>
        /// 写入设置值
        /// </summary>
        void Set_Write()
        {
            string str = "Ver " + AppFileVer + Environment.NewLine;
            if (CB_Subfolder.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_ReadOnly.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_EmptyFolder.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_Show.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_Reorganize.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_Overwrite.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_SubAssemblyFolders.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_ParentContainChild.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_RetainSubParts.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_OverwriteSubParts.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            str += NUD_AssemblyLevel.Value.ToString() + Environment.NewLine;
            if (CB_MoveDrawingFiles.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_RetainDrawing.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_OverwriteDrawing.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_Creo.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_Inventor.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_CAD.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_TY.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_prt1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_asm1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_drw1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_frm1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_fmt1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_mfg1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_sec1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_lay1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_pic1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_log1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_txt1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_usr1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_inf1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_lsl1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_lst1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_rep1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_bom1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_pro1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_win1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_osv1.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_ui.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_ref.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_idx.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_inf.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_lsp.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_lst.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_rep.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_bom.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_pro.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_win.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_crc.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_chk.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_out.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_m_p.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_xas.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_xpr.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_acc.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_ers.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_ptd.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_pls.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_ini.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_pbk.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_def.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_nfl.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_dmp.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_Creo_QX.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_Creo_Rename.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_bak.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_dwl.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_dwl2.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_zSw.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_fas.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_svs.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_cdc.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_CAD_QX.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_log.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_err.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_tmp.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_xml.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            if (CB_TY_QX.Checked == true)
            {
                str += "是" + Environment.NewLine;
            }
            else
            {
                str += "否" + Environment.NewLine;
            }
            for (int i = 0; i < LB_ZDY.Items.Count; i++)
            {
                str = str + LB_ZDY.Items[i].ToString() + Environment.NewLine;
            }
            // Same folder as the step and key files.
            string set_file = Form1.AppFilePath + @"\set.txt";
            //创建目录
            if (Directory.Exists(Form1.AppFilePath) == false)
            {
                Directory.CreateDirectory(Form1.AppFilePath);
            }
            if (File.Exists(set_file) == true)
            {
                // Deleted before writing because the file from the last save is hidden, and
                // WriteAllText cannot overwrite a hidden file.
                File.Delete(set_file);
            }
            //写入文本
            File.WriteAllText(set_file, str);
            //设置文件属性为隐藏
            File.SetAttributes(set_file, FileAttributes.Hidden);
        }

        /// <summary>
        /// 读取设置值
        /// </summary>
        void Set_Read()
        {
            // Restores the boxes from set.txt by fixed line positions matching Set_Write. It runs
            // from Form1_Load before the command line is read.
            string f = Form1.AppFilePath + @"\set.txt";
            if (File.Exists(f) == false)
            {
                return;
            }
            // The whole file is read at once. Line i of Set_Write becomes mytags[i].
            string[] mytags = File.ReadAllLines(f);
            // Drops the four-character "Ver " prefix. For example, "Ver 2.4" gives "2.4".
            string fileVer = mytags[0].Substring(4);
            if (fileVer != Form1.AppFileVer)
            {
                return;
            }
            // Any line containing "是" means checked. Everything else, including "否", means
            // unchecked.
            if (mytags[1].IndexOf("是") >= 0)
            {
                CB_Subfolder.Checked = true;
            }
            else
            {
                CB_Subfolder.Checked = false;
            }
            if (mytags[2].IndexOf("是") >= 0)
            {
                CB_ReadOnly.Checked = true;
            }
            else
            {
                CB_ReadOnly.Checked = false;
            }
            if (mytags[3].IndexOf("是") >= 0)
            {
                CB_EmptyFolder.Checked = true;
            }
            else
            {
                CB_EmptyFolder.Checked = false;
            }
            if (mytags[4].IndexOf("是") >= 0)
            {
                CB_Show.Checked = true;
            }
            else
            {
                CB_Show.Checked = false;
            }
            // After sorting is restored, its handler is called directly, so the overwrite box's
            // enabled state matches before that box is set.
            if (mytags[5].IndexOf("是") >= 0)
            {
                CB_Reorganize.Checked = true;
            }
            else
            {
                CB_Reorganize.Checked = false;
            }
            //触发复选框事件
            CB_Reorganize_CheckedChanged(null, null);
            if (mytags[6].IndexOf("是") >= 0)
            {
                CB_Overwrite.Checked = true;
            }
            else
            {
                CB_Overwrite.Checked = false;
            }
            if (mytags[7].IndexOf("是") >= 0)
            {
                CB_SubAssemblyFolders.Checked = true;
            }
            else
            {
                CB_SubAssemblyFolders.Checked = false;
            }
            //触发复选框事件
            CB_SubAssemblyFolders_CheckedChanged(null, null);
            if (mytags[8].IndexOf("是") >= 0)
            {
                CB_ParentContainChild.Checked = true;
            }
            else
            {
                CB_ParentContainChild.Checked = false;
            }
            if (mytags[9].IndexOf("是") >= 0)
            {
                CB_RetainSubParts.Checked = true;
            }
            else
            {
                CB_RetainSubParts.Checked = false;
            }
            if (mytags[10].IndexOf("是") >= 0)
            {
                CB_OverwriteSubParts.Checked = true;
            }
            else
            {
                CB_OverwriteSubParts.Checked = false;
            }
            // The text here is the control's own value as Set_Write saved it. Setting it raises
            // ValueChanged, which leaves values of 1 or more unchanged.
            NUD_AssemblyLevel.Value = decimal.Parse(mytags[11]);
            if (mytags[12].IndexOf("是") >= 0)
            {
                CB_MoveDrawingFiles.Checked = true;
            }
            else
            {
                CB_MoveDrawingFiles.Checked = false;
            }
            //触发复选框事件
            CB_MoveDrawingFiles_CheckedChanged(null, null);
            if (mytags[13].IndexOf("是") >= 0)
            {
                CB_RetainDrawing.Checked = true;
            }
            else
            {
                CB_RetainDrawing.Checked = false;
            }
            if (mytags[14].IndexOf("是") >= 0)
            {
                CB_OverwriteDrawing.Checked = true;
            }
            else
            {
                CB_OverwriteDrawing.Checked = false;
            }
            // Setting the group boxes raises their CheckedChanged handlers when the value changes,
            // which enables or greys out each group.
            if (mytags[15].IndexOf("是") >= 0)
            {
                CB_Creo.Checked = true;
            }
            else
            {
                CB_Creo.Checked = false;
            }
            if (mytags[16].IndexOf("是") >= 0)
            {
                CB_Inventor.Checked = true;
            }
            else
            {
                CB_Inventor.Checked = false;
            }
            if (mytags[17].IndexOf("是") >= 0)
            {
                CB_CAD.Checked = true;
            }
            else
            {
                CB_CAD.Checked = false;
            }
            if (mytags[18].IndexOf("是") >= 0)
            {
                CB_TY.Checked = true;
            }
            else
            {
                CB_TY.Checked = false;
            }
            // Each select-all box is restored before its members, because changing it fires its
            // handler, which sets every member box.
            if (mytags[64].IndexOf("是") >= 0)
            {
                CB_Creo_QX.Checked = true;
            }
            else
            {
                CB_Creo_QX.Checked = false;
            }
            if (mytags[19].IndexOf("是") >= 0)
            {
                CB_prt1.Checked = true;
            }
            else
            {
                CB_prt1.Checked = false;
            }
            if (mytags[20].IndexOf("是") >= 0)
            {
                CB_asm1.Checked = true;
            }
            else
            {
                CB_asm1.Checked = false;
            }
            if (mytags[21].IndexOf("是") >= 0)
            {
                CB_drw1.Checked = true;
            }
            else
            {
                CB_drw1.Checked = false;
            }
            if (mytags[22].IndexOf("是") >= 0)
            {
                CB_frm1.Checked = true;
            }
            else
            {
                CB_frm1.Checked = false;
            }
            if (mytags[23].IndexOf("是") >= 0)
            {
                CB_fmt1.Checked = true;
            }
            else
            {
                CB_fmt1.Checked = false;
            }
            if (mytags[24].IndexOf("是") >= 0)
            {
                CB_mfg1.Checked = true;
            }
            else
            {
                CB_mfg1.Checked = false;
            }
            if (mytags[25].IndexOf("是") >= 0)
            {
                CB_sec1.Checked = true;
            }
            else
            {
                CB_sec1.Checked = false;
            }
            if (mytags[26].IndexOf("是") >= 0)
            {
                CB_lay1.Checked = true;
            }
            else
            {
                CB_lay1.Checked = false;
            }
            if (mytags[27].IndexOf("是") >= 0)
            {
                CB_pic1.Checked = true;
            }
            else
            {
                CB_pic1.Checked = false;
            }
            if (mytags[28].IndexOf("是") >= 0)
            {
                CB_log1.Checked = true;
            }
            else
            {
                CB_log1.Checked = false;
            }
            if (mytags[29].IndexOf("是") >= 0)
            {
                CB_txt1.Checked = true;
            }
            else
            {
                CB_txt1.Checked = false;
            }
            if (mytags[30].IndexOf("是") >= 0)
            {
                CB_usr1.Checked = true;
            }
            else
            {
                CB_usr1.Checked = false;
            }
            if (mytags[31].IndexOf("是") >= 0)
            {
                CB_inf1.Checked = true;
            }
            else
            {
                CB_inf1.Checked = false;
            }
            if (mytags[32].IndexOf("是") >= 0)
            {
                CB_lsl1.Checked = true;
            }
            else
            {
                CB_lsl1.Checked = false;
            }
            if (mytags[33].IndexOf("是") >= 0)
            {
                CB_lst1.Checked = true;
            }
            else
            {
                CB_lst1.Checked = false;
            }
            if (mytags[34].IndexOf("是") >= 0)
            {
                CB_rep1.Checked = true;
            }
            else
            {
                CB_rep1.Checked = false;
            }
            if (mytags[35].IndexOf("是") >= 0)
            {
                CB_bom1.Checked = true;
            }
            else
            {
                CB_bom1.Checked = false;
            }
            if (mytags[36].IndexOf("是") >= 0)
            {
                CB_pro1.Checked = true;
            }
            else
            {
                CB_pro1.Checked = false;
            }
            if (mytags[37].IndexOf("是") >= 0)
            {
                CB_win1.Checked = true;
            }
            else
            {
                CB_win1.Checked = false;
            }
            if (mytags[38].IndexOf("是") >= 0)
            {
                CB_osv1.Checked = true;
            }
            else
            {
                CB_osv1.Checked = false;
            }
            if (mytags[39].IndexOf("是") >= 0)
            {
                CB_ui.Checked = true;
            }
            else
            {
                CB_ui.Checked = false;
            }
            if (mytags[40].IndexOf("是") >= 0)
            {
                CB_ref.Checked = true;
            }
            else
            {
                CB_ref.Checked = false;
            }
            if (mytags[41].IndexOf("是") >= 0)
            {
                CB_idx.Checked = true;
            }
            else
            {
                CB_idx.Checked = false;
            }
            if (mytags[42].IndexOf("是") >= 0)
            {
                CB_inf.Checked = true;
            }
            else
            {
                CB_inf.Checked = false;
            }
            if (mytags[43].IndexOf("是") >= 0)
            {
                CB_lsp.Checked = true;
            }
            else
            {
                CB_lsp.Checked = false;
            }
            if (mytags[44].IndexOf("是") >= 0)
            {
                CB_lst.Checked = true;
            }
            else
            {
                CB_lst.Checked = false;
            }
            if (mytags[45].IndexOf("是") >= 0)
            {
                CB_rep.Checked = true;
            }
            else
            {
                CB_rep.Checked = false;
            }
            if (mytags[46].IndexOf("是") >= 0)
            {
                CB_bom.Checked = true;
            }
            else
            {
                CB_bom.Checked = false;
            }
            if (mytags[47].IndexOf("是") >= 0)
            {
                CB_pro.Checked = true;
            }
            else
            {
                CB_pro.Checked = false;
            }
            if (mytags[48].IndexOf("是") >= 0)
            {
                CB_win.Checked = true;
            }
            else
            {
                CB_win.Checked = false;
            }
            if (mytags[49].IndexOf("是") >= 0)
            {
                CB_crc.Checked = true;
            }
            else
            {
                CB_crc.Checked = false;
            }
            if (mytags[50].IndexOf("是") >= 0)
            {
                CB_chk.Checked = true;
            }
            else
            {
                CB_chk.Checked = false;
            }
            if (mytags[51].IndexOf("是") >= 0)
            {
                CB_out.Checked = true;
            }
            else
            {
                CB_out.Checked = false;
            }
            if (mytags[52].IndexOf("是") >= 0)
            {
                CB_m_p.Checked = true;
            }
            else
            {
                CB_m_p.Checked = false;
            }
            if (mytags[53].IndexOf("是") >= 0)
            {
                CB_xas.Checked = true;
            }
            else
            {
                CB_xas.Checked = false;
            }
            if (mytags[54].IndexOf("是") >= 0)
            {
                CB_xpr.Checked = true;
            }
            else
            {
                CB_xpr.Checked = false;
            }
            if (mytags[55].IndexOf("是") >= 0)
            {
                CB_acc.Checked = true;
            }
            else
            {
                CB_acc.Checked = false;
            }
            if (mytags[56].IndexOf("是") >= 0)
            {
                CB_ers.Checked = true;
            }
            else
            {
                CB_ers.Checked = false;
            }
            if (mytags[57].IndexOf("是") >= 0)
            {
                CB_ptd.Checked = true;
            }
            else
            {
                CB_ptd.Checked = false;
            }
            if (mytags[58].IndexOf("是") >= 0)
            {
                CB_pls.Checked = true;
            }
            else
            {
                CB_pls.Checked = false;
            }
            if (mytags[59].IndexOf("是") >= 0)
            {
                CB_ini.Checked = true;
            }
            else
            {
                CB_ini.Checked = false;
            }
            if (mytags[60].IndexOf("是") >= 0)
            {
                CB_pbk.Checked = true;
            }
            else
            {
                CB_pbk.Checked = false;
            }
            if (mytags[61].IndexOf("是") >= 0)
            {
                CB_def.Checked = true;
            }
            else
            {
                CB_def.Checked = false;
            }
            if (mytags[62].IndexOf("是") >= 0)
            {
                CB_nfl.Checked = true;
            }
            else
            {
                CB_nfl.Checked = false;
            }
            if (mytags[63].IndexOf("是") >= 0)
            {
                CB_dmp.Checked = true;
            }
            else
            {
                CB_dmp.Checked = false;
            }
            if (mytags[65].IndexOf("是") >= 0)
            {
                CB_Creo_Rename.Checked = true;
            }
            else
            {
                CB_Creo_Rename.Checked = false;
            }
            if (mytags[73].IndexOf("是") >= 0)
            {
                CB_CAD_QX.Checked = true;
            }
            else
            {
                CB_CAD_QX.Checked = false;
            }
            if (mytags[66].IndexOf("是") >= 0)
            {
                CB_bak.Checked = true;
            }
            else
            {
                CB_bak.Checked = false;
            }
            if (mytags[67].IndexOf("是") >= 0)
            {
                CB_dwl.Checked = true;
            }
            else
            {
                CB_dwl.Checked = false;
            }
            if (mytags[68].IndexOf("是") >= 0)
            {
                CB_dwl2.Checked = true;
            }
            else
            {
                CB_dwl2.Checked = false;
            }
            if (mytags[69].IndexOf("是") >= 0)
            {
                CB_zSw.Checked = true;
            }
            else
            {
                CB_zSw.Checked = false;
            }
            if (mytags[70].IndexOf("是") >= 0)
            {
                CB_fas.Checked = true;
            }
            else
            {
                CB_fas.Checked = false;
            }
            if (mytags[71].IndexOf("是") >= 0)
            {
                CB_svs.Checked = true;
            }
            else
            {
                CB_svs.Checked = false;
            }
            if (mytags[72].IndexOf("是") >= 0)
            {
                CB_cdc.Checked = true;
            }
            else
            {
                CB_cdc.Checked = false;
            }
            if (mytags[78].IndexOf("是") >= 0)
            {
                CB_TY_QX.Checked = true;
            }
            else
            {
                CB_TY_QX.Checked = false;
            }
            if (mytags[74].IndexOf("是") >= 0)
            {
                CB_log.Checked = true;
            }
            else
            {
                CB_log.Checked = false;
            }
            if (mytags[75].IndexOf("是") >= 0)
            {
                CB_err.Checked = true;
            }
            else
            {
                CB_err.Checked = false;
            }
            if (mytags[76].IndexOf("是") >= 0)
            {
                CB_tmp.Checked = true;
            }
            else
            {
                CB_tmp.Checked = false;
            }
            if (mytags[77].IndexOf("是") >= 0)
            {
                CB_xml.Checked = true;
            }
            else
            {
                CB_xml.Checked = false;
            }
            // Cleared first, so the designer's empty list or any earlier entries are fully
            // replaced.
            LB_ZDY.Items.Clear();
            for (int i = 79; i < mytags.Length; i++)
            {
                LB_ZDY.Items.Add(mytags[i]);
            }
        }
        /// <summary>
        /// 窗体关闭前
        /// </summary>
        void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            //写入上次设置
            Set_Write();
        }

        /// <summary>
        /// 右键菜单运行时退出
        /// </summary>
        void Exit()
        {
            // Application.Exit closes the open forms, which raises FormClosing. Settings are
            // therefore saved on a menu run as well. When CB_Show is unchecked, the window stays
            // open with the summary.
            if (this.isMenu == true && CB_Show.Checked == true)
            {
                // Posted, so that it runs after Form1_Load has returned.
                BeginInvoke(new MethodInvoker(Application.Exit));
            }
        }
    }
}
