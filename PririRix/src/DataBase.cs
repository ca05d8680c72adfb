/*
 * Wraps one OLE DB connection for opening, querying, and running statements and stored procedures,
 * optionally inside a single transaction held in sTrans. A caller opens with DBOpen, may bracket
 * work with QueryTransBegin and then QueryTransCommit or QueryTransRollback, and closes with
 * DBClose. The transactional query and exec methods refuse to run while no transaction is held.
 * Failures caught as OleDbException become a false or empty result, with the text left in szErrMgs
 * and a line written through Log.LogWrite under the "DB" flag. QueryProcedure builds typed
 * stored-procedure parameters from delimited strings via AddParameter. The static GetDataSql
 * either queries the database directly or hands the SQL, prefixed with a command code, to
 * nsFuncUtil.FuncUtil.GetDataSql.
 */
using System;
using System.Net.Sockets;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace PririRix
{
    /// <summary>
    /// DataBase에 대한 요약 설명입니다.
    /// </summary>
    public class DataBase
    {
        /// <summary>
        /// DBOpen replaces this object on every call, so any reference taken before that call
        /// points at the earlier connection object.
        /// </summary>
        public OleDbConnection  sCon;
        /// <summary>
        /// The transaction opened by QueryTransBegin, where null means no transaction is active and
        /// the Trans query methods check for that before running. Commit and Rollback reset it to
        /// null.
        /// </summary>
        private OleDbTransaction sTrans;

        private string szConnStr = "";
        /// <summary>
        /// Holds the last error text, set by ShowErrors after an OleDbException or set to "trans is
        /// null" by the Trans methods. Nothing here clears it, so it may still hold text from an
        /// earlier call.
        /// </summary>
        public string szErrMgs = "";

        public DataBase(String ConnStr)
        {
            // The connection created here is replaced in DBOpen; only the stored connection string
            // carries over.
            sCon = new OleDbConnection();
            szConnStr = ConnStr;            
        }

        /// <summary>
        /// DB Open 함수
        /// </summary>
        public bool DBOpen()
        {
            // A fresh connection object per open means DBOpen can be called again after DBClose
            // without reusing the closed object.
            sCon = new OleDbConnection();
            sCon.ConnectionString = szConnStr;
            try
            {
                sCon.Open();
                return true;
            }
            catch(OleDbException e)
            {
                ShowErrors(e);
            }
            return false;
        }
        
        /// <summary>
        /// DB Close 함수
        /// </summary>
        public bool DBClose()
        {
            try
            {
                // Closing is skipped unless the state is Open, so calling DBClose twice, or after
                // a failed open, still returns true.
                if(sCon.State==ConnectionState.Open)
                {
                    sCon.Close();
                }
                return true;

            }
            catch(OleDbException e)
            {
                ShowErrors(e); 
            }
            return false;
        }

        /// <summary>
        /// 트랜잭션시작
        /// </summary>
        public bool QueryTransBegin()
        {
            try
            {
                // BeginTransaction needs an open connection, so DBOpen must have succeeded first.
                sTrans = sCon.BeginTransaction();
                return true;

            }
            catch(OleDbException e)
            {
                // If an earlier transaction is still held when BeginTransaction fails, it is
                // rolled back; sTrans itself is not reset here.
                if(sTrans!=null)
                {
                    sTrans.Rollback();
                }

                ShowErrors(e);
            }
            return false;
        }//end of QueryTransBegin

        /// <summary>
        /// 트랜잭션 커밋
        /// </summary>
        public bool QueryTransCommit()
        {
            try
            {
                // With no transaction held, sTrans is null and this throws NullReferenceException,
                // which reaches the caller because only OleDbException is caught; the same holds
                // in QueryTransRollback.
                sTrans.Commit();
                // With sTrans cleared after commit, later Trans queries return false with "trans
                // is null" until a new QueryTransBegin.
                sTrans = null;
                return true;

            }
            catch(OleDbException e)
            {
                if(sTrans!=null)
                {
                    // On a failed commit the transaction is rolled back and dropped, so the caller
                    // must begin again rather than retry the commit.
                    sTrans.Rollback();
                    sTrans = null;
                }

                ShowErrors(e);
            }
            return false;
        }//end of QueryTransCommit

        /// <summary>
        /// 트랜잭션 롤백
        /// </summary>
        public bool QueryTransRollback()
        {
            try
            {
                sTrans.Rollback();
                sTrans = null;
                return true;

            }
            catch(OleDbException e)
            {
                ShowErrors(e);
            }
            return false;
        }//end of QueryTransRollback

        /// <summary>
        /// 트랜잭션용 조회
        /// </summary>
        /// <param name="szSQLTmp">SQL</param>
        /// <param name="dsTmp">데이터셋</param>
        /// <returns></returns>
        public bool QueryTransOpen(string szSQLTmp,ref DataSet dsTmp)
        {
            try
            {
                // The null check comes before any work, so without QueryTransBegin the dataset is
                // left untouched and szErrMgs gets "trans is null".
                if(sTrans==null)
                {
                    this.szErrMgs="trans is null";
                    return false;
                }
				
                // Removing tables and rows first leaves the caller's dataset holding only this
                // query's result, with the result table at Tables[0].
                dsTmp.Tables.Clear();
                dsTmp.Clear();
                OleDbDataAdapter sDataAdapter = new OleDbDataAdapter();
                // Passing sTrans enlists the command in the open transaction; ADO.NET rejects a
                // command without it while the connection has a pending local transaction.
                sDataAdapter.SelectCommand = new OleDbCommand(szSQLTmp,sCon,sTrans);
                sDataAdapter.Fill(dsTmp);
                return true;
            }
            catch(OleDbException e)
            {
                ShowErrors(e, szSQLTmp); 
            }
            return false;
        }

        /// <summary>
        /// 트랜잭션용 SQL실행
        /// </summary>
        /// <param name="szSQLTmp">sql구문</param>
        /// <returns></returns>
        public bool QueryTransExec(string szSQLTmp)
        {
            try
            {
                if(sTrans==null)
                {
                    this.szErrMgs="trans is null";
                    return false;
                }

                OleDbCommand sCommand = new OleDbCommand(szSQLTmp,sCon,sTrans);
                int nCnt = sCommand.ExecuteNonQuery();

                // Success means at least one row affected. A statement that changes no rows, or
                // one for which the provider reports -1, returns false without setting szErrMgs.
                if(nCnt > 0)
				{
                    return true;
				}
				else
				{
					return false;
				}
            }
            catch(OleDbException e)
            {
                ShowErrors(e, szSQLTmp); 
            }
            return false;
        }

        /// <summary>
        /// 트랜잭션에 대한 SQL실행 
        /// </summary>
        /// <param name="szSQLTmp">파라미터가 포함된 쿼리</param>
        /// <param name="szParameter">파라매터스트릿</param>
        /// <returns></returns>
        public bool QueryTransExec(string szSQLTmp, string szParameter)
        {
            try
            {
                if(sTrans==null)
                {
                    this.szErrMgs="trans is null";
                    return false;
                }

                OleDbCommand sCommand = new OleDbCommand(szSQLTmp,sCon,sTrans);
                sCommand.Parameters.Clear();
                if (szParameter.Length > 0) 
                {
                    // Values are separated by character 5. For example, "A" + (char)5 + "B" gives
                    // @Parameter_0 = "A" and @Parameter_1 = "B". An empty string adds no
                    // parameters, and two adjacent separators add an empty-string value.
                    string[] sList = szParameter.Split((char)5);
                    for (int i = 0; i < sList.Length; i++) 
                    {
                        OleDbParameter sParameter = new OleDbParameter();
                        // The names are only labels: with the default CommandType.Text the OLE DB
                        // provider binds parameters by position, so the order in szParameter must
                        // match the placeholders' order in the SQL.
                        sParameter.ParameterName = "@Parameter_" + i.ToString();
                        sParameter.Value = sList[i];
                        sCommand.Parameters.Add(sParameter);
                    }
                }

                // Each value is passed as a string.
                sCommand.Prepare();
                int nCnt = sCommand.ExecuteNonQuery();

                // Same success rule as the one-argument overload: true only for at least one
                // affected row.
                if(nCnt > 0)
				{
                    return true;
				}
				else
				{
					return false;
				}
            }
            catch(OleDbException e)
            {
                ShowErrors(e, szSQLTmp);
            }
            return false;
        }

        /// <summary>
        /// 데이터베이스 조회용 (Only Sqlquery)
        /// </summary>
        /// <param name="szSQLTmp">조회용 쿼리</param>
        /// <param name="dsTmp">결과용 데이터셋</param>
        /// <returns></returns>
        public bool QueryOpen(string szSQLTmp,ref DataSet dsTmp)
        {
            try
            {
				// 메모리 Full 방지
                dsTmp.Tables.Clear();
                dsTmp.Clear();
                OleDbDataAdapter sDataAdapter = new OleDbDataAdapter();
                // No transaction is attached, so while a QueryTransBegin transaction is pending on
                // sCon, use QueryTransOpen instead.
                sDataAdapter.SelectCommand = new OleDbCommand(szSQLTmp,sCon);
                sDataAdapter.Fill(dsTmp);

                return true;
            }
            catch(OleDbException e)
            {
                ShowErrors(e,szSQLTmp);
            }
            return false;
        }
        /// <summary>
        /// sqlquery실행용
        /// </summary>
        /// <param name="szSQLTmp">실행용쿼리</param>
        /// <returns></returns>
        public bool QueryExec(string szSQLTmp)
        {
            try
            {
                // Like the other exec methods, this returns true only when at least one row is
                // affected.
                OleDbCommand sCommand = new OleDbCommand(szSQLTmp,sCon);
                int nCnt = sCommand.ExecuteNonQuery();

                if(nCnt > 0)
				{
                    return true;
				}
				else
				{
					return false;
				}
            }
            catch(OleDbException e)
            {
                ShowErrors(e,szSQLTmp);
            }
            return false;
                
        }

        /// <summary>
        /// DB Query 실행
        /// </summary>
        /// <param name="szSQLTmp">실행용 쿼리</param>
        /// <param name="szParameter">파라매터 스트링</param>
        /// <returns></returns>
        public bool QueryExec(string szSQLTmp, string szParameter)
        {
            try
            {
                OleDbCommand sCommand = new OleDbCommand(szSQLTmp,sCon);
                sCommand.Parameters.Clear();
                if (szParameter.Length > 0) 
                {
                    string[] sList = szParameter.Split((char)5);
                    for (int i = 0; i < sList.Length; i++) 
                    {
                        OleDbParameter sParameter = new OleDbParameter();
                        sParameter.ParameterName = "@Parameter_" + i.ToString();
                        sParameter.Value = sList[i];
                        sCommand.Parameters.Add(sParameter);
                    }
                }

                sCommand.Prepare();
                // A 100-second limit applies to this overload only; the other overloads keep the
                // default of 30 seconds.
                sCommand.CommandTimeout=100;
                int nCnt = sCommand.ExecuteNonQuery();
                if(nCnt > 0)
				{
                    return true;
				}
				else
				{
					return false;
				}
            }
            catch(OleDbException e)
            {
                ShowErrors(e, szSQLTmp);
            }
            return false;

        }

        /// <summary>
        /// 프로시저 실행
        /// </summary>
        /// <param name="pSP">/프로시저명(N/Y 프로시저 ResultSet여부</param>
        /// <param name="pParaID">파라미터 이름 배열 구분자 char(8)</param>
        /// <param name="pParaType">파라미터 타입 배열 구분자 char(8)</param>
        /// <param name="pParaValue">파라미터 값 string 배열 구분자 char(8)</param>
        /// <param name="pParaOutputID">파라미터 출력 이름 배열 구분자 char(8)</param>
        /// <param name="pParaOutputType">파라미터 출력 타입 배열 구분자 char(8)</param>
        /// <param name="pParaOutputValue">파라미터 출력 값 배열 구분자 char(8)</param>
        /// <param name="dsTmp">table Data 구분자 char(20)</param>
        /// <returns>
        /// 00OK : 성공
        /// 99FailMessage :   For SQL Server
        /// </returns>
        public string QueryProcedure(string pSP, 
                                 string pParaID, 
                                 string pParaType, 
                                 string pParaValue, 
                                 string pParaOutputID, 
                                 string pParaOutputType, 
                                 string pParaOutputValue,
                                 ref DataSet dsTmp)
        {
            // Stays empty unless a result is reached, so an OleDbException leads to an empty
            // return rather than a "99" code.
            string szReturn = "";

            try
            {
                //1. package
                string[] sSPFlg=pSP.Split((char)8);
                // All lists are split on character 8 and matched by index, so ParaType needs at
                // least as many entries as ParaID, as does ParaValue wherever a type is given.
                // sSPFlg holds the procedure name and, optionally, a result-set flag.
                string[] Para=pParaID.Split((char)8);
                string[] ParaType=pParaType.Split((char)8);
                string[] ParaValue=pParaValue.Split((char)8);

                string[] ParaOutput=pParaOutputID.Split((char)8);
                string[] ParaOutputType=pParaOutputType.Split((char)8);
                string[] ParaOutputValue=pParaOutputValue.Split((char)8);

                //2. process handle
                int nMsgNo = -1;
                // For pSP = "proc" + (char)8 + "Y", the command text is "proc" and the flag read
                // later is "Y".
                string sSql=sSPFlg[0];              
                OleDbCommand sCommand = new OleDbCommand(sSql,sCon);
                sCommand.CommandType = CommandType.StoredProcedure;

                //2.1 make parameters
                String[] TempStr;
                string szPara="";
                string szType="";
                int nOutputPos=0;
                int nOutCount = 0;
                String szOutPara = "";
                bool bOutFlg=false;

                for (int i = 0; i < Para.Length; i++)
                {
                    // Each type entry is a letter with an optional parenthesised length, e.g.
                    // "V(20)", "N(10,2)" or "V(50 OUTPUT)"; splitting on '(' gives the letter and
                    // the rest.
                    TempStr = ParaType[i].Split('(');
                    bOutFlg = false;
                    if (TempStr.Length == 2)
                    {
                        szPara = TempStr[0];
                        // OUTPUT is matched case-insensitively, but only at a position above zero,
                        // that is, when something such as a length precedes it inside the
                        // parentheses.
                        nOutputPos = TempStr[1].ToUpper().IndexOf("OUTPUT");
                        if (nOutputPos > 0)
                        {
                            bOutFlg=true;
                            // Trace for "V(50 OUTPUT)": the rest, "50 OUTPUT)", loses ")" and
                            // "OUTPUT" and is trimmed to "50", so AddParameter gets type "V" and
                            // length "50".
                            szType = TempStr[1].Replace(")", "").ToUpper().Replace("OUTPUT", "").Trim();
                            // szOutPara collects output names joined by character 8. nOutCount
                            // rises only for the first one, so it acts as a 0/1 flag that inline
                            // outputs exist.
                            if (szOutPara == "")
                            {
                                szOutPara += Para[i];
                                nOutCount = nOutCount + 1;
                            }
                            else
                            {
                                szOutPara = szOutPara + (char)8 + Para[i];
                            }
                        }
                        else
                        {
                            bOutFlg=false;
                            szType = TempStr[1].Replace(")", "").Trim();
                        }
                    }
                    else
                    {
                        // Without parentheses, the whole entry is the type letter and an empty
                        // length is passed.
                        szPara = TempStr[0];
                        szType = "";
                    }
                    // An empty type entry skips the parameter entirely, including its value.
                    if (szPara != "")
                    {
                        sCommand.Parameters.Add(AddParameter(Para[i], szPara, szType));
                        if (bOutFlg)
                        {
                            // Direction must be Output before execution so that the provider
                            // writes the value back into this parameter.
                            sCommand.Parameters[Para[i]].Direction = ParameterDirection.Output;
                        }

                        // Output parameters declared in ParaType also receive the matching
                        // ParaValue entry as their initial value.
                        sCommand.Parameters[Para[i]].Value = ParaValue[i];

                    }
                }

                // When any output was declared inline, those names replace the pParaOutputID list,
                // and pParaOutputType and pParaOutputValue are not used.
                if (nOutCount > 0) 
                {
                    ParaOutput=szOutPara.Split((char)8);
                    for (int i = 0; i < ParaOutput.Length; i++)
                    {
                        // nMsgNo records the position of @RTN_MSG (case-insensitive) in
                        // ParaOutput. It stays -1 when no such output exists, and a later match
                        // overwrites an earlier one.
                        if (ParaOutput[i].ToUpper() == "@RTN_MSG") 
                        {
                            nMsgNo = i;
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < ParaOutput.Length; i++)
                    {
                        // The separate output lists use the same "letter(length)" format without
                        // an OUTPUT marker; every entry with a type becomes an Output parameter
                        // seeded from ParaOutputValue.
                        TempStr = ParaOutputType[i].Split('(');
                        if (TempStr.Length == 2)
                        {
                            szPara = TempStr[0];
                            szType = TempStr[1].Replace(")", "");
                        }
                        else
                        {
                            szPara = TempStr[0];
                            szType = "";
                        }
                        // When the output ID and type strings are empty, splitting yields one
                        // empty entry, and the empty type adds no parameter.
                        if (szPara != "")
                        {
                            sCommand.Parameters.Add(AddParameter(ParaOutput[i], szPara, szType));
                            sCommand.Parameters[ParaOutput[i]].Direction = ParameterDirection.Output;
                            sCommand.Parameters[ParaOutput[i]].Value = ParaOutputValue[i];
                        }

                        if (ParaOutput[i].ToUpper() == "@RTN_MSG") 
                        {
                            nMsgNo = i;
                        }
                    }
                }
                // A CommandTimeout of 0 lets the procedure run with no time limit.
                sCommand.CommandTimeout = 0;

                //3 set ResultSet Flag
                String szFlg = "N";
                // Only a second character-8 field sets the flag; anything other than "N"
                // (case-insensitive) takes the result-set path below.
                if (sSPFlg.Length == 2)
                {
                    szFlg = sSPFlg[1].ToUpper();
                }

                //4 execute
                //4.1 noneResultSet
                if (szFlg == "N")
                {
                    // Output values are readable once ExecuteNonQuery returns.
                    sCommand.ExecuteNonQuery();
                    if (nMsgNo >= 0)
                    {
                        // A non-empty @RTN_MSG is treated as the procedure's error: the result is
                        // "99" plus that text, and dsTmp is left unfilled. A database NULL
                        // converts to "" and counts as success.
                        if (sCommand.Parameters[ParaOutput[nMsgNo]].Value.ToString().Length > 0)
                        {
                            szReturn = "99" + sCommand.Parameters[ParaOutput[nMsgNo]].Value.ToString();
                            return szReturn;
                        }
                        else if(ParaOutput.Length > 1)  // OUTPUT 변수에 값이 2개 이상일때
						{
							// With @RTN_MSG present and empty, a table is built only for two or
							// more outputs, so @RTN_MSG alone yields "00OK" with no table.
							// Tables[0] is taken to be the table just added, so dsTmp should
							// arrive with no tables.
							dsTmp.Tables.Add();

							// 데이터셋 테이블에 컬럼 추가
							for(int i=0; i<ParaOutput.Length; i++)
							{
								dsTmp.Tables[0].Columns.Add(ParaOutput[i]);
							}

						    // 데이터셋 테이블에 로우 추가
							dsTmp.Tables[0].Rows.Add(new object[0]);

							for(int i=0; i<ParaOutput.Length; i++)
							{
								// Each output becomes one column named after the parameter,
								// holding its value as a string, all in a single row. For example,
								// outputs @CNT and @RTN_MSG give columns @CNT and @RTN_MSG with,
								// say, "3" and "".
								dsTmp.Tables[0].Rows[0][i] = sCommand.Parameters[ParaOutput[i]].Value.ToString();
							}

							szReturn = "00OK";
						}
						else  // OUTPUT 변수에 값이 1개 일때
						{
							szReturn = "00OK";
						}
					}
					else
                    {
                        // Without @RTN_MSG, even a single output produces the one-row table;
                        // ParaOutput[0] is empty only when no outputs were named.
                        if (ParaOutput[0] != "") 
                        {
                            dsTmp.Tables.Add();
				
                            // 데이터셋 테이블에 컬럼 추가
                            for(int i=0; i<ParaOutput.Length; i++)
                            {
                                dsTmp.Tables[0].Columns.Add(ParaOutput[i]);
                            }

                            // 데이터셋 테이블에 로우 추가
                            dsTmp.Tables[0].Rows.Add(new object[0]);
                            for(int i=0; i<ParaOutput.Length; i++)
                            {
                                dsTmp.Tables[0].Rows[0][i] = sCommand.Parameters[ParaOutput[i]].Value.ToString();
                            }
                            szReturn = "00OK";
                        }
                        else
                        {
                            szReturn = "00OK";
                        }
                    }
                }//end of if (szFlg == "N")
                else
                {
                    // On this path, Fill loads each result set the procedure returns into dsTmp as
                    // Table, Table1 and so on, and no output table is built.
                    OleDbDataAdapter sDataAdapter = new OleDbDataAdapter(sCommand);
                    sDataAdapter.Fill(dsTmp);
                    // Output values are checked after Fill has read the results. A non-empty
                    // @RTN_MSG still turns the return into "99" plus the message even though dsTmp
                    // was filled.
                    if (nMsgNo >= 0)
                    {
                        if (sCommand.Parameters[ParaOutput[nMsgNo]].Value.ToString().Length > 0)
                        {
                            szReturn = "99" + sCommand.Parameters[ParaOutput[nMsgNo]].Value.ToString();
                            return szReturn;
                        }
                    }

                    szReturn = "00OK";
                }

                return szReturn;
            }
            catch(OleDbException e)
            {
                // The log entry includes the procedure and all six parameter strings. Other
                // exception types, such as a FormatException from a non-numeric length in
                // AddParameter, are not caught here and reach the caller.
                ShowErrors(e, "QueryProcedure " + pSP + " " + pParaID + "," + pParaType + "," + pParaValue + "," + pParaOutputID + "," + pParaOutputType + "," + pParaOutputValue);
            }
            return szReturn;
        }

        #region 


        /// <summary>
        /// Builds one parameter from a case-insensitive type letter (V VarChar, I Integer, N
        /// Numeric, D DBDate) and a length string.
        /// </summary>
        private OleDbParameter AddParameter(string pParameterName, string pType, string pLen)
        {
            string[] Len=pLen.Split(',');
            OleDbParameter Parameter = new OleDbParameter();
            Parameter.ParameterName = pParameterName;
            switch (pType.ToUpper())
            {
                case "V":
                    Parameter.OleDbType=OleDbType.VarChar;
                    // With no length given the size is left to the provider.
                    if (Len[0] != "")
                    {
                        Parameter.Size = Convert.ToInt32(Len[0]);
                    }
                    break;
                case "I":
                    Parameter.OleDbType=OleDbType.Integer;
                    if (Len.Length > 1)
                    {
                        // Integer takes only the first number as Size, whether or not a second one
                        // follows.
                        Parameter.Size = Convert.ToInt32(Len[0]);
                    }
                    else if (Len[0] != "")
                    {
                        Parameter.Size = Convert.ToInt32(Len[0]);
                    }
                    break;
                case "N":
                    Parameter.OleDbType=OleDbType.Numeric;
                    if (Len.Length > 1)
                    {
                        // For "10,2", Precision is 10 and Scale 2; a single "10" gives Precision
                        // 10 and Scale 0. Convert.ToByte throws on non-numeric text or values
                        // above 255.
                        Parameter.Precision=Convert.ToByte(Len[0]);
                        Parameter.Scale=Convert.ToByte(Len[1]);
                    }
                    else if (Len[0] != "")
                    {
                        Parameter.Precision=Convert.ToByte(Len[0]);
                        Parameter.Scale=Convert.ToByte(0);
                    }
                    break;
                case "D":
                    // DBDate parameters ignore any length.
                    Parameter.OleDbType=OleDbType.DBDate;
                    break;
                default :
                    // Any other letter leaves OleDbType at its default and sets Size to 20,
                    // ignoring the given length.
                    Parameter.Size = 20;
                    break; 
            }
            return Parameter;
        }

        #endregion

        #region 오류
        private void ShowErrors(OleDbException e)
        {
            this.ShowErrors(e, "");
        }

        private void ShowErrors(OleDbException e, string szQuery)
        {
            // ErrorCode is printed in hexadecimal. szErrMgs uses line breaks for display, while
            // the log text uses " | " so each error stays on one log line.
            this.szErrMgs = "\n Error Code: " + e.ErrorCode.ToString("X")
                                      + "\n Message   : " + e.Message
                                      + "\n Source    : " + e.Source;

            string szErrMsg = " | Error Code: " + e.ErrorCode.ToString("X")
                            + " | Message   : " + e.Message
                            + " | Source    : " + e.Source;
            // An empty query selects the two-argument LogWrite; otherwise the query is appended in
            // brackets.
            if (szQuery.Length <= 0) 
            {
                Log.LogWrite("DB", szErrMsg);
            }
            else
            {
                Log.LogWrite("DB", szErrMsg, szQuery);
            }
        }
        #endregion 오류
        #region 조회
        /// <summary>
        /// Returns "OK" (not "00OK") with the first result table, "99" plus the error text, or the
        /// helper's own string on the remote path. nCnt is only passed through on that remote path.
        /// </summary>
        public static string GetDataSql(Form p_MainForm, string p_SQL,ref System.Data.DataTable p_DataTable,ref int nCnt)
        {
            string retValue = "";
			
			// A configured connection string selects a direct query through a short-lived DataBase
			// instance; an empty one routes the SQL through nsFuncUtil.FuncUtil.
			if(PririRix.nsGlobal.Global.szDBConnectStr != "")   // DB Connection String이 있을 경우
			{
				DataSet TmpDataSet = new DataSet();

				DataBase sDataBase = new DataBase(nsGlobal.Global.szDBConnectStr);
				sDataBase.DBOpen();

				if (sDataBase.QueryOpen(p_SQL, ref TmpDataSet))
				{
                    // Only Tables[0] is returned; further result sets from the SQL are dropped.
                    p_DataTable = TmpDataSet.Tables[0];
					retValue = "OK";
				}
				else
				{
					retValue = "99" + sDataBase.szErrMgs;
				}

				// The connection is closed on both outcomes before returning.
				sDataBase.DBClose();
			}
			else	// DB Connection String이 없을 경우
			{
				// The "CM99" prefix matches WorkCode.WorkCd.SQLQUERY. It changes only the local
				// copy of p_SQL, not the caller's string.
				p_SQL = "CM99" + p_SQL;
            
				// The server address and port come from nsGlobal.Global.workinfo, and the helper's
				// return string is passed back unchanged.
				retValue = nsFuncUtil.FuncUtil.GetDataSql(p_MainForm, p_SQL, ref p_DataTable, ref nCnt, nsGlobal.Global.workinfo.szServerIP, nsGlobal.Global.workinfo.szPortNo);
			}

            return retValue;
        }
        #endregion
    }
}
