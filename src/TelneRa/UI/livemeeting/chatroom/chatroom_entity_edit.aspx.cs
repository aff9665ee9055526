using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelneRa.Model;
using TelneRa.BLL;
using Telerik.Web.UI;
using TelneRa.Util;
using TelneRa.UI.common;
using TelneRa.DAL;
using System.Transactions;
using TelneRa.Framework.Redis;
using TelneRa.DBUtility;
using TelneRa.Entities.LiveMeeting;
using TelneRa.ViewModels.LiveMeeting;
using TelneRa.Db.Repositories.LiveMeeting;
namespace TelneRa.UI.livemeeting.chatroom
{
    public partial class chatroom_entity_edit : BasePage
    {
        /// <summary>编辑的聊天室编号（查询串 id），新建时为 0</summary>
        protected int room_id
        {
            get { int _id; return int.TryParse(Request.QueryString["id"], out _id) ? _id : 0; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            lbx_reader.SelectionMode = ListBoxSelectionMode.Multiple;
            lbx_admin.SelectionMode = ListBoxSelectionMode.Multiple;
            lbx_role.SelectionMode = ListBoxSelectionMode.Multiple;
            if (IsPostBack) return;

            DataTable users = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, full_name from member_user where state = 1 order by id");
            foreach (RadListBox _list in new[] { lbx_reader, lbx_admin })
            {
                _list.DataSource = users; _list.DataTextField = "full_name"; _list.DataValueField = "id"; _list.DataBind();
            }
            lbx_role.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title from member_role order by id");
            lbx_role.DataTextField = "title"; lbx_role.DataValueField = "id"; lbx_role.DataBind();
            tree_dept.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, parent_id, title from member_department order by sort_id, id");
            tree_dept.DataFieldID = "id"; tree_dept.DataFieldParentID = "parent_id"; tree_dept.DataTextField = "title"; tree_dept.DataValueField = "id";
            tree_dept.DataBind();

            ChatroomModel room = room_id == 0 ? null : ChatroomRepository.CreateIntance().SelectByID(room_id);
            if (room == null)
            {
                tpk_start.SelectedDate = DateTime.Today.AddHours(8);
                tpk_end.SelectedDate = DateTime.Today.AddHours(18);
                lbx_admin.SelectedValue = ClientUser.UserId.ToString();
                return;
            }
            Page.Title = room.Title;
            txt_title.Text = room.Title;
            txt_summary.Text = room.Body;
            tpk_start.SelectedDate = room.StartDate;
            tpk_end.SelectedDate = room.EndDate;
            cbb_author.SelectedValue = room.Range;
            Select(lbx_reader, room.Readers);
            Select(lbx_admin, room.Admins);
            Select(lbx_role, room.Roles);
        }

        /// <summary>Ajax 请求：save 保存聊天室并关闭窗口</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "save") return;
            if (string.IsNullOrWhiteSpace(txt_title.Text))
            {
                RadAjaxManager1.Alert("请填写聊天室的名称！");
                return;
            }
            var repository = ChatroomRepository.CreateIntance();
            ChatroomModel room = (room_id == 0 ? null : repository.SelectByID(room_id))
                ?? new ChatroomModel { Host = ClientUser.UserId, State = (int)EntityState.Unlock };
            string admins = Selected(lbx_admin);
            room.Title = txt_title.Text.Trim();
            room.Body = txt_summary.Text;
            room.StartDate = tpk_start.SelectedDate ?? DateTime.Today;
            room.EndDate = tpk_end.SelectedDate ?? DateTime.Today.AddDays(1).AddSeconds(-1);
            room.Range = string.IsNullOrEmpty(cbb_author.SelectedValue) ? "Published" : cbb_author.SelectedValue;
            room.Readers = Selected(lbx_reader);
            room.Roles = Selected(lbx_role);
            room.Admins = admins == "" ? ClientUser.UserId.ToString() : admins;
            room.AdminID = int.Parse(room.Admins.Split(',')[0]);
            repository.Save(room);
            AjaxCloseWindow("rebind");
        }

        static string Selected(RadListBox list)
        {
            return string.Join(",", (list.CheckBoxes ? list.CheckedItems : list.SelectedItems).Select(x => x.Value));
        }

        static void Select(RadListBox list, string values)
        {
            var chosen = (values ?? "").Split(',');
            foreach (RadListBoxItem item in list.Items) item.Selected = chosen.Contains(item.Value);
        }
    }
}
