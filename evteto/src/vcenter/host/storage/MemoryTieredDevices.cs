/*
 * Declares one list query for a host that returns a ListResult, in blocking and Task-returning
 * forms. Each form is also available with a progress callback and an InvocationConfig, and no
 * overload takes a filter or paging argument.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.host.storage
{
    public interface MemoryTieredDevices : IService
    {
        MemoryTieredDevicesTypes.ListResult List(string host);
        MemoryTieredDevicesTypes.ListResult List(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<MemoryTieredDevicesTypes.ListResult> ListAsync(string host);
        Task<MemoryTieredDevicesTypes.ListResult> ListAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
