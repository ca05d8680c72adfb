using System;
using System.Windows.Forms;

namespace BelviZo
{
    static class Program
    {
        /// <summary>
        /// 인수: 다시 실행할 프로그램, 파일 목록, 서버 IP EOT 포트 EOT, ini 파일명
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FilesDownload(args));
        }
    }
}
