/*
 * Builds the rows for the dgv_list grid: meeting bookings created by the user in Session["userid"]
 * for the resource in AppConfig.SYS_ARGS[2], followed by rows from a batch form table when
 * FormInternalCode has one. When the grid asks for data, dgv_list_NeedDataSource calls fill_data,
 * which runs the SQL from get_common_sql and then from get_tmp_sql. Both result sets go into one
 * DataTable. The two protected Format methods return HTML for the grid's markup to show in its
 * title and room cells.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using System.Data;
using Telerik.Web.UI;
using TelneRa.UI;
using LeaveOfficeReceiptDal;
using LeaveOfficeReceiptLL;
using ExecuteStatus.AccessCommon;
using ExecuteStatus.Handler;
namespace TelneRa.UI.erp.meeting
{
    public partial class my_apt_list : BasePage
    {
        /// <summary>
        /// Does nothing; the grid gets its rows through dgv_list_NeedDataSource, not by binding
        /// here.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// RadGrid raises this whenever it needs data, so the database is queried again on each
        /// such request.
        /// </summary>
        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_list.DataSource = fill_data();
        }

        /// <summary>
        /// The common rows are added first and the batch rows after them, and each query sorts only
        /// its own rows. So a batch row that starts later than every common row still appears below
        /// all of them.
        /// </summary>
        private DataTable fill_data()
        {
            string sql;
            DataTable dtTmp;
            try
            {
                sql = get_common_sql();
                sql += " order by StartDate desc";
                // Rows.Add below fills these twelve columns by position. Both readers are read by
                // ordinal 0 to 11 with GetString, GetDateTime and GetBoolean, so each query must
                // return this layout with these types. A NULL in any column makes those getters
                // throw.
                dtTmp = new DataTable("tabItems");
                dtTmp.Columns.Add(new DataColumn("ID", typeof(string)));
                dtTmp.Columns.Add(new DataColumn("BookingID", typeof(string)));
                dtTmp.Columns.Add(new DataColumn("Title", typeof(string)));
                dtTmp.Columns.Add(new DataColumn("Office", typeof(string)));
                dtTmp.Columns.Add(new DataColumn("StartDate", typeof(DateTime)));
                dtTmp.Columns.Add(new DataColumn("EndDate", typeof(DateTime)));
                dtTmp.Columns.Add(new DataColumn("IsConfirmedBooking", typeof(Boolean)));
                dtTmp.Columns.Add(new DataColumn("Flowtype", typeof(string)));
                dtTmp.Columns.Add(new DataColumn("UniqueID", typeof(string)));
                dtTmp.Columns.Add(new DataColumn("IsFinish", typeof(Boolean)));
                dtTmp.Columns.Add(new DataColumn("IsSuccess", typeof(Boolean)));
                dtTmp.Columns.Add(new DataColumn("RoomID", typeof(string)));

                // The using block disposes the reader even when a typed getter throws part way
                // through the rows.
                using (OleDbDataReader dr = DbHelperOleDb.GetDataReader(AppConfig, sql))
                {
                    while (dr.Read())
                    {
                        dtTmp.Rows.Add(
                            dr.GetString(0),
                            dr.GetString(1),
                            dr.GetString(2),
                            dr.GetString(3),
                            dr.GetDateTime(4),
                            dr.GetDateTime(5),
                            dr.GetBoolean(6),
                            dr.GetString(7),
                            dr.GetString(8),
                            dr.GetBoolean(9),
                            dr.GetBoolean(10),
                            dr.GetString(11)
                        );
                    }
                }

                // An empty string means the form has no batch table, so only the common rows are
                // returned.
                sql = get_tmp_sql();
                if (sql != "")
                {
                    sql += " order by StartDate desc";
                    using (OleDbDataReader dr = DbHelperOleDb.GetDataReader(AppConfig, sql))
                    {
                        while (dr.Read())
                        {
                            dtTmp.Rows.Add(
                                dr.GetString(0),
                                dr.GetString(1),
                                dr.GetString(2),
                                dr.GetString(3),
                                dr.GetDateTime(4),
                                dr.GetDateTime(5),
                                dr.GetBoolean(6),
                                dr.GetString(7),
                                dr.GetString(8),
                                dr.GetBoolean(9),
                                dr.GetBoolean(10),
                                dr.GetString(11)
                            );
                        }
                    }
                }

                return dtTmp;

            }
            catch (Exception se)
            {
                throw se;
            }
        }

        /// <summary>
        /// Returns "" when FormInternalCode has no batch table. Otherwise it builds a query over
        /// the form table and its batch table, joined on appRunSerial, with the batch BookingID
        /// matched to the main table key, plus a WHERE template whose tokens are filled in below.
        /// </summary>
        private string get_tmp_sql()
        {
            string sql;
            string StrGrpName;
            string sql1;
            string sql2;
            string sql3;
            string wheresql;
            try
            {
                // StrGrpName is never set, so |@GROUPNAME@| is replaced with nothing.
                StrGrpName = "";
                sql2 = "";
                sql3 = "";
                ExecuteStatus.AccessCommon.TableDefine AccessTableDef = new ExecuteStatus.AccessCommon.TableDefine(AppConfig, "BatchFormDef");
                string BatchTableName = AccessTableDef.GetUnderTableName(FormInternalCode);
                if (BatchTableName == "")
                {
                    return "";
                }
                CombinHelper.ModuleDate DateTimeSetups = CombinHelper.GetModuleDateSetting(AppConfig);
                WorkflowParse wkFLow = new WorkflowParse(AppConfig, "", FormInternalCode);
                wkFLow.LoadBaseDefine("", "");

                TableDefine MainTableDef = new TableDefine(AppConfig, wkFLow.atfWF.MainTableName, "");

                sql1 = "select " + FormInternalCode + ".appRunSerial as runserial, " + DbOleAdo.GetTableKeyColumn(FormInternalCode);
                sql1 += "," + wkFLow.atfWF.BatchSubFile_UserName;

                // sql1 and sql3 are filled by reference here; sql1 is the select list and sql3 is
                // the WHERE template with |@NAME@| tokens.
                MyCommFun.GenereteBatchFormPubInfo(BatchTableName, wkFLow.atfWF, MainTableDef, DateTimeSetups, ref sql1, ref sql2, ref sql3);
                // Each token becomes an SQL expression. For example, with a batch table named B,
                // |@USERSQL@| becomes "(B.<user column>)" and |@REF.BAKB@| becomes
                // "(B.RecSquence)".
                wheresql = sql3.Replace("|@doctitle@|", "(" + BatchTableName + ".BatchTitle)");
                wheresql = wheresql.Replace("|@CREATORNAME@|", wkFLow.atfWF.BatchSubFile_UserName);
                wheresql = wheresql.Replace("|@GROUPNAME@|", StrGrpName);
                wheresql = wheresql.Replace("|@USERSQL@|", "(" + BatchTableName + "." + wkFLow.atfWF.BatchSubFile_UserName + ")");
                wheresql = wheresql.Replace("|@GROUPSQL@|", "(" + BatchTableName + "." + StrGrpName + ")");
                wheresql = wheresql.Replace("|@REF.BAKA@|", "(" + MainTableDef.GetTableKeyColumn(FormInternalCode) + ")");
                wheresql = wheresql.Replace("|@REF.BAKB@|", "(" + BatchTableName + ".RecSquence)");
                // For a form code F this gives 'F-'+F.AppRunSerial, a string built in SQL.
                wheresql = wheresql.Replace("|@STATUS.RUNSERIAL@|", "'" + FormInternalCode + "-'+" + FormInternalCode + ".AppRunSerial");
                // Both branches stand in a fixed date for a NULL CompleteDate. Version 2005 casts
                // the literal to datetime explicitly, and other versions pass it as a string.
                switch (wkFLow.atfWF.MSSql_Version)
                {
                    case 2005:
                        wheresql = wheresql.Replace("|@CLEARDATE.SQL@|", "isnull(" + BatchTableName + ".CompleteDate,Cast( '2040-07-07' as datetime))");
                        break;
                    default:
                        wheresql = wheresql.Replace("|@CLEARDATE.SQL@|", "isnull(" + BatchTableName + ".CompleteDate,'2040-07-07')");
                        break;
                }

                // This is a comma join: the join conditions live in the WHERE clause, and the
                // filled template is added last with "and".
                sql = sql1 + " from " + FormInternalCode + "," + BatchTableName;
                sql += " where " + FormInternalCode + ".appRunSerial" + "=" + BatchTableName + ".appRunSerial" + " and";
                sql += " (" + BatchTableName + ".BookingID" + "=" + wkFLow.atfWF.MainTableName + "." + MainTableDef.GetTableKeyColumn(FormInternalCode);
                sql += ")";
                sql += " and " + wheresql;

                return sql;
            }
            catch (Exception se)
            {
                throw se;
            }
        }
        
        /// <summary>
        /// Session["userid"] must be set, or ToString throws. Single quotes in the user id and
        /// resource id are doubled before they go into the SQL literals.
        /// </summary>
        private string get_common_sql()
        {
            string sql;

            // Comments keeps the text after the first '-' in room.comments, so "A-Room 1" becomes
            // "Room 1". With no '-', CHARINDEX returns 0 and the whole text is kept. Every row
            // from this query gets IsFinish true and IsSuccess false, and the Office id is
            // returned as roomid.
            sql = "select      ReceiptForm.Id , ReceiptForm.BookingID, ReceiptForm.Subject, right(room.comments,len(room.comments)-CHARINDEX('-',room.comments)) as Comments,";
            sql += "                   ReceiptForm.StartDate, ReceiptForm.EndDate, ReceiptForm.IsConfirmedBooking, ";
            sql += "                   FlowControl.Flowtype, FlowControl.AppRunSerial, cast(1 as bit) as IsFinish, cast(0 as bit) as IsSuccess, ReceiptForm.Office as roomid " +
                   " from         ReceiptForm " +
                   " inner join BR_BOOKING on ReceiptForm.BookingID=BR_BOOKING.ID " +
                   " inner join FlowControl on ReceiptForm.appRunSerial = FlowControl.appRunSerial " +
                   " inner join Room on ReceiptForm.Office=room.ID ";
            sql += " where ReceiptForm.CreateUserId= '" + Session["userid"].ToString().Replace("'", "''") + "' and BR_BOOKING.BookingResourceId='" + AppConfig.SYS_ARGS[2].ToString().Replace("'", "''") + "'";


            return sql;
        }
        /// <summary>
        /// 给会议名称添加链接
        /// </summary>
        protected string FormatDocTitle(string SubID, string FormID, string DocTitle, System.Object TargetModule,System.Object IsFinish)
        {
            string returnValue;
            string sPageURL;
            string sModuleFlag;

            // Convert.ToBoolean returns false for a null object, so a missing flag picks the
            // "workflow" folder.
            if (Convert.ToBoolean(IsFinish))
            {
                sModuleFlag = "TwWorkflowFrm";
            }
            else
            {
                sModuleFlag = "workflow";
            }

            sPageURL = AppConfig.WebUrl + "controls/" + sModuleFlag + "/frm_view.aspx?FrmRunSerial=" + SubID;

            // The URL sits in a JavaScript string inside the onclick attribute. It is
            // JavaScript-encoded first and then attribute-encoded, and the title is HTML-encoded.
            returnValue = "<a href=\"javascript://\" onclick=\"OpenWindow('" + HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(sPageURL)) + "');\" >" + HttpUtility.HtmlEncode(DocTitle) + "</a>";

            return returnValue;
        }

        /// <summary>
        /// 在会议室为空时代替其显示说明
        /// </summary>
        protected string FormatRoomTitle(System.Object Office)
        {
            // DBNull.Value.ToString() is "", so a database NULL shows the hint. The hint is
            // returned as raw markup, while real room text is encoded.
            if (Office.ToString() != "")
            {
                return HttpUtility.HtmlEncode(Office.ToString());
            }
            else
            {
                return "<span class='hint'>(未安排会议室)</span>";
            }
        }
    }
}
