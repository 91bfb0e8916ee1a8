/*
 * Static file-system helpers for the folder-tidying operations. GetFiles and GetSubDirectories
 * turn any exception into an empty array, so the recursive walks below skip paths they cannot list
 * instead of stopping. CopyFile and MoveFile report success as a bool, and the bulk operations add
 * to counters on Form1 only when that is true. DeleteFolderByName and DeleteEmptyFolder remove
 * folders, and FilesReorganize moves files of known extensions into category folders beside them.
 * Each of these writes the path it is handling into the passed Label and calls Update, so progress
 * shows during the walk.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Creo文件整理
{
    class Directories
    {
        ~Directories()
        {
        }
        #region 返回存在的目录和文件
        /// <summary>
        /// Lists only the files lying directly in path, as full paths; a missing, null or
        /// unreadable path yields an empty array rather than an exception.
        /// </summary>
        public static string[] GetFiles(string path)
        {
            try
            {
                return Directory.GetFiles(path);
            }
            catch
            {
                return new string[0];
            }
        }
        public static string[] GetSubDirectories(string path)
        {
            try
            {
                return Directory.GetDirectories(path);
            }
            catch
            {
                return new string[0];
            }
        }
        public static bool isFolder(string path)
        {
            return Directory.Exists(path);
        }
        public static bool isFile(string path)
        {
            return File.Exists(path);
        }
        #endregion 返回存在的目录和文件

        #region 检测目录属性是否可行
        /// <summary>
        /// Returns false when the directory carries the System, NotContentIndexed or Encrypted
        /// attribute, or when its access rules are protected from inheritance, and true otherwise.
        /// Nothing here catches exceptions, so a missing or inaccessible path reaches the caller as
        /// an exception.
        /// </summary>
        public static bool ExecutablePath(string path)
        {
            DirectoryInfo folder = new DirectoryInfo(path);
            if ((folder.Attributes & FileAttributes.System) == FileAttributes.System)
            {                
                return false;
            }
            if ((folder.Attributes & FileAttributes.NotContentIndexed) == FileAttributes.NotContentIndexed)
            {

                return false;
            }
            if ((folder.Attributes & FileAttributes.Encrypted) == FileAttributes.Encrypted)
            {

                return false;
            }
            if (Directory.GetAccessControl(path).AreAccessRulesProtected)
            {
                return false;
            }
            return true;
        }
        #endregion 检测目录属性是否可行

        #region 复制移动文件
        /// <summary>
        /// When the destination exists, overwrite true deletes it first, and overwrite false
        /// returns false without copying. File.Copy is then called without its overwrite flag. Any
        /// exception, such as a missing source or a destination that cannot be deleted, gives
        /// false.
        /// </summary>
        public static bool CopyFile(string sourceFile, string destFile, bool overwrite)
        {
            try
            {
                if (File.Exists(destFile))
                {
                    if (overwrite)
                    {
                        FileInfo destfile = new FileInfo(destFile);
                        destfile.Delete();
                    }
                    else
                    {
                        return false;
                    }
                }

                File.Copy(sourceFile, destFile);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Uses the same destination rule as CopyFile. The existing destination is deleted before
        /// File.Move runs, so if the move then throws, false is returned with that destination
        /// already gone.
        /// </summary>
        public static bool MoveFile(string sourceFile, string destFile, bool overwrite)
        {
            try
            {
                if (File.Exists(destFile))
                {
                    if (overwrite)
                    {
                        FileInfo destfile = new FileInfo(destFile);
                        destfile.Delete();
                    }
                    else
                    {
                        return false;
                    }
                }
                File.Move(sourceFile, destFile);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion 复制移动文件

        #region 根据目录类别删除文件夹
        /// <summary>
        /// 删除制定文件夹，可递归子目录
        /// </summary>
        /// <param name="folderName">文件夹名</param>
        /// <param name="path">大目录</param>
        /// <param name="recursive">是否递归子目录</param>
        public static void DeleteFolderByName(string folderName, string path, bool isSubPath, bool recursive, ref Label message)
        {
            // Walks depth-first: with isSubPath, each subfolder's own tree is handled before the
            // direct children of path are checked, so for nested matches such as path\bin\bin the
            // inner one is deleted first. Names compare exactly, case included. A failed delete,
            // for example of a non-empty folder when recursive is false, is swallowed and leaves
            // Form1.DeleteInventorFolderCount unchanged.
            string[] folders = GetSubDirectories(path);
            if (isSubPath)
            {
                folders = GetSubDirectories(path);
                foreach (string i in folders)
                {
                    DeleteFolderByName(folderName, i, isSubPath, recursive, ref message);
                }
            }
            foreach (string i in folders)
            {
                if (Path.GetFileName(i) == folderName)
                {
                    // Only files lying directly in the matched folder lose their read-only flag;
                    // files in its subfolders keep it.
                    string[] deleteFiles = GetFiles(i);
                    foreach (string j in deleteFiles)
                    {
                        FileInfo fi = new FileInfo(j);
                        if (fi.IsReadOnly)
                        {
                            fi.IsReadOnly = false;
                        }
                    }
                    try
                    {
                        message.Text = "删除" + i;
                        message.Update();

                        Directory.Delete(i, recursive);
                        Form1.DeleteInventorFolderCount+=1;
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// 删除空文件夹，可递归删除
        /// </summary>
        /// <param name="path">文件夹路径</param>
        /// <param name="isSubPath">是否递归</param>
        public static void DeleteEmptyFolder(string path, bool isSubPath, ref Label message)
        {
            // Children are processed before their parent and the listing is read again afterwards,
            // so a folder whose only contents were empty subfolders is removed in the same pass.
            // With a, a\b and a\b\c all empty and isSubPath true, c is deleted, then b, then a
            // itself; the starting folder is a candidate too.
            string[] folders = GetSubDirectories(path);
            if (isSubPath)
            {
                foreach (string i in folders)
                {
                    DeleteEmptyFolder(i, isSubPath,ref message);
                }
            }
            folders = GetSubDirectories(path);
            if (GetFiles(path).Length == 0 && folders.Length == 0)
            {
                try
                {
                    // Directory.Delete without recursion removes only an empty folder; a failure
                    // is ignored, and nothing is counted or shown.
                    Directory.Delete(path);
                    Form1.DeleteFolderCount+=1;
                    message.Text = "删除" + path;
                    message.Update();
                }
                catch
                { 
                }
            }
        }
        #endregion 根据目录类别删除文件夹

        #region  文件整理
        /// <summary>
        /// The extension is the text after the last dot, compared case-insensitively. For example,
        /// report.XLSX goes to a sibling folder named "Word、Excel、PPT等" and model.EPRT goes to
        /// "eDrawings". Files with no dot, a trailing dot or an unlisted extension stay where they
        /// are.
        /// </summary>
        public static void FilesReorganize(string path, bool subfolder, bool overwrite, ref Label message)
        {
            string[] files = GetFiles(path);
            foreach (string i in files)
            {
                string filename=Path.GetFileName(i);
                int pos = filename.LastIndexOf(".");
                if (pos == -1)
                {
                    continue;
                }
                string Extensions = filename.Substring(pos+1);
                if (string.Compare(Extensions, "pdf", true) == 0)
                {
                    Move(i, filename, "pdf", overwrite,ref message);
                }
                else if (string.Compare(Extensions, "dwg", true) == 0)
                {
                    Move(i, filename, "dwg", overwrite,ref message);
                }
                else if (string.Compare(Extensions, "stp", true) == 0)
                {
                    Move(i, filename, "stp", overwrite,ref message);
                }
                else if (string.Compare(Extensions, "igs", true) == 0)
                {
                    Move(i, filename, "igs", overwrite,ref message);
                }
                else if (string.Compare(Extensions, "x_t", true) == 0)
                {
                    Move(i, filename, "x_t", overwrite,ref message);
                }
                else if (string.Compare(Extensions, "easm", true) == 0 || string.Compare(Extensions, "eprt", true) == 0)
                {
                    Move(i, filename, "eDrawings", overwrite, ref message);
                }
                else if (string.Compare(Extensions, "docx", true) == 0 || string.Compare(Extensions, "doc", true) == 0 || string.Compare(Extensions, "docm", true) == 0 || string.Compare(Extensions, "dot", true) == 0 || string.Compare(Extensions, "xps", true) == 0 || string.Compare(Extensions, "xml", true) == 0 || string.Compare(Extensions, "odt", true) == 0 || string.Compare(Extensions, "xlsx", true) == 0 || string.Compare(Extensions, "xls", true) == 0 || string.Compare(Extensions, "xlsm", true) == 0 || string.Compare(Extensions, "xlsb", true) == 0 || string.Compare(Extensions, "xlam", true) == 0 || string.Compare(Extensions, "xla", true) == 0 || string.Compare(Extensions, "ods", true) == 0 || string.Compare(Extensions, "pptx", true) == 0 || string.Compare(Extensions, "ppt", true) == 0 || string.Compare(Extensions, "pptm", true) == 0 || string.Compare(Extensions, "ppsx", true) == 0 || string.Compare(Extensions, "ppsm", true) == 0 || string.Compare(Extensions, "pps", true) == 0 || string.Compare(Extensions, "odp", true) == 0)
                {
                    Move(i, filename, "Word、Excel、PPT等" , overwrite,ref message);
                }
                else if (string.Compare(Extensions, "mcdx", true) == 0)
                {
                    Move(i, filename, "mcdx", overwrite, ref message);
                }
            }
            // Subfolders are listed after the moves above, so the category folders just created
            // are walked too. Move then leaves their files in place, because each file already
            // sits in its category folder.
            if (subfolder)
            {
                string[] subFiles = GetSubDirectories(path);
                foreach(string i in subFiles)
                {
                    FilesReorganize(i, subfolder, overwrite,ref message);
                }
            }
            return;
        }
        /// <summary>
        /// Puts the file into a folder named FolderName beside it, e.g. C:\work\a.pdf goes to
        /// C:\work\pdf\a.pdf. It returns without moving when the file's parent folder already has
        /// that name, case ignored, which keeps repeated runs from nesting pdf\pdf. A parent path
        /// with no separator also ends the call.
        /// </summary>
        private static void Move(string sourceFile, string fileName, string FolderName, bool overwrite,ref Label message)
        {
            //根据文件来源，创建同级文件夹
            string parentPath = Directory.GetParent(sourceFile).FullName;
            //判断文件夹是否属于本来文件夹
            int FolderIndex = parentPath.LastIndexOf(Path.DirectorySeparatorChar);
            if (FolderIndex == -1)
            {
                return;
            }
            if (string.Compare(parentPath.Substring(FolderIndex + 1), FolderName, true) == 0)
            { 
                return;
            }
            string desPath = Path.Combine(parentPath, FolderName);
            if (!Directory.Exists(desPath))
            {
                Directory.CreateDirectory(desPath);
            }
            string destFile = Path.Combine(desPath, fileName);
            message.Text = "移动" + sourceFile;
            message.Update();
            // Form1.ReorganizeFilesCount grows only when MoveFile reports success; a refused
            // overwrite or a failed move is not counted.
            if (MoveFile(sourceFile, destFile, overwrite))
            {
                Form1.ReorganizeFilesCount += 1;
            }
        }
        #endregion 文件归类        
    }
}
