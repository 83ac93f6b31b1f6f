/*
 * Declares Enter, Exit and Get operations for a cluster identified by a string. Enter and Exit
 * each come in three shapes: a blocking void call, a _Task call returning a string, and a
 * Task-returning Async call. Get comes as blocking and Async calls returning
 * MaintenanceModeTypes.Info. Every shape has a second overload that adds a progress callback and
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.cluster.edrs {
    public interface MaintenanceMode : IService {
        void Enter(string cluster, MaintenanceModeTypes.EnterSpec spec);
        void Enter(string cluster, MaintenanceModeTypes.EnterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Enter_Task takes the same cluster and EnterSpec as Enter but returns a string instead of
        /// void.
        /// </summary>
        string Enter_Task(string cluster, MaintenanceModeTypes.EnterSpec spec);
        string Enter_Task(string cluster, MaintenanceModeTypes.EnterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task EnterAsync(string cluster, MaintenanceModeTypes.EnterSpec spec);
        Task EnterAsync(string cluster, MaintenanceModeTypes.EnterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Exit mirrors Enter but takes an ExitSpec. The two specs are distinct types, so one
        /// cannot be passed where the other is expected.
        /// </summary>
        void Exit(string cluster, MaintenanceModeTypes.ExitSpec spec);
        void Exit(string cluster, MaintenanceModeTypes.ExitSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        string Exit_Task(string cluster, MaintenanceModeTypes.ExitSpec spec);
        string Exit_Task(string cluster, MaintenanceModeTypes.ExitSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task ExitAsync(string cluster, MaintenanceModeTypes.ExitSpec spec);
        Task ExitAsync(string cluster, MaintenanceModeTypes.ExitSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        MaintenanceModeTypes.Info Get(string cluster);
        MaintenanceModeTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<MaintenanceModeTypes.Info> GetAsync(string cluster);
        Task<MaintenanceModeTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
