/*
 * Client contract for querying and cancelling tasks identified by string. Get and List share the
 * GetSpec type, which shapes the returned cis.task.Info. List also takes a FilterSpec to choose
 * which tasks appear.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.cis {
    public interface Tasks : IService {

        /// <summary>
        /// The GetSpec passed here is the same type List takes as resultSpec, so one spec value can
        /// shape both single and bulk reads.
        /// </summary>
        cis.task.Info Get(string task, TasksTypes.GetSpec spec);
        cis.task.Info Get(string task, TasksTypes.GetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<cis.task.Info> GetAsync(string task, TasksTypes.GetSpec spec);
        Task<cis.task.Info> GetAsync(string task, TasksTypes.GetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns a Dictionary keyed by task string, so each task appears once. filterSpec selects
        /// entries and resultSpec shapes each Info.
        /// </summary>
        Dictionary<string, cis.task.Info> List(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec);
        Dictionary<string, cis.task.Info> List(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, cis.task.Info>> ListAsync(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec);
        Task<Dictionary<string, cis.task.Info>> ListAsync(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Cancel returns void and gives no state back. Read the task with Get afterwards to see
        /// where it ended up.
        /// </summary>
        void Cancel(string task);
        void Cancel(string task, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CancelAsync(string task);
        Task CancelAsync(string task, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
