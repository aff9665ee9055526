namespace TelneRa.UI.erp.vehicle
{
    public partial class vehicle_apt_exam
    {
        /// <summary>业务入口的同步调用</summary>
        protected TelneRa.Framework.Entry.SyncCaller SyncCaller = new TelneRa.Framework.Entry.SyncCaller();
    }
}
