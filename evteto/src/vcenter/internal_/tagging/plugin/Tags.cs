/*
 * Declares one delete call for a tag string that returns nothing. It has blocking and Task forms,
 * each of which can also take a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.internal_.tagging.plugin
{
    public interface Tags : IService
    {
        void Delete(string tag);
        void Delete(string tag, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string tag);
        Task DeleteAsync(string tag, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
