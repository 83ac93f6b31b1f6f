using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using System.Threading.Tasks;


namespace evteto.vcenter.crypto.fips {
/// <summary>
/// The <code>ModulesStub</code> class is the target stub for Modules service.
///
/// <para>
/// <code>evteto::vcenter::crypto::fips::ModulesClient</code> for client side usage.
/// </para>
/// </summary>
public class ModulesStub : Stub, Modules, IService {
    /// <summary>
    /// The interface id string must match the service name on the server side, otherwise calls
    /// cannot be routed.
    /// </summary>
    public ModulesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
             : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.crypto.fips.modules"), config) {
    }

    /// <summary>
    /// Passing null as the converter leaves the choice of converter to the base Stub.
    /// </summary>
    public ModulesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
             : this(iApiProvider, null, config){
    }

    public List<ModulesTypes.Info> List() {
        // Null progress and null invocation config are passed, so the call runs with the stub's
        // default behaviour.
        return List(null, null);
    }

    /// <param name="_progress">
    /// Progress object to track the progress of the task
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation Configuration Object to store the configuration for the Invocation
    /// </param>
    public List<ModulesTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input struct is built with no fields, because list takes no parameters.
        StructValueBuilder listBuilder = new StructValueBuilder(ModulesDefinitions.listInput.Value, converter);
        // The server's error struct is the only declared error type for this call.
        return this.InvokeMethod<List<ModulesTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            listBuilder, ModulesDefinitions.listInput.Value, ModulesDefinitions.listOutput.Value,
            new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
    }

    public Task<List<ModulesTypes.Info>> ListAsync() {
        return ListAsync(null, null);
    }

    /// <param name="_progress">
    /// Progress object to track the progress of the task
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation Configuration Object to store the configuration for the Invocation
    /// </param>
    public Task<List<ModulesTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This builds the same empty input as the synchronous List. Only the invoke call differs.
        StructValueBuilder listBuilder = new StructValueBuilder(ModulesDefinitions.listInput.Value, converter);
        return this.InvokeMethodAsync<List<ModulesTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            listBuilder, ModulesDefinitions.listInput.Value, ModulesDefinitions.listOutput.Value,
            new List<IType> () {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig,
            _progress);
    }
}
}
