/*
 * Tidies folders of versioned files, whose names are shaped like name.type.N, in three independent
 * ways. An instance covers one directory: Run deletes surplus files there and then, when
 * subdirectories are wanted, runs a fresh instance with the same lists, flags and Label on each
 * subfolder. In DeleteUselessFiles, first-list types keep only their highest version per name and
 * second-list types lose every numbered copy. Unnumbered files whose last extension is in the
 * third list are deleted, and an optional pass renames the remaining first-list files to version
 * 1. The static MoveDrawingFiles places drawing files beside matching parts or assemblies in
 * subfolders. SubAssemblyFolders reads BOM_报告.html into an AssemblyTree and copies each
 * sub-assembly's files into its own folder tree.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;


namespace Creo文件整理
{
    class FileManagement
    {
        /// <summary>
        /// Both lists are matched case-insensitively against the type part of name.type.N. The
        /// first list keeps the newest version per name, while the second deletes every numbered
        /// file.
        /// </summary>
        private List<string> m_CreoSpecialfileType1 = new List<string>();
        private List<string> m_CreoSpecialfileType2 = new List<string>();
        /// <summary>
        /// Compared with the last suffix of files whose suffix is not a version number.
        /// </summary>
        private List<string> m_otherFileType;
        private string m_Path;
        private bool m_Creo_Rename;
        private bool m_subDirectories;
        private bool m_deleteReadOnly;
        private Label m_Message;
        /// <summary>
        /// Static, so every instance in a recursive Run adds to the same totals; nothing in this
        /// class resets them.
        /// </summary>
        public static int m_deleteCount=0;
        public static int m_RenameCount=0;

        /// <summary>
        /// Fields are filled only when path exists. Otherwise they keep their defaults and m_Path
        /// stays null, so Run finds nothing, because the Directories helpers turn the resulting
        /// exceptions into empty arrays. The lists and the Label are stored as references, so every
        /// instance in a recursive run shares the same objects.
        /// </summary>
        public FileManagement(ref List<string> CreoSpecialfileType1, ref List<string> CreoSpecialfileType2, ref List<string> otherFileType, string path, bool Creo_Rename, bool subDirectories,bool deleteReadOnly,ref Label message)
        {
            if (Directory.Exists(path))
            {
                m_CreoSpecialfileType1 = CreoSpecialfileType1;
                m_CreoSpecialfileType2 = CreoSpecialfileType2;
                m_otherFileType = otherFileType;
                m_Creo_Rename = Creo_Rename;
                m_Path = path;
                m_subDirectories = subDirectories;
                m_deleteReadOnly = deleteReadOnly;
                m_Message = message;
            }
        }
        ~FileManagement()
        {
        }
        public void Run()
        {            
            // This folder is cleaned before its subfolders are listed, which gives a pre-order
            // walk; with m_subDirectories false, only m_Path is touched.
            DeleteUselessFiles();      
            string[] subfolder = Directories.GetSubDirectories(m_Path);
            if (m_subDirectories)
            {                
                for (int i = 0; i < subfolder.Length; i++)
                {
                    FileManagement fc = new FileManagement(ref m_CreoSpecialfileType1, ref m_CreoSpecialfileType2, ref m_otherFileType, subfolder[i], m_Creo_Rename, m_subDirectories, m_deleteReadOnly,ref m_Message);
                    fc.Run();
                }                
            }
        }
        private void DeleteOldVersions(string[] files)
        {
            if (files.Length < 2)
            {
                return;
            }
            Array.Sort(files, new FilesNameComparer());
            string tempFilename = "";
            for (int i = 0; i < files.Length; i++)
            {
                string tempname = Path.GetFileName(files[i]);
                int dotIndex = tempname.LastIndexOf(".");
                if (dotIndex == -1)
                {
                    continue;
                }
                string filename = tempname.Substring(0, dotIndex);
                string version = tempname.Substring(dotIndex + 1, tempname.Length - dotIndex - 1);
                if (FilesNameComparer.IsInteger(version))
                {
                    if (tempFilename != filename)
                    {
                        tempFilename = filename;
                    }
                    else
                    {
                        FileInfo temp = new FileInfo(files[i]);
                        if (temp.IsReadOnly)
                        {
                            if (!m_deleteReadOnly)
                            {
                                continue;
                            }
                            else
                            {
                                temp.IsReadOnly = false;
                            }
                        }
                        temp.Delete();
                        m_deleteCount += 1;
                    }
                }
            }
        }
        private void DeleteUselessFiles()
        {
            string[] files = Directories.GetFiles(m_Path);
            // Same-name versions must sit together, newest first, as in DeleteOldVersions.
            Array.Sort(files, new FilesNameComparer());

            // These hold the best file so far for the current name group: its name without
            // version, its parsed version and its index into files. DeleteCreoSpecialfile1 updates
            // them through ref, and they start empty so that the first first-list file opens a
            // group.
            string maxFile = "";
            int maxVersion = -1;
            int maxIndex = -1;

            for (int i = 0; i < files.Length; i++)
            {
                string tempname = Path.GetFileName(files[i]);
                // The name is split at the last dot: for bracket.prt.12, the name part is
                // bracket.prt, the version is 12 and the type is prt. A numbered file with no type
                // part, such as readme.3, or with a type in neither list, is left alone.
                int dotIndex = tempname.LastIndexOf(".");
                if (dotIndex == -1)
                {
                    continue;
                }
                string filename = tempname.Substring(0, dotIndex);
                string version = tempname.Substring(dotIndex + 1);
                if (FilesNameComparer.IsInteger(version))
                {
                    int typeIndex = filename.LastIndexOf(".");
                    if (typeIndex != -1)
                    {
                        string extensions = filename.Substring(typeIndex + 1);
                        // A type listed in both lists is handled only by the first.
                        bool find = false;
                        foreach (string t in m_CreoSpecialfileType1)
                        {
                            if (string.Compare(extensions, t, true) == 0)
                            {
                                DeleteCreoSpecialfile1(ref files, i, ref filename, ref version, ref maxFile,ref maxVersion,ref maxIndex);
                                find = true;
                                break;
                            }
                        }
                        if (!find)
                        {
                            foreach (string t in m_CreoSpecialfileType2)
                            {
                                if (string.Compare(extensions, t, true) == 0)
                                {
                                    DeleteCreoSpecialfile2(files[i]);
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Here version holds an ordinary extension, e.g. log for trace.log, so the
                    // third list decides what happens to the file.
                    DeleteOtherFile(files[i], version);
                }
            }
            // The rename pass works on a fresh listing, because the loop above deleted files. Each
            // remaining first-list file whose version text is not exactly 1 gets version 1:
            // box.asm.7 becomes box.asm.1, and box.asm.01 is renamed as well.
            if (m_Creo_Rename)
            {
                files = Directories.GetFiles(m_Path);
                if (files.Length < 1)
                {
                    return;
                }
                for (int i = 0; i < files.Length; i++)
                {
                    string tempname = Path.GetFileName(files[i]);
                    int dotIndex = tempname.LastIndexOf(".");
                    if (dotIndex == -1)
                    {
                        continue;
                    }
                    string filename = tempname.Substring(0, dotIndex);
                    string version = tempname.Substring(dotIndex + 1, tempname.Length - dotIndex - 1);
                    if (FilesNameComparer.IsInteger(version))
                    {
                        int typeIndex = filename.LastIndexOf(".");
                        if (typeIndex != -1)
                        {
                            string extensions = filename.Substring(typeIndex + 1, filename.Length - typeIndex - 1);
                            foreach (string t in m_CreoSpecialfileType1)
                            {
                                if ((string.Compare(extensions, t, true) == 0)&&version!="1")
                                {
                                    FileInfo temp = new FileInfo(files[i]);
                                    if (temp.IsReadOnly)
                                    {
                                        if (m_deleteReadOnly)
                                        {
                                            temp.IsReadOnly = false;
                                        }
                                        else
                                        {
                                            // A read-only file that may not be touched is skipped.
                                            break;
                                        }
                                    }
                                    try
                                    {
                                        // File.Move does not replace an existing target, so if
                                        // box.asm.1 is already present the rename throws, the
                                        // exception is ignored and the file keeps its number.
                                        // Either way, break ends the type loop after the first
                                        // match.
                                        File.Move(files[i], files[i].Substring(0, files[i].LastIndexOf("."))+".1");
                                        m_RenameCount += 1;
                                        break;
                                    }
                                    catch
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Expects files of one name to arrive one after another: a different name, case ignored,
        /// starts a new group with file i as its best. Within a group, the lower version of each
        /// pair is deleted and the higher stays best. With the order a.prt.3, a.prt.5, a.prt.2, the
        /// .3 file is deleted when .5 arrives, and .2 is deleted on arrival. If another name comes
        /// between files of one name, the group restarts and the earlier file is kept.
        /// </summary>
        private void DeleteCreoSpecialfile1(ref string[] files,int i, ref string fileName,ref string version,ref string maxFile, ref int maxVersion, ref int maxIndex)
        {
            int nowVersion = int.Parse(version);
            if (string.Compare(maxFile, fileName, true) != 0)
            {
                maxFile = fileName;
                maxVersion = nowVersion;
                maxIndex = i;
            }
            else
            {
                // Only a strictly higher version replaces the best. An equal value, such as 5
                // against 05, falls to the else branch, and the later file is deleted.
                if (maxVersion < nowVersion)
                {
                    FileInfo maxTemp = new FileInfo(files[maxIndex]);
                    if (maxTemp.IsReadOnly)
                    {
                        if (m_deleteReadOnly)
                        {
                            maxTemp.IsReadOnly = false;
                        }
                        else
                        {
                            // The protected older file stays, and file i becomes the best version.
                            maxVersion = nowVersion;
                            maxIndex = i;
                            return;
                        }
                    }
                    try
                    {
                        m_Message.Text = "删除" + files[maxIndex];
                        m_Message.Update();
                        maxTemp.Delete();
                        m_deleteCount += 1;
                    }
                    catch
                    {
 
                    }
                    // The best moves to file i even when the delete above failed; the older file
                    // then simply stays.
                    maxVersion = nowVersion;
                    maxIndex = i;
                }
                else
                {
                    FileInfo temp = new FileInfo(files[i]);
                    if (temp.IsReadOnly)
                    {
                        if (m_deleteReadOnly)
                        {
                            temp.IsReadOnly = false;
                        }
                        else
                        {
                            return;
                        }
                    }
                    try
                    {
                        m_Message.Text = "删除" + files[i];
                        m_Message.Update();
                        temp.Delete();
                        m_deleteCount += 1;
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Every numbered file of a second-list type is deleted, whatever its version. Read-only
        /// files are kept unless m_deleteReadOnly allows clearing the flag.
        /// </summary>
        private void DeleteCreoSpecialfile2(string file)
        {
            FileInfo temp = new FileInfo(file);
            if (temp.IsReadOnly)
            {
                if (m_deleteReadOnly)
                {
                    temp.IsReadOnly = false;
                }
                else
                {
                    return;
                }
            }
            try
            {
                m_Message.Text = "删除" + file;
                m_Message.Update();
                temp.Delete();
                m_deleteCount += 1;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Extensions is the file's last suffix. The loop stops at the first matching entry, so a
        /// duplicated entry cannot cause a second attempt. A failed delete is ignored and not
        /// counted.
        /// </summary>
        private void DeleteOtherFile(string file, string Extensions)
        {
            foreach (string t in m_otherFileType)
            {
                if (string.Compare(Extensions, t, true) == 0)
                {
                    FileInfo temp = new FileInfo(file);
                    if (temp.IsReadOnly)
                    {
                        if (m_deleteReadOnly)
                        {
                            temp.IsReadOnly = false;
                        }
                        else
                        {
                            return;
                        }
                    }
                    try
                    {
                        m_Message.Text = "删除" + file;
                        m_Message.Update();
                        temp.Delete();
                        m_deleteCount += 1;
                    }
                    catch
                    {

                    }
                    break;
                }
            }
        }
        #region 归档工程图纸
        /// <summary>
        /// Handles the files of path first, then descends into each subfolder except the category
        /// folders named in isReorganizeFolder. A drawing moved into a subfolder is processed again
        /// when that subfolder is visited, so it can travel further down to a deeper folder that
        /// holds the same part.
        /// </summary>
        public static void MoveDrawingFiles(string path,bool parentContainChild,bool retainSourceFile,bool overwrite,ref Label message)
        {
            //遍历文件
            MoveDrawingFile(path,retainSourceFile,overwrite,ref message);
            
            //遍历文件夹
            string[] arrDir = Directories.GetSubDirectories(path);
            for (int i = 0; i < arrDir.Length; i++)
            {
                if (!isReorganizeFolder(arrDir[i]))
                {
                    MoveDrawingFiles(arrDir[i],parentContainChild,retainSourceFile,overwrite,ref message);   
                }
            }
            return;
        }
        /// <summary>
        /// Recognises drawings named name.drw.N and name.drw, case ignored, and passes on the name:
        /// gear.drw.4 and gear.DRW both give gear.
        /// </summary>
        private static void MoveDrawingFile(string path,bool retainSourceFile,bool overwrite,ref Label message)
        {
            string[] arrFile = Directories.GetFiles(path);
            for (int i = 0; i < arrFile.Length; i++)
            {
                string tempname = Path.GetFileName(arrFile[i]);
                int dotIndex = tempname.LastIndexOf(".");
                if (dotIndex == -1)
                {
                    continue;
                }
                string filename = tempname.Substring(0, dotIndex);
                string version = tempname.Substring(dotIndex + 1);
                //判断是否文件是否带版本
                if (FilesNameComparer.IsInteger(version))
                {
                    int typeIndex = filename.LastIndexOf(".");
                    if (typeIndex != -1)
                    {
                        if (string.Compare(filename.Substring(typeIndex + 1), "drw", true) == 0)
                        {
                            MoveFileToSubFolder(arrFile[i], filename.Substring(0, typeIndex), path, retainSourceFile, overwrite, ref message);
                        }
                    }
                }
                else if(string.Compare(version, "drw", true) == 0)
                {
                    // filename already ends at dotIndex, so this Substring returns all of it.
                    MoveFileToSubFolder(arrFile[i], filename.Substring(0, dotIndex), path, retainSourceFile, overwrite, ref message);
                }
            }

        }
        /// <summary>
        /// Searches every subfolder of path, depth-first, for a part or assembly whose name equals
        /// sourceFileName, case ignored: for gear, that could be gear.prt.3 or gear.asm. Folders
        /// named pdf, dwg, stp, igs, x_t, mcdx or "Word、Excel、PPT等" are neither searched nor
        /// descended. The drawing lands, under its own file name with its version kept, in the
        /// folder holding the match. When copying, each match anywhere gets a copy; when moving,
        /// the first match takes the file, and later MoveFile calls return false because the source
        /// is gone.
        /// </summary>
        private static void MoveFileToSubFolder(string sourceFile,string sourceFileName,string path, bool retainSourceFile, bool overwrite,ref Label message)
        {
            string[] subfolder = Directories.GetSubDirectories(path);
            for (int i = 0; i < subfolder.Length; i++)
            {
                //判断是否为归档目录
                int last = subfolder[i].LastIndexOf(Path.DirectorySeparatorChar);
                string foldername = subfolder[i].Substring(last + 1);
                if (string.Compare(foldername, "pdf", true) != 0 && string.Compare(foldername, "dwg", true) != 0 && string.Compare(foldername, "stp", true) != 0 && string.Compare(foldername, "igs", true) != 0 && string.Compare(foldername, "x_t", true) != 0 && foldername != "Word、Excel、PPT等" && string.Compare(foldername, "mcdx", true) != 0)
                {
                    string[] arrFile = Directories.GetFiles(subfolder[i]);
                    for (int j = 0; j < arrFile.Length; j++)
                    {
                        string tempname = Path.GetFileName(arrFile[j]);
                        int dotIndex = tempname.LastIndexOf(".");
                        if (dotIndex == -1)
                        {
                            continue;
                        }
                        string filename = tempname.Substring(0, dotIndex);
                        string version = tempname.Substring(dotIndex + 1);
                        //判断是否文件是否带版本
                        if (FilesNameComparer.IsInteger(version))
                        {
                            int typeIndex = filename.LastIndexOf(".");
                            if (typeIndex != -1)
                            {
                                string type = filename.Substring(typeIndex + 1);
                                if ((string.Compare(type, "prt", true) == 0 || string.Compare(type, "asm", true) == 0) && string.Compare(sourceFileName, filename.Substring(0, typeIndex), true) == 0)
                                {
                                    string name = Path.GetFileName(sourceFile);
                                    string destFile = Path.Combine(subfolder[i], name);
                                    if (retainSourceFile)
                                    {
                                        message.Text = "复制" + sourceFile;
                                        message.Update();
                                        if (Directories.CopyFile(sourceFile, destFile, overwrite))
                                        {
                                            Form1.MoveDrawingFilesCount += 1;
                                        }
                                    }
                                    else
                                    {
                                        message.Text = "移动" + sourceFile;
                                        message.Update();                                        
                                        if (Directories.MoveFile(sourceFile, destFile, overwrite))
                                        {
                                            Form1.MoveDrawingFilesCount += 1;
 
                                        }
                                    }
                                }
                            }
                        }
                        else if (string.Compare(version, "prt", true) == 0 || string.Compare(version, "asm", true) == 0)
                        {
                            if (string.Compare(sourceFileName, filename.Substring(0, dotIndex), true) == 0)
                            {
                                string name = Path.GetFileName(sourceFile);
                                string destFile = Path.Combine(subfolder[i], name);
                                if (retainSourceFile)
                                {
                                    message.Text = "复制" + sourceFile;
                                    message.Update();
                                    if (Directories.CopyFile(sourceFile, destFile, overwrite))
                                    {
                                        Form1.MoveDrawingFilesCount += 1;
                                    }
                                }
                                else
                                {
                                    message.Text = "移动" + sourceFile;
                                    message.Update();
                                    if (Directories.MoveFile(sourceFile, destFile, overwrite))
                                    {
                                        Form1.MoveDrawingFilesCount += 1;
                                    }
                                }
                            }
 
                        }
                    }

                    // Descends only after this folder's files are checked, so matches nearer the
                    // top are handled first.
                    MoveFileToSubFolder(sourceFile, sourceFileName, subfolder[i],retainSourceFile, overwrite, ref message);
                }
            }
        }
        /// <summary>
        /// Checks the last path segment, case-insensitively, against the category folder names,
        /// including eDrawings; "Word、Excel、PPT等" must match exactly.
        /// </summary>
        private static bool isReorganizeFolder(string path)
        {
            //判断是否为归档目录
            int last = path.LastIndexOf(Path.DirectorySeparatorChar);
            string filename = path.Substring(last + 1);
                    
            if (string.Compare(filename, "pdf", true) == 0 || string.Compare(filename, "dwg", true) == 0 || string.Compare(filename, "stp", true) == 0 || string.Compare(filename, "igs", true) == 0 || string.Compare(filename, "x_t", true) == 0 || string.Compare(filename, "eDrawings", true) == 0 || filename == "Word、Excel、PPT等" || string.Compare(filename, "mcdx", true) == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion 归档工程图纸
        #region 子装配单独归档
        /// <summary>
        /// The tree is built only when BOM_报告.html sits in path and AssemblyLevel is above zero.
        /// Each top-level sub-assembly gets its own folder tree. When source files are not kept,
        /// the originals that were copied are then deleted.
        /// </summary>
        public static void SubAssemblyFolders(string path, bool parentContainChild, bool retainSourceFile, bool overwrite, int AssemblyLevel, ref Label message)
        {
            // Both conditions are checked before any work, so a folder without the report, or a
            // level of zero or less, is left untouched.
            string bomPath = Path.Combine(path, "BOM_报告.html");
            if (File.Exists(bomPath) && (AssemblyLevel > 0))
            {
                AssemblyTree Assembly = ReadBOM(bomPath);
                // ReadBOM signals a report without entries by returning a root whose fileName is
                // null.
                if (Assembly.fileName == null)
                {
                    return;
                }
                // Cleared on each call, so only copies made by this call can later allow a
                // deletion.
                copiedFiles.Clear();
                // Only asm children of the top assembly start folder trees; parts listed only
                // directly under the top assembly stay where they are.
                foreach (AssemblyTree t in Assembly.child)
                {
                    if (t.fileType == "asm")
                    {
                        CopyFiles(t, path, path, parentContainChild, retainSourceFile, overwrite, AssemblyLevel, ref message);
                    }
                }
                if (!retainSourceFile)
                {
                    DeleteSourceFile(path, Assembly,ref message);
                }
            }
        }
        /// <summary>
        /// Reads lines until one containing BOM_REPORT_SUMMERY. A line containing '零件' or '子装配'
        /// marks an entry whose data sits two lines below. The parent is the text after oid=
        /// without the last four characters before &amp;item=, and the child is what follows the
        /// first &gt; once the last six characters of that line are dropped. For
        /// ...oid=TOP.asm&amp;item=..., the parent is TOP. The entry is stored as parent, marker,
        /// child, e.g. TOP零件BOLT, and the loop then moves five lines on in all.
        /// </summary>
        private static AssemblyTree ReadBOM(string path)
        {
            string[] fileInfos = File.ReadAllLines(path);
            List<string> filelist = new List<string>();
            for (int i = 0;i<fileInfos.Length;i++)
            {
                if (fileInfos[i].IndexOf("BOM_REPORT_SUMMERY") != -1)
                {
                    break;
                }
                else
                {
                    if (fileInfos[i].IndexOf("'零件'") != -1) 
                    {
                        int oidbeginIndex = fileInfos[i + 2].IndexOf("oid=") + 4;
                        int oidlength = fileInfos[i+2].IndexOf("&item=") - oidbeginIndex-4;

                        string temp = fileInfos[i + 2].Substring(0, fileInfos[i + 2].Length - 6);
                        int itembeginIndex = temp.IndexOf(">") + 1;

                        filelist.Add(temp.Substring(oidbeginIndex, oidlength) + "零件" + temp.Substring(itembeginIndex));
                        i += 4;
                    }
                    else if(fileInfos[i].IndexOf("'子装配'")!=-1)
                    {
                        int oidbeginIndex = fileInfos[i + 2].IndexOf("oid=") + 4;
                        int oidlength = fileInfos[i + 2].IndexOf("&item=") - oidbeginIndex - 4;

                        string temp = fileInfos[i + 2].Substring(0, fileInfos[i + 2].Length - 6);
                        int itembeginIndex = temp.IndexOf(">") + 1;

                        filelist.Add(temp.Substring(oidbeginIndex, oidlength) + "子装配" + temp.Substring(itembeginIndex));

                        i += 4;
                    }
                }
            }
            // With no entries, a root with a null name and level -1 tells the caller to stop.
            if (filelist.Count == 0)
            {
                return new AssemblyTree(null,null,-1,null);
            }
            // The root is named after the parent in the first entry, taken as the text before
            // whichever marker that entry holds. It is the only node typed 总装配 at level 0.
            int index = filelist[0].IndexOf("零件");
            if (index == -1)
            {
                index=filelist[0].IndexOf("子装配");
            }
            AssemblyTree Assembly = new AssemblyTree(filelist[0].Substring(0, index),"总装配",0,null);
            createAssemblyTree(Assembly, ref filelist);
            return Assembly;
        }
        /// <summary>
        /// Adds to this node every entry whose parent equals its name exactly: as prt after a 零件
        /// marker, which is two characters long, or as asm after a 子装配 marker, which is three. It
        /// then repeats this for each asm child. Because AddNode receives this node's own name,
        /// children are added here directly, and repeated entries collapse into one child. Every
        /// asm node scans the whole list again.
        /// </summary>
        private static void createAssemblyTree(AssemblyTree Assembly, ref List<string> BOM)
        {
            foreach (string t in BOM)
            {
                int indexPrt = t.IndexOf("零件");
                int indexAsm = t.IndexOf("子装配");
                if (indexPrt != -1)
                {
                    string parent = t.Substring(0, indexPrt);
                    
                    if (parent == Assembly.fileName)
                    {
                        string node = t.Substring(indexPrt + 2);
                        Assembly.AddNode(node, "prt",parent);
                    }
                }
                else if (indexAsm != -1)
                {
                    string parent = t.Substring(0, indexAsm);
                    if (parent == Assembly.fileName)
                    {
                        string node = t.Substring(indexAsm + 3);
                        Assembly.AddNode(node, "asm", parent);
                    }

                }
            }
            foreach (AssemblyTree t in Assembly.child)
            {
                if (t.fileType == "asm")
                {
                    createAssemblyTree(t, ref BOM);
                }
            }
        }
        /// <summary>
        /// Nodes without children create nothing. Nodes whose level is not greater than
        /// AssemblyLevel get a folder named after them inside curPath, and deeper nodes copy into
        /// the folder of their nearest such ancestor. With AssemblyLevel 1, sub-assembly A at level
        /// 1 gets path\A, and the files of its sub-assembly B at level 2 are copied into path\A as
        /// well.
        /// </summary>
        private static void CopyFiles(AssemblyTree Assembly, string sourcePath, string curPath, bool parentContainChild, bool retainSourceFile, bool overwrite, int AssemblyLevel, ref Label message)
        {
            if (Assembly.child.Count == 0)
            {
                return;
            }
            if (Assembly.level <= AssemblyLevel)
            {
                curPath = Path.Combine(curPath, Assembly.fileName);
                if (!Directory.Exists(curPath))
                {
                    Directory.CreateDirectory(curPath);
                }
                CopyFilesDo(Assembly, sourcePath, curPath, parentContainChild, overwrite, AssemblyLevel, ref message);
            }
            else
            {
                CopyFilesDo(Assembly, sourcePath, curPath, parentContainChild, overwrite, AssemblyLevel, ref message);
            }
            foreach (AssemblyTree t in Assembly.child)
            {
                if (t.fileType == "asm")
                {
                    CopyFiles(t, sourcePath, curPath, parentContainChild, retainSourceFile, overwrite, AssemblyLevel, ref message);
                }
            }
            
        }
        private static void CopyFilesDo(AssemblyTree Assembly, string sourcePath, string curPath, bool parentContainChild, bool overwrite, int AssemblyLevel, ref Label message)
        {
            // sourcePath is always the folder holding the BOM, so only the files directly inside
            // it are candidates.
            string[] files = Directories.GetFiles(sourcePath);
            foreach (string t in files)
            {
                string name = Path.GetFileName(t);
                int index = name.LastIndexOf(".");
                if (index == -1)
                {
                    continue;
                }
                string Filename = name.Substring(0, index);
                string validFileName;
                // A numeric last suffix is treated as a version and dropped, so a.prt.3 and a.prt
                // both compare as a.prt, and every version is copied.
                if (FilesNameComparer.IsInteger(name.Substring(index + 1)))
                {
                    validFileName = Filename;
                }
                else
                {
                    validFileName = name;
                }
                    // The assembly's own file goes into its folder. With parentContainChild, a
                    // file belonging to any node below this one is copied too.
                    if (string.Compare(validFileName, Assembly.fileName + "." + Assembly.fileType, true) == 0)
                    {
                        string destFile = Path.Combine(curPath, name);
                        CopyFile(t, destFile, overwrite, ref message);
                    }
                    else if (parentContainChild)
                    {
                        CopyFilesDoALL(Assembly, validFileName, t, curPath, overwrite, ref message);
                    }
                    else
                    {
                        foreach (AssemblyTree temp in Assembly.child)
                        {
                            if (string.Compare(validFileName, temp.fileName + "." + temp.fileType, true) == 0)
                            {
                                // Sub-assemblies that will get their own folder are not copied
                                // into the parent's folder as well; one with no children gets none.
                                if (!(temp.fileType == "asm" && temp.level <= AssemblyLevel && temp.child.Count != 0))
                                {
                                    string destFile = Path.Combine(curPath, name);
                                    CopyFile(t, destFile, overwrite, ref message);
                                    break;
                                }
                            }
                        }
                    }
            }
        }
        /// <summary>
        /// Checks the direct children of this node first and only then searches the asm children,
        /// depth-first. The first hit copies the file once and ends the search by returning true.
        /// </summary>
        private static bool CopyFilesDoALL(AssemblyTree Assembly, string validFileName, string file, string curPath, bool overwrite, ref Label message)
        {
            foreach (AssemblyTree td in Assembly.child)
            {
                if (string.Compare(validFileName, td.fileName + "." + td.fileType, true) == 0)
                {                    
                    string destFile = Path.Combine(curPath, Path.GetFileName(file));

                    CopyFile(file, destFile, overwrite, ref message);
                    
                    return true;
                }
            }
            foreach (AssemblyTree td in Assembly.child)
            {
                if (td.fileType == "asm" && CopyFilesDoALL(td, validFileName, file, curPath, overwrite, ref message))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Only a successful copy is counted and recorded, so after a refused overwrite or a failed
        /// copy the source cannot be deleted later.
        /// </summary>
        private static void CopyFile(string sourceFile, string destFile, bool overwrite, ref Label message)
        {
            message.Text = "复制" + sourceFile;
            message.Update();
            if (Directories.CopyFile(sourceFile, destFile, overwrite))
            {
                Form1.MoveFilesCount += 1;
                copiedFiles.Add(sourceFile);
            }
        }
        /// <summary>
        /// 已复制成功的源文件，只有这些源文件可被删除
        /// </summary>
        private static HashSet<string> copiedFiles = new HashSet<string>();
        /// <summary>
        /// Only prt and asm files that subAssembly reports as belonging to a sub-assembly, and that
        /// were copied, are deleted. The top assembly's own file and unlisted files remain, and so
        /// does a file that cannot be deleted.
        /// </summary>
        private static void DeleteSourceFile(string path, AssemblyTree Assembly, ref Label message)
        {
            // Each file is first reduced to name.type by dropping a numeric version, and its type
            // must then be prt or asm. isSubAssembly is reset before every lookup, because
            // subAssembly only ever sets it. copiedFiles holds paths from the same
            // Directories.GetFiles(path) listing, so Contains compares exact strings.
            string[] files = Directories.GetFiles(path);
            foreach (string t in files)
            {
                //去除版本号
                string name = Path.GetFileName(t);
                int index = name.LastIndexOf(".");
                if (index == -1)
                {
                    continue;
                }
                string Filename = name.Substring(0, index);
                string extension = name.Substring(index+1);
                string validFileName;
                if (FilesNameComparer.IsInteger(extension))
                {
                    validFileName = Filename;
                }
                else
                {
                    validFileName = name;
                }
                
                //去除种类后缀
                index = validFileName.LastIndexOf(".");
                if (index != -1)
                {
                    extension = validFileName.Substring(index + 1);
                    if (string.Compare(extension, "prt", true) == 0 || string.Compare(extension, "asm", true) == 0)
                    {
                        isSubAssembly = false;
                        subAssembly(validFileName, extension, Assembly);

                        if (isSubAssembly && copiedFiles.Contains(t))
                        {
                            try
                            {
                                message.Text = "删除" + t;
                                message.Update();
                                new FileInfo(t).Delete();
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Holds the result of subAssembly; it is static, so two lookups must not overlap.
        /// </summary>
        private static bool isSubAssembly;
        /// <summary>
        /// At level 1, only a query of type asm can match, so parts listed directly under the top
        /// assembly never count there. Below level 1, any node whose name.type equals fileName,
        /// case ignored, matches. This node's children are checked before the walk descends into
        /// its asm children, and the walk stops at the first match. gear.prt listed only under the
        /// top assembly stays; if it is also listed under a level-1 sub-assembly, it matches at
        /// level 2.
        /// </summary>
        private static void subAssembly(string fileName, string fileType, AssemblyTree Assembly)
        {          
            foreach (AssemblyTree node in Assembly.child)
            {
                if (node.level == 1)
                {
                    if (string.Compare(fileType, "asm", true) == 0)
                    {
                        if (string.Compare(fileName, node.fileName + "." + node.fileType, true) == 0)
                        {
                           
                                isSubAssembly = true;
                                return;
                        }
                    }
                    continue;
                }
                if (node.level > 1 && string.Compare(fileName, node.fileName + "." + node.fileType, true) == 0)
                {                    
                    isSubAssembly = true;
                    return;              
                }
            }
            foreach (AssemblyTree node in Assembly.child)
            {
                if (node.fileType == "asm")
                {
                    subAssembly(fileName, fileType, node);                    
                    if (isSubAssembly)
                    {
                        return;
                    }
                }
            }
        }
        #endregion 子装配单独归档
    }
}
