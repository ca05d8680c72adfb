/*
 * Holds string codes, grouped by function, that identify request types. Most are a two-letter
 * group prefix followed by two digits, such as "CM99", while MIXING is the bare "MX" prefix. The
 * values are compile-time constants in the nested WorkCd struct, referenced as
 * WorkCode.WorkCd.NAME, and are copied into any assembly that uses them. No two constants share a
 * value. In this code, SQLQUERY's value also appears as the "CM99" prefix that DataBase.GetDataSql
 * puts on SQL sent through nsFuncUtil.FuncUtil.
 */
namespace PririRix.nsWorkCode
{
    public class WorkCode
    {
        /// <summary>
        /// The struct serves only as a container for constants; it has no instance fields, so a
        /// WorkCd value carries no data.
        /// </summary>
        public struct WorkCd
        {
            #region 공통
            // 버전 매니저
            public const string FILEVERSION = "VS01";
            /// <summary>
            /// Version-manager codes use the VS prefix, running VS01 to VS04 and then VS11 for the
            /// download version.
            /// </summary>
            public const string FILECHECK = "VS02";
            public const string FILEDOWN = "VS03";
            public const string FTPFILEDOWN = "VS04";
            public const string DOWNLOAD_VERSION = "VS11";

            // 공통 페이지
            public const string PROCESS = "CM01";
            /// <summary>
            /// Common CM codes use 01 to 06 for lookups, 10 to 12 for work start, cancel and end,
            /// and 21 for work status.
            /// </summary>
            public const string WORKSPACE = "CM02";
            public const string FACILITY = "CM03";
            public const string OPERTOR = "CM04";
            public const string WORKSPACE_INFORM_REVIEW = "CM05";
            public const string LAST_OPERTOR = "CM06";

            public const string WORK_START  = "CM10";
            public const string WORK_CANCEL = "CM11";
            public const string WORK_END    = "CM12";

            public const string WORK_STATUS = "CM21";

            public const string DB_CONNECT_STR = "CM97";
            public const string SQLPROCEDURE = "CM98";
            /// <summary>
            /// DataBase.GetDataSql writes "CM99" as a literal instead of referencing this constant,
            /// so changing the value here does not change that prefix.
            /// </summary>
            public const string SQLQUERY = "CM99";
            #endregion

            #region 사출기 코드
            // 작업지시 Report 코드
            public const string PO_REVIEW       = "PO01";
            /// <summary>
            /// Injection-machine PO codes are grouped in tens by name: work orders in the 0s, lots
            /// in the 10s, scans in the 20s, stock in the 30s, defects in the 40s, facility
            /// settings in the 50s, carts in the 60s, PLC data in the 70s and stock moves in the
            /// 80s.
            /// </summary>
            public const string PO_WORK_START    = "PO02";
            
            public const string PO_LOT_REVIEW    = "PO11";
            public const string PO_LOT_START     = "PO12";
            public const string PO_LOT_END       = "PO13";
            public const string PO_LOT_CANCEL    = "PO14";

            public const string PO_FM_WORK_GET   = "PO15";   // Facility에 지시된 가장빠른 지시 LOT 조회
            public const string PO_FM_LOT_RESULT_GET = "PO16";   // LOT별 실적 조회

            public const string PO_SCAN_REVIEW      = "PO21";    // 스캔 내용 조회
            public const string PO_SCAN_ADD         = "PO22";    // 스캔 내용 추가
            public const string PO_SCAN_DEL         = "PO23";    // 스캔 내용 삭제
            public const string PO_SCAN_UPDATE      = "PO24";    // 스캔 내용 수정            
            public const string PO_LOT_QTY          = "PO25";    // LOT 별 수량 조회            
            public const string PO_WORK_MATERIAL_GET = "PO26";   // 여러개의 작업지시 자재 조회
            public const string PO_SCANDATA_REVIEW   = "PO27";   // 스캔 내용만 조회

            public const string PO_STOCK_WORK_GET    = "PO31";
            public const string PO_STOCK_FACILITY_GET = "PO32";

            public const string PO_BAD_REVIEW    = "PO41";
            public const string PO_BAD_INSERT    = "PO42";
            public const string PO_BAD_UPDATE    = "PO43";

            /// <summary>
            /// PO50 to PO58 run without a gap, so a new code in this group would take PO59.
            /// </summary>
            public const string PO_FM_GET_INFO = "PO50";
            public const string PO_FM_SET_AUTO = "PO51";
            public const string PO_FM_SET_SHOT_CNT = "PO52";
            public const string PO_FM_SET_SHOT_REV_CNT = "PO53";
            public const string PO_FM_SET_CAVITY = "PO54";
            public const string PO_FM_SET_LOT_DEEP = "PO55";
            public const string PO_FM_SET_WORK_QTY = "PO56";               
            public const string PO_FM_WORK_LOT_FINISH_SET = "PO57";   // WIP대차 생성
            public const string PO_FM_WORK_END_SET = "PO58";          // LOT마감 및 대차 생성

