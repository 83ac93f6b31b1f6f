/*
 * Declares a single upgrade call that takes a host string and an ApplySpec and returns a plain
 * string. It has blocking overloads only and no Task form.
 */
using System;
using evteto.vapi.bindings;

namespace evteto.vcenter.host.maintenance
{
    public interface UpgradeV1 : IService
    {
        string Apply_Task(string host, UpgradeV1Types.ApplySpec spec);
        string Apply_Task(string host, UpgradeV1Types.ApplySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
