/*
 * Builds a per-machine signature for a program by joining the program name and this computer's
 * name.
 */
using System;

namespace Creo文件整理
{
    /// <summary>
    /// 本机信息
    /// </summary>
    class Computer
    {
        /// <summary>
        /// 本机对指定程序的签名：程序名加计算机名
        /// </summary>
        public string GetComputerSignature(string appName)
        {
            // For example, appName "App" on a machine named "PC1" gives "App-PC1".
            return appName + "-" + Environment.MachineName;
        }
    }
}
