/*
 * Declares a single argument-free read of SchemaTypes.Info in blocking and Task-returning forms,
 * each either bare or with a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.domain.v1.configuration {
    public interface Schema : IService {
        SchemaTypes.Info Get();
        SchemaTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SchemaTypes.Info> GetAsync();
        System.Threading.Tasks.Task<SchemaTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