            public const string PO_FM_CAST_GET   = "PO61";   // FACILITY별 대차 GET
            public const string PO_FM_CAST_SET   = "PO62";   // FACILITY별 대차 생성
            public const string PO_FM_PLC_INFO_GET   = "PO71";    // 설비 생성수량 GET       
            public const string PO_FM_PLC_INFO_A_GET   = "PO72";  // [상]설비 생성수량 GET   
            public const string PO_FM_PLC_INFO_JOB_STATE_GET = "PO73"; // 설비 상태 GET
            public const string PO_STOCK_MOVE_GET = "PO81";       // 자재출고 조회
            #endregion

            #region 배합 코드
            // 배합
            public const string MIXING      = "MX";
            /// <summary>
            /// Mixing codes share the MX prefix held by MIXING, with MX01 to MX05 for the basic
            /// mixing steps.
            /// </summary>
            public const string MX_REVIEW = "MX01";
            public const string MX_MATERIAL_REVIEW = "MX02";
            public const string MX_MEASURE_WORK = "MX03";
            public const string MX_WORK_START = "MX04";
            public const string MX_WORK_END = "MX05";

            // 배합 ( 포켓작업 )
            public const string MX_CHEMICAL_REVIEW = "MX10";
            /// <summary>
            /// Pocket-work mixing uses MX10 to MX12, and the paint-mixing codes that follow use
            /// MX21 to MX29.
            /// </summary>
            public const string MX_CHEMICAL_MATERIAL_REVIEW = "MX11";
            public const string MX_MIXING_COUNT = "MX12";

            // 배합 ( 도료 )
            public const string MX_CARBON_OIL_SEQ_REVIEW = "MX21";
            public const string MX_CARBON_OIL_RULE_REVIEW = "MX22";
            public const string MX_CARBON_OIL_MATERIAL_REVIEW = "MX23";
            public const string MX_CARBON_OIL_WGT_REVIEW = "MX24";
            public const string MX_CARBON_OIL_PLC_REVIEW = "MX25";
            public const string MX_CARBON_OIL_DIV_REVIEW = "MX26";
            public const string MX_CARBON_OIL_WORKORDER_SCAN_REVIEW = "MX27";
            public const string MX_CARBON_OIL_MATERIAL_SCAN_REVIEW = "MX28";
            public const string MX_CARBON_OIL_MATERIAL_SCAN_SAVE = "MX29";
            #endregion

            #region 도료
            /// <summary>
            /// Paint DY codes form one sequence from DY01 to DY11, with DY10 and DY11 used for
            /// fixed-quantity weighing.
            /// </summary>
            public const string DY_REVIEW = "DY01";

            public const string DY_CART_REVIEW       = "DY02";

            public const string DY_CART_WGT_SAVE = "DY03";

            public const string DY_IPGO_LOT_SCAN_REVIEW = "DY04";
            public const string DY_IPGO_SAVE            = "DY05";
            public const string DY_OUTPUT_COMPANY_REVIEW = "DY06";
            public const string DY_OUTPUT_LOT_SCAN_REVIEW = "DY07";
            public const string DY_OUTPUT_SAVE            = "DY08";
            public const string DY_STOCK_REVIEW = "DY09";


           // 도료 정량 계량
           public const string DY_STAND_WGT_REVIEW = "DY10";
           public const string DY_TEMP_SAVE        = "DY11";
           #endregion

           #region  정지물관리
           /// <summary>
           /// Stop-work codes start at WS41 rather than WS01, and WS41 to WS47 are consecutive.
           /// </summary>
           public const string STOPWORK_REVIEW    = "WS41";  // 미완료 정지 비가동  조회
           public const string STOPWORK_M_REVIEW  = "WS42";   // Main Code 조회
           public const string STOPWORK_S_REVIEW  = "WS43";   // Main Code 조회
           public const string STOPWORK_START     = "WS44";   // 비가동 시작 
           public const string STOPWORK_END       = "WS45";   // 비가동 종료
           public const string STOPWORK_CANCEL    = "WS46";   // 비가동 취소 
           public const string STOPWORK_FAC_INFO  = "WS47";   // 설비 구분 Get          
           #endregion

           #region 라벨
           /// <summary>
           /// Label codes use the LP prefix, LP01 to LP04.
           /// </summary>
           public const string LABEL_WORK_REVIEW    = "LP01";
           public const string LABEL_LOT_REVIEW     = "LP02";
           public const string LABEL_VALIDDATE_REVIEW     = "LP03";
           public const string LABEL_PRINTOUT       = "LP04";
           #endregion
        }
    }
}
