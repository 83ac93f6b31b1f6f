/*
 * Declares cluster-scoped operations that each take a cluster string. Get has blocking and Async
 * forms. The three _Task operations, Set_Task, CheckSet_Task and CheckAddHostEvc_Task, return a
 * string and have no Async overload. Every operation also has an overload adding a progress
 * callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.cluster {
    public interface EvcMode : IService {
        string Set_Task(string cluster, EvcModeTypes.SetSpec setSpec);
        string Set_Task(string cluster, EvcModeTypes.SetSpec setSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        EvcModeTypes.Info Get(string cluster);
        EvcModeTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<EvcModeTypes.Info> GetAsync(string cluster);
        Task<EvcModeTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        string CheckSet_Task(string cluster, EvcModeTypes.SetSpec setSpec);
        string CheckSet_Task(string cluster, EvcModeTypes.SetSpec setSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// CheckAddHostEvc_Task takes a HostTypes.CreateSpec from the cluster namespace rather than
        /// an EvcModeTypes spec.
        /// </summary>
        string CheckAddHostEvc_Task(string cluster, HostTypes.CreateSpec createSpec);
        string CheckAddHostEvc_Task(string cluster, HostTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
