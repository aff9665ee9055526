using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.vehicle
{
    /// <summary>车辆的开放方式（Authorize 为授权开放：只对指定的角色、用户开放）</summary>
    public enum CarAuthten { Authorize, Published, Private }

    /// <summary>车辆（office_vehicle_manage）</summary>
    public class VehicleEntity
    {
        public string Code { get; set; }
        public string Factory { get; set; }
        public string Title { get; set; }
        public string Level { get; set; }
        public string Mode { get; set; }
        public string Seats { get; set; }
        public string Enginee { get; set; }
        public string Licence { get; set; }
        public string Health { get; set; }
        public string Summary { get; set; }
        /// <summary>负责人（登录名）</summary>
        public string PrincipalCode { get; set; }
        public DateTime ManufactureDate { get; set; }
        public decimal Price { get; set; }
        public string Authticator { get; set; }
        public string Role { get; set; } = "";
        public string User { get; set; } = "";
        public string Department { get; set; } = "";
        public string Picture { get; set; }
        /// <summary>图片服务器上的图片编号（未使用图片服务器时为 0）</summary>
        public int ImgServerID { get; set; }
    }

    /// <summary>当前登录信息</summary>
    public class LoggingSessionInfo
    {
        public class UserInfo { public string Account { get; set; } }
        public UserInfo CurrentUser { get; set; }
    }

    /// <summary>车辆业务</summary>
    public class VehicleBLL
    {
        private readonly LoggingSessionInfo _session;
        public VehicleBLL(LoggingSessionInfo session) { _session = session; }

        // 车况下拉框的文字与代码
        private static readonly Dictionary<string, int> HealthCodes = new Dictionary<string, int>
        {
            { "车况良好", 2 }, { "正常使用", 1 }, { "故障停用", 0 }, { "返厂维修", -1 }, { "报废处理", -2 }
        };

        public VehicleEntity GetEntity(string code)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from office_vehicle_manage where code = @code", new SqlParameter("@code", code ?? ""));
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new VehicleEntity
            {
                Code = Convert.ToString(r["code"]), Factory = Convert.ToString(r["brand_type"]), Title = Convert.ToString(r["brand_item"]),
                Level = Convert.ToString(r["vehicle_level"]), Mode = Convert.ToString(r["mode"]), Seats = Convert.ToString(r["seat_num"]),
                Enginee = Convert.ToString(r["engine_num"]), Licence = Convert.ToString(r["car_no"]), Health = Convert.ToString(r["health_level"]),
                Summary = Convert.ToString(r["remark"]), PrincipalCode = Convert.ToString(r["is_driver"]),
                ManufactureDate = r["reg_date"] == DBNull.Value ? DateTime.Now : Convert.ToDateTime(r["reg_date"]),
                Price = r["price"] == DBNull.Value ? 0 : Convert.ToDecimal(r["price"]), Authticator = Convert.ToString(r["authticator"]),
                Role = Convert.ToString(r["role_ids"]), User = Convert.ToString(r["user_ids"]), Department = Convert.ToString(r["dept_ids"]),
                Picture = Convert.ToString(r["photo_url"])
            };
        }

        /// <summary>保存：没有编号时新增（生成编号），否则按编号修改；车辆名称为空时不保存</summary>
        public bool AddOrUpdate(VehicleEntity entity)
        {
            if (string.IsNullOrWhiteSpace(entity.Title)) return false;
            int health;
            if (!int.TryParse(entity.Health, out health) && !HealthCodes.TryGetValue(entity.Health ?? "", out health)) health = 1;
            bool add = string.IsNullOrWhiteSpace(entity.Code);
            string sql = add
                ? "insert into office_vehicle_manage(code, car_no, brand_type, brand_item, engine_num, vehicle_level, mode, seat_num, health_level, remark, photo_url, is_driver, reg_date, price, authticator, role_ids, user_ids, dept_ids, ins_user_name)"
                  + " values(@code, @car_no, @brand_type, @brand_item, @engine_num, @vehicle_level, @mode, @seat_num, @health_level, @remark, @photo_url, @is_driver, @reg_date, @price, @authticator, @role_ids, @user_ids, @dept_ids, @user)"
                : "update office_vehicle_manage set car_no = @car_no, brand_type = @brand_type, brand_item = @brand_item, engine_num = @engine_num, vehicle_level = @vehicle_level,"
                  + " mode = @mode, seat_num = @seat_num, health_level = @health_level, remark = @remark, photo_url = @photo_url, is_driver = @is_driver, reg_date = @reg_date,"
                  + " price = @price, authticator = @authticator, role_ids = @role_ids, user_ids = @user_ids, dept_ids = @dept_ids where code = @code";
            return SqlHelper.ExecuteNonQuery(CommandType.Text, sql,
                new SqlParameter("@code", add ? "V" + DateTime.Now.ToString("yyyyMMddHHmmssfff") : entity.Code), new SqlParameter("@car_no", entity.Licence),
                new SqlParameter("@brand_type", entity.Factory), new SqlParameter("@brand_item", entity.Title), new SqlParameter("@engine_num", entity.Enginee),
                new SqlParameter("@vehicle_level", entity.Level), new SqlParameter("@mode", entity.Mode), new SqlParameter("@seat_num", entity.Seats),
                new SqlParameter("@health_level", health), new SqlParameter("@remark", entity.Summary), new SqlParameter("@photo_url", entity.Picture),
                new SqlParameter("@is_driver", entity.PrincipalCode), new SqlParameter("@reg_date", entity.ManufactureDate), new SqlParameter("@price", entity.Price),
                new SqlParameter("@authticator", entity.Authticator), new SqlParameter("@role_ids", entity.Role ?? ""), new SqlParameter("@user_ids", entity.User ?? ""),
                new SqlParameter("@dept_ids", entity.Department ?? ""), new SqlParameter("@user", _session == null ? "" : _session.CurrentUser.Account)) > 0;
        }
    }

    /// <summary>角色名称</summary>
    public class OrganizationBLL
    {
        public OrganizationBLL(string entityName) { }

        public string ResolveRoleName(string id)
        {
            int roleId;
            int.TryParse(id, out roleId);
            return Convert.ToString(SqlHelper.ExecuteScalar(CommandType.Text, "select title from member_role where id = @id", new SqlParameter("@id", roleId)));
        }
    }

    /// <summary>公司</summary>
    public class CompanyEntity
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class CompanyBLL
    {
        public CompanyBLL(LoggingSessionInfo session) { }

        public IEnumerable<CompanyEntity> Query(string account)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title from member_company order by id").Rows.Cast<DataRow>()
                .Select(r => new CompanyEntity { Code = Convert.ToString(r["id"]), Name = Convert.ToString(r["title"]) }).ToList();
        }
    }

    /// <summary>部门（TreePath：上级部门编号以 . 连接）</summary>
    public class DepartmentEntity
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string TreePath { get; set; }
    }

    public class DepartmentBLL
    {
        public DepartmentBLL(LoggingSessionInfo session) { }

        public DepartmentEntity GetEntity(string code)
        {
            int id;
            int.TryParse(code, out id);
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "with recursive p(id, parent_id, path) as (select id, parent_id, id::text from member_department where id = @id"
                + " union all select d.id, d.parent_id, d.id::text || '.' || p.path from member_department d join p on d.id = p.parent_id)"
                + " select m.id, m.title, (select path from p order by length(path) desc limit 1) as tree_path from member_department m where m.id = @id",
                new SqlParameter("@id", id));
            if (dt.Rows.Count == 0) return null;
            return new DepartmentEntity { Code = Convert.ToString(dt.Rows[0]["id"]), Name = Convert.ToString(dt.Rows[0]["title"]), TreePath = Convert.ToString(dt.Rows[0]["tree_path"]) };
        }

        public IEnumerable<DepartmentEntity> Query(string account, string companyCode)
        {
            int id;
            int.TryParse(companyCode, out id);
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title from member_department where company_id = @id order by sort_id, id", new SqlParameter("@id", id))
                .Rows.Cast<DataRow>().Select(r => new DepartmentEntity { Code = Convert.ToString(r["id"]), Name = Convert.ToString(r["title"]), TreePath = Convert.ToString(r["id"]) }).ToList();
        }
    }

    /// <summary>图片服务器上的文件</summary>
    public class FileInfo
    {
        public string MIMEType { get; set; }
        public string Buffer { get; set; }
    }

    /// <summary>图片服务器：本系统不使用图片服务器（车辆的 ImgServerID 总为 0，不会调用）</summary>
    public class RadUploadBLL
    {
        public RadUploadBLL(LoggingSessionInfo session) { }
        public string GetPictures(int serverId) { return ""; }
        public FileInfo Download(int serverId, string name) { return new FileInfo { MIMEType = "", Buffer = "" }; }
    }
}
