using System;
using System.Diagnostics;
using System.IO;

namespace JaltetorFilesCopy
{
    /// <summary>
    /// BelviZo가 받은 _파일명 을 같은 폴더의 파일명 자리에 놓고, 인수의 프로그램을 다시 실행합니다.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            string szHomeDir = AppDomain.CurrentDomain.BaseDirectory;

            foreach (string szFile in Directory.GetFiles(szHomeDir, "_*"))
            {
                string szTarget = Path.Combine(szHomeDir, Path.GetFileName(szFile).Substring(1));
                File.Copy(szFile, szTarget, true);
                File.Delete(szFile);
            }

            if (args.Length > 0)
                Process.Start(string.Join(" ", args));
        }
    }
}
