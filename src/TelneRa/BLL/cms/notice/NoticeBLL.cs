using System;
using System.Collections.Generic;
using TelneRa.Framework.AccessControl;
using TelneRa.Model.cms.notice;

namespace TelneRa.BLL.cms.notice
{
    /// <summary>
    /// 公告查询条件
    /// </summary>
    [Serializable]
    public class NoticeEntity
    {
        /// <summary>栏目编号，0 为全部栏目</summary>
        public int ChannelID { get; set; }
    }

    /// <summary>
    /// 公告业务：读者看到的公告列表
    /// </summary>
    public static class NoticeBLL
    {
        /// <summary>
        /// 已发布的公告（置顶的在前）
        /// </summary>
        public static List<NoticeItem> GetList(SSOUser user, NoticeEntity entity)
        {
            return NoticeController.GetList(entity.ChannelID, "Published", "");
        }
    }
}
