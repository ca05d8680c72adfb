/*
 * Appends timestamped lines to a per-day log file in a Log folder beside the executing assembly,
 * with szFlg added to the file name so that callers such as DataBase (flag "DB") write separate
 * files. Both overloads build the path, create the folder if it is missing, open the file shared
 * for reading and writing, seek to its end and write one line; the second overload also appends
 * the SQL in brackets. Any exception is swallowed, so logging never interrupts the caller.
 */
using System;
using System.IO;
using System.Reflection;

namespace PririRix
{
    #region Log
    /// <summary>
    /// Log에 대한 요약 설명입니다.
    /// </summary>
    class Log
    {
        public Log()
        {
        }

        public static void LogWrite(string szFlg, string szStr)
        {
            try
            {
                // The module's full path is cut after its last backslash to get the folder the
                // assembly was loaded from.
                string szPath = Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;
                szPath = szPath.Substring(0, szPath.LastIndexOf(@"\") + 1);
                // The file name is the current short date in the machine culture's format followed
                // by the flag, so a "DB" flag gives a name ending in "DB.log".
                string szFile = szPath + @"\Log\" + DateTime.Now.ToShortDateString() + szFlg + ".log";
                DirectoryInfo sDI = new DirectoryInfo(szFile.Substring(0, szFile.LastIndexOf("\\") + 1));
                if (!sDI.Exists)
                {
                    sDI.Create();
                }
                FileStream sFilestream = new FileStream(szFile, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                StreamWriter sw = new StreamWriter(sFilestream);
                // OpenOrCreate starts at the beginning of the file, so seeking to the end makes
                // each write an append. FileShare.ReadWrite lets other writers hold the file open
                // at the same time.
                sw.BaseStream.Seek(0, SeekOrigin.End);
                sw.Write("{0}", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
                sw.Write(" " + szStr);
                sw.Write("\r\n");
                sw.Flush();
                sw.Close();
            }
            catch
            {
            }
        }

        public static void LogWrite(string szFlg, string szStr, string szSql)
        {
            try
            {
                string szPath = Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;
                szPath = szPath.Substring(0, szPath.LastIndexOf(@"\") + 1);
                string szFile = szPath + @"\Log\" + DateTime.Now.ToShortDateString() + szFlg + ".log";
                DirectoryInfo sDI = new DirectoryInfo(szFile.Substring(0, szFile.LastIndexOf("\\") + 1));
                if (!sDI.Exists)
                {
                    sDI.Create();
                }
                FileStream sFilestream = new FileStream(szFile, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                StreamWriter sw = new StreamWriter(sFilestream);
                sw.BaseStream.Seek(0, SeekOrigin.End);
                sw.Write("{0}", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
                sw.Write(" " + szStr);
                sw.Write(" [" + szSql + "]");
                sw.Write("\r\n");
                sw.Flush();
                sw.Close();
            }
            catch
            {
            }
        }
    }
    #endregion
}
