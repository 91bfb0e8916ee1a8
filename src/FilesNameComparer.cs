/*
 * Orders file paths by name and version. Each path is cut to its file name, and a trailing
 * extension made only of digits is removed and read as the version. Names are compared ordinally,
 * ignoring case, and equal names put the higher version first.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Creo文件整理
{
    /// <summary>
    /// 文件排序：去掉数字版本号后按文件名排序（不区分大小写），同名文件版本号高的在前
    /// </summary>
    class FilesNameComparer : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            string nameX = Path.GetFileName(x);
            string nameY = Path.GetFileName(y);
            int versionX = RemoveVersion(ref nameX);
            int versionY = RemoveVersion(ref nameY);
            int result = string.Compare(nameX, nameY, StringComparison.OrdinalIgnoreCase);
            if (result != 0)
            {
                return result;
            }
            // The operands are reversed to sort versions in descending order. For a.prt.3 and
            // a.prt.12, 12 gives a positive result, so a.prt.12 comes first; plain a.prt (-1)
            // sorts after every numbered copy.
            return versionY.CompareTo(versionX);
        }
        /// <summary>
        /// 去掉文件名末尾的数字版本号并返回它，没有版本号时返回-1
        /// </summary>
        private static int RemoveVersion(ref string name)
        {
            // Only the last dot counts, so x.prt.5 becomes x.prt with version 5, and a trailing
            // dot leaves an empty suffix, which IsInteger rejects.
            int index = name.LastIndexOf(".");
            if (index == -1 || !IsInteger(name.Substring(index + 1)))
            {
                return -1;
            }
            int version = int.Parse(name.Substring(index + 1));
            name = name.Substring(0, index);
            return version;
        }
        /// <summary>
        /// 是否为 int 范围内的非负整数
        /// </summary>
        public static bool IsInteger(string str)
        {
            if (str.Length == 0)
            {
                return false;
            }
            foreach (char c in str)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }
            int value;
            // The digit loop has already refused signs and spaces. TryParse still rejects digit
            // strings above int.MaxValue, such as 99999999999, so the int.Parse in RemoveVersion
            // cannot throw.
            return int.TryParse(str, out value);
        }
    }
}
