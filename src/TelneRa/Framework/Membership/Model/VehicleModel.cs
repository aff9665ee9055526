using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TelneRa.DBUtility;

namespace TelneRa.Framework.Membership.Model
{
    /// <summary>车辆的当前调度状态</summary>
    public class member_vehicle_state
    {
        public int UniqueID { get; set; }
        public bool IsCurrect { get; set; }
        public int switch_unique_id { get; set; }
    }

    /// <summary>车辆（office_vehicle_manage 的一行）</summary>
    public class member_vehicle
    {
        public int UniqueID { get; set; }
        public string Title { get; set; }
        public string Factory { get; set; }
        public string Engine { get; set; }
        public string Mode { get; set; }
        public string Level { get; set; }
        public string Seating { get; set; }
        public string Photo { get; set; }
        public string Seats { get; set; }
        public int HealthStatus { get; set; }
        public string Summary { get; set; }
        public int JudgeStatus { get; set; }
        /// <summary>1 已授权（指定了角色、用户或部门），2 未授权</summary>
        public int AuthorizationState { get; set; }
        public string user_unique_id { get; set; }
        public DateTime RowTime { get; set; }
        public List<member_vehicle_state> member_vehicle_state { get; set; } = new List<member_vehicle_state>();
    }

    /// <summary>车辆集合</summary>
    public class member_vehicle_set : List<member_vehicle>
    {
        /// <summary>一并载入的关联数据（车辆的登记人已在行中）</summary>
        public IQueryable<member_vehicle> Include(string path)
        {
            return this.AsQueryable();
        }
    }

    /// <summary>车辆数据的上下文：打开时载入全部车辆</summary>
    public class member_modelContainerEx : IDisposable
    {
        private member_vehicle_set _vehicles;

        public member_vehicle_set member_vehicle
        {
            get
            {
                if (_vehicles != null) return _vehicles;
                _vehicles = new member_vehicle_set();
                foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text, "select * from office_vehicle_manage").Rows)
                    _vehicles.Add(new member_vehicle
                    {
                        UniqueID = Convert.ToInt32(r["id"]), Title = Convert.ToString(r["brand_item"]), Factory = Convert.ToString(r["brand_type"]),
                        Engine = Convert.ToString(r["engine_num"]), Mode = Convert.ToString(r["mode"]), Level = Convert.ToString(r["vehicle_level"]),
                        Seating = Convert.ToString(r["seat_num"]), Seats = Convert.ToString(r["seat_num"]), Photo = Convert.ToString(r["photo_url"]),
                        HealthStatus = r["health_level"] == DBNull.Value ? 0 : Convert.ToInt32(r["health_level"]), Summary = Convert.ToString(r["remark"]),
                        AuthorizationState = (Convert.ToString(r["role_ids"]) + Convert.ToString(r["user_ids"]) + Convert.ToString(r["dept_ids"])).Length > 0 ? 1 : 2,
                        user_unique_id = Convert.ToString(r["ins_user_name"]),
                        RowTime = r["ins_date"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r["ins_date"])
                    });
                return _vehicles;
            }
        }

        public void Dispose() { }
    }
}
