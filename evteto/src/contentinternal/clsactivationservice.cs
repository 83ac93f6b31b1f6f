/*
 * Declares a contract with a single operation, cancelling by activation id, in blocking and Task
 * forms, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;



namespace evteto.contentinternal {
    public interface ClsActivationService : evteto.vapi.bindings.IService
    {
        void Cancel(string activationId);
void Cancel(string activationId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task CancelAsync(string activationId);
Task CancelAsync(string activationId,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
