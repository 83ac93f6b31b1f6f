/*
 * Declares a contract with one operation, Restore, which takes no input and returns nothing, in
 * blocking and Task forms, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.contentinternal {
    public interface Restore : evteto.vapi.bindings.IService
    {
        void Restore();
void Restore(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task RestoreAsync();
Task RestoreAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    }
}
