/*
 * Declares a read-only contract whose single operation lists ModulesTypes.Info entries. It takes
 * no arguments beyond the optional progress callback and InvocationConfig, and it comes in
 * blocking and Task forms.
 */
namespace evteto.vcenter.crypto.fips {
    public interface Modules : evteto.vapi.bindings.IService {
        System.Collections.Generic.List<ModulesTypes.Info> List();
        System.Collections.Generic.List<ModulesTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ModulesTypes.Info>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<ModulesTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
