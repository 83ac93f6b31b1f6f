/*
 * Declares one call that takes a host string and a MoveToStandaloneSpec and returns a string. It
 * has blocking overloads only and no Task form.
 */
using System;
using evteto.vapi.bindings;

namespace evteto.vcenter.internal_
{
    public interface Hosts : IService
    {
        string MoveToStandalone_Task(string host, HostsTypes.MoveToStandaloneSpec moveToStandaloneSpec);
        string MoveToStandalone_Task(string host, HostsTypes.MoveToStandaloneSpec moveToStandaloneSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
