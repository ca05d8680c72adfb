/*
 * Holds program-wide settings in static fields and fills them from Config.ini in the program
 * folder. ConfigFileReadAll is an instance method, but it only writes the statics, so calling it
 * on any Global instance loads the settings for every caller. Until it runs, workinfo's server IP
 * and port stay "".
 */
using System;
using System.IO;

using nsConfig;

namespace PririRix.nsGlobal
{
    /// <summary>
    /// 프로그램 전역 설정 (Config.ini)
    /// </summary>
    public class Global
    {
        public class WorkInfo
        {
            public string szUNIT_CD = "";
            public string szFactoryCD = "";
            public string szFacilityCD = "";
            public string szWorkSpaceCD = "";
            public string szProcessCD = "";
            public string szProcessNM = "";
            public string szOperatorCD = "";
            public string szServerIP = "";
            public string szPortNo = "";
        }

        public static WorkInfo workinfo = new WorkInfo();

        // 프로그램 폴더 (끝에 구분자 포함)
        public static string szHomeDir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;

        // "" 이면 서버를 통해 조회
        public static string szDBConnectStr = "";

        public void ConfigFileReadAll()
        {
            Config cf = new Config();
            cf.strConfigFile = szHomeDir + "Config.ini";
            // The result is ignored. If there is no file, every value below becomes "".
            cf.ConfigFileRead();

            // Section and key names must match the file exactly, including case and the space in
            // "Work Info".
            workinfo.szServerIP = cf.ConfigReadData("Server", "IP", "");
            workinfo.szPortNo = cf.ConfigReadData("Server", "Port", "");
            szDBConnectStr = cf.ConfigReadData("DataBase", "ConnectString", "");
            workinfo.szUNIT_CD = cf.ConfigReadData("Work Info", "Unit", "");
            workinfo.szFactoryCD = cf.ConfigReadData("Work Info", "Factory", "");
            workinfo.szFacilityCD = cf.ConfigReadData("Work Info", "Facility", "");
            workinfo.szWorkSpaceCD = cf.ConfigReadData("Work Info", "WorkSpace", "");
            workinfo.szProcessCD = cf.ConfigReadData("Work Info", "Process", "");
            workinfo.szProcessNM = cf.ConfigReadData("Work Info", "ProcessName", "");
            workinfo.szOperatorCD = cf.ConfigReadData("Work Info", "Operator", "");
        }
    }
}
