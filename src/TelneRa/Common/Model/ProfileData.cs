using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.Common.Model;
using TelneRa.DBUtility;
using TelneRa.Framework.Membership.Model;

namespace TelneRa.Common.Model
{
    /// <summary>内容枚举项（如工作岗位，表 content_enum）</summary>
    [Serializable]
    public class ContentEnumEntity
    {
        public int UniqueID { get; set; }
        public string EnumType { get; set; }
        public string EnumText { get; set; }
    }
}

namespace TelneRa.UI.hr.profile
{
    /// <summary>
    /// 员工档案（表 hr_profile）。状态 state：0 试用、1 在职、2 离职、3 退休、4 非在编
    /// </summary>
    [Serializable]
    public class ProfileEntity
    {
        public int UniqueID { get; set; }
        public string NameCN { get; set; }
        public string NameEN { get; set; }
        public string Sex { get; set; }
        public DepartmentEntity Dept { get; set; }
        public ContentEnumEntity Position { get; set; }
        public string Telphone { get; set; }
        public string EMail { get; set; }
        public object JoinDate { get; set; }
        public string SerialNumber { get; set; }
        public int State { get; set; }

        /// <summary>档案列表（按员工号、编号排序）；excludeState 不为 null 时不含该状态的档案</summary>
        public static List<ProfileEntity> GetList(int? excludeState)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select p.*, d.title as dept_title, e.enum_text as position_text from hr_profile p"
                + " left join member_department d on d.id = p.dept_id left join content_enum e on e.uniqueid = p.position_id"
                + " where @state::int is null or p.state <> @state::int order by p.serial_number, p.uniqueid",
                new SqlParameter("@state", (object)excludeState ?? DBNull.Value));
            List<ProfileEntity> list = new List<ProfileEntity>();
            foreach (DataRow row in dt.Rows)
            {
                list.Add(new ProfileEntity
                {
                    UniqueID = Convert.ToInt32(row["uniqueid"]),
                    NameCN = Convert.ToString(row["name_cn"]),
                    NameEN = Convert.ToString(row["name_en"]),
                    Sex = Convert.ToString(row["sex"]),
                    Dept = row["dept_id"] == DBNull.Value ? null : new DepartmentEntity { UniqueID = Convert.ToInt32(row["dept_id"]), Title = Convert.ToString(row["dept_title"]) },
                    Position = row["position_id"] == DBNull.Value ? null : new ContentEnumEntity { UniqueID = Convert.ToInt32(row["position_id"]), EnumType = "Position", EnumText = Convert.ToString(row["position_text"]) },
                    Telphone = Convert.ToString(row["telphone"]),
                    EMail = Convert.ToString(row["email"]),
                    JoinDate = row["join_date"],
                    SerialNumber = Convert.ToString(row["serial_number"]),
                    State = Convert.ToInt32(row["state"])
                });
            }
            return list;
        }
    }
}
