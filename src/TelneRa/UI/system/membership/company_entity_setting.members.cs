namespace TelneRa.UI.system.membership
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using TelneRa.DBUtility;
    using TelneRa.Framework;

    public partial class company_entity_setting
    {
        private SysConfigInfo _bag;

        /// <summary>本页读写的系统配置</summary>
        protected SysConfigInfo ConfigBag
        {
            get { return _bag ?? (_bag = ConfigHelper.SysConfig); }
        }

        /// <summary>单位（企业）信息</summary>
        protected WanAgent wan = new WanAgent();

        /// <summary>提示框</summary>
        protected void radalert(string p_text, object p_width, object p_height, string p_title)
        {
            this.RadAjaxManager1.Alert(p_text);
        }

        /// <summary>
        /// 单位实体
        /// </summary>
        public class Entity
        {
            public string id, code, name, province, logo, tel, fax, address, url, summary;
        }

        /// <summary>
        /// 单位信息的保存（member_company 的第一行）
        /// </summary>
        public class WanAgent
        {
            public Entity entity;

            /// <summary>p_operate 为 "U" 时更新单位信息</summary>
            public bool entity_operater(string p_operate, object p_args)
            {
                if (p_operate != "U" || entity == null) return false;
                return SqlHelper.ExecuteNonQuery(CommandType.Text,
                    "update member_company set title = @name, telphone = @tel, address = @address, province = @province, logo = @logo, summary = @summary " +
                    "where id = (select min(id) from member_company)",
                    new SqlParameter("@name", entity.name ?? ""), new SqlParameter("@tel", entity.tel ?? ""), new SqlParameter("@address", entity.address ?? ""),
                    new SqlParameter("@province", entity.province ?? ""), new SqlParameter("@logo", entity.logo ?? ""), new SqlParameter("@summary", entity.summary ?? "")) > 0;
            }
        }
    }
}
