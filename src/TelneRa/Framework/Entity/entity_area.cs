using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;

namespace TelneRa.Framework.Entity
{
    /// <summary>
    /// 区域实体
    /// </summary>
    public class entity_area
    {
        public int UniqueID { get; set; }
        /// <summary>父级区域（根区域为 null）</summary>
        public int? ParentID { get; set; }
        public string Title { get; set; }
        /// <summary>区域编号</summary>
        public string Code { get; set; }
        public int Sort { get; set; }
    }

    /// <summary>
    /// 区域数据访问
    /// </summary>
    public class entity_area_dal
    {
        /// <summary>
        /// 按条件读取区域列表（p_where 为空时读取全部）
        /// </summary>
        public IList<entity_area> GetList(string p_where)
        {
            string sql = "select id, parent_id, title, code, sort from area" + (string.IsNullOrEmpty(p_where) ? "" : " where " + p_where) + " order by sort, id";
            List<entity_area> list = new List<entity_area>();
            foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text, sql).Rows)
                list.Add(ToEntity(row));
            return list;
        }

        public entity_area GetEntity(int p_uniqueid)
        {
            DataTable table = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, parent_id, title, code, sort from area where id = @id", new SqlParameter("@id", p_uniqueid));
            return table.Rows.Count == 0 ? null : ToEntity(table.Rows[0]);
        }

        public int Insert(entity_area p_entity)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into area (parent_id, title, code, sort) values (@parent_id, @title, @code, coalesce((select max(sort) + 1 from area), 1)) returning id",
                new SqlParameter("@parent_id", (object)p_entity.ParentID ?? DBNull.Value), new SqlParameter("@title", p_entity.Title), new SqlParameter("@code", p_entity.Code ?? "")));
        }

        public bool Update(entity_area p_entity)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "update area set title = @title, code = @code where id = @id",
                new SqlParameter("@title", p_entity.Title), new SqlParameter("@code", p_entity.Code ?? ""), new SqlParameter("@id", p_entity.UniqueID)) > 0;
        }

        static entity_area ToEntity(DataRow row)
        {
            return new entity_area
            {
                UniqueID = Convert.ToInt32(row["id"]),
                ParentID = row["parent_id"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["parent_id"]),
                Title = Convert.ToString(row["title"]),
                Code = Convert.ToString(row["code"]),
                Sort = Convert.ToInt32(row["sort"])
            };
        }
    }
}
