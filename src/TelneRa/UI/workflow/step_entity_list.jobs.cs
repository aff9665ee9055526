using System;
using System.Data;
using System.Web;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    public partial class step_entity_list
    {
        /// <summary>所属流程（?id=流程编号）</summary>
        protected int step_uniqueid
        {
            get { return WfDb.ToInt(Request.QueryString["id"]); }
        }

        /// <summary>后续步骤的名称</summary>
        protected string FormatNextStep(object uniqueId)
        {
            DataTable dt = WfDb.NextSteps(WfDb.ToInt(uniqueId));
            if (dt.Rows.Count == 0) return "[结束]";
            string[] names = new string[dt.Rows.Count];
            for (int i = 0; i < names.Length; i++) names[i] = HttpUtility.HtmlEncode(Convert.ToString(dt.Rows[i]["title"]));
            return string.Join("，", names);
        }

        protected string FormatConsoleMenu(object uniqueId, object appCount)
        {
            string menu = "<a href=\"step_entity_config.aspx?id=" + uniqueId + "&definition=" + step_uniqueid + "\">设置</a>";
            return WfDb.ToInt(appCount) > 0 ? menu + " [" + appCount + "件办理中]" : menu;
        }
    }
}

namespace TelneRa.Bll.workflow
{
    public static class step_entity_bll
    {
        /// <summary>流程的步骤及各步骤正在办理的申请数（orderBy 为固定的排序子句）</summary>
        public static System.Collections.Generic.List<WfItem> entity_list_appinfo(int definitionId, string orderBy)
        {
            return WfDb.Items(@"select s.uniqueid, s.title, s.orderid, (select count(*) from wf_app_step x where x.stepid = s.uniqueid
                and x.processstatus = 'Processing') as appcount from wf_step s where s.definitionid = @d " + orderBy, "@d", definitionId);
        }
    }
}
