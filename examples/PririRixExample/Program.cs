using System;
using System.Data;

using PririRix;
using PririRix.nsGlobal;

namespace PririRixExample
{
    /// <summary>
    /// PririRix 사용 예: Config.ini를 읽고 명령줄의 SQL을 DataBase.GetDataSql로 조회해 행을 출력합니다.
    /// 예) cd bin && mono PririRixExample.exe "SELECT * FROM PROCESS"
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            Global global = new Global();
            global.ConfigFileReadAll();

            DataTable dt = new DataTable();
            int nCnt = 0;
            string szRet = DataBase.GetDataSql(null, string.Join(" ", args), ref dt, ref nCnt);
            if (szRet != "OK")
            {
                Console.WriteLine("오류: " + szRet.Substring(2));
                return 1;
            }

            foreach (DataColumn col in dt.Columns)
                Console.Write(col.ColumnName + "\t");
            Console.WriteLine();
            foreach (DataRow row in dt.Rows)
                Console.WriteLine(string.Join("\t", row.ItemArray));
            Console.WriteLine(nCnt + " 행");
            return 0;
        }
    }
}
