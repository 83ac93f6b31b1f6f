// Stand-in for the virtualisation manager's task manager as extensions use it (part of the vim25 SOAP endpoint of
// VimServer.cs): CreateTask makes a task of an extension (the update manager stand-in, UpdateManagerServer.cs) that
// shows in the task list, SetTaskState completes it.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private XElement[] CreateTask(XElement call, XElement session)
        {
            ManagedObject entity = _inventory.Get(Arg(call, "obj")) ?? _inventory.RootFolder;
            string typeId = Arg(call, "taskTypeId");
            if (string.IsNullOrEmpty(typeId))
            {
                throw new VimFault("InvalidArgument", "A task needs a type.", VimInventory.Str("invalidProperty", "taskTypeId"));
            }
            ManagedObject task = _inventory.Add("Task", "task");
            DateTime now = DateTime.UtcNow;
            XElement info = VimInventory.El("info", "TaskInfo",
                VimInventory.Str("key", task.Id), VimInventory.Ref("task", task), VimInventory.Str("name", typeId),
                VimInventory.Str("descriptionId", typeId), VimInventory.Ref("entity", entity),
                VimInventory.Str("entityName", entity.Props.GetValueOrDefault("name")?.Value),
                VimInventory.Enum("state", "TaskInfoState", "queued"), VimInventory.Bool("cancelled", false),
                VimInventory.Bool("cancelable", Flag(call, "cancelable")),
                VimInventory.El("reason", "TaskReasonUser", VimInventory.Str("userName", Arg(call, "initiatedBy") ?? session.Element(V + "userName").Value)),
                VimInventory.Time("queueTime", now), VimInventory.Int("eventChainId", 0));
            VimInventory.Set(task, info);
            VimInventory.AddRef(_inventory.Get("TaskManager"), "recentTask", task);
            return Return(new XElement(info));
        }

        private XElement[] SetTaskState(ManagedObject task, XElement call)
        {
            string state = Arg(call, "state");
            if (task.Type != "Task" || (state != "queued" && state != "running" && state != "success" && state != "error"))
            {
                throw new VimFault("InvalidState", "The task cannot take the state '" + state + "'.");
            }
            XElement info = task.Props["info"];
            info.Element(V + "state").Value = state;
            DateTime now = DateTime.UtcNow;
            if (info.Element(V + "startTime") == null && state != "queued")
            {
                info.Element(V + "queueTime").AddAfterSelf(VimInventory.Time("startTime", now));
            }
            if (state == "success" || state == "error")
            {
                info.Element(V + "eventChainId").AddBeforeSelf(VimInventory.Time("completeTime", now));
                XElement outcome = state == "success" ? call.Element(V + "result") : call.Element(V + "fault");
                if (outcome != null)
                {
                    info.Element(V + "reason").AddBeforeSelf(new XElement(outcome) { Name = V + (state == "success" ? "result" : "error") });
                }
            }
            return Return();
        }
    }
}
