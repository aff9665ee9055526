// Stand-in for ASTreeView, an outside ASP.NET tree control (no registry serves it). The task page of 035_TelneRa
// (~/project/task_entity_add.aspx) names it in a `using` line only and calls no member of it, so the namespace stands here empty.
namespace ASTreeView { }
