/*
 * Client-side proxy for the remote interface com.evteto.vcenter.vm.guest.customization_live. Each
 * public method packs its arguments into a StructValue shaped by a definition from
 * CustomizationLiveDefinitions. It then passes that value to the base Stub's InvokeMethod or
 * InvokeMethodAsync, together with the method name, the expected result type and the error
 * structures that call declares. The short overloads forward to the full ones with a null progress
 * callback and a null invocation config. The interface identifier fixed in the constructor is read
 * back through interfaceId on every call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vm.guest {
public class CustomizationLiveStub : evteto.vapi.bindings.Stub, 
    evteto.vcenter.vm.guest.CustomizationLive {

    /// <summary>
    /// Fixes the interface identifier for every call made through this instance; the provider,
    /// converter and configuration are handed to the base Stub unchanged.
    /// </summary>
    public CustomizationLiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.guest.customization_live"), config) {

    }

    /// <summary>
    /// Chains to the main constructor with a null type converter, so the base Stub receives null in
    /// place of a converter.
    /// </summary>
    public CustomizationLiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

    }

    
    /// <summary>
    /// Convenience overload that sends the same request as the full Run_Task, passing null for both
    /// the progress callback and the invocation config.
    /// </summary>
    public string Run_Task(string vm, evteto.vcenter.vm.guest.CustomizationLiveTypes.RunSpec spec) {
        return Run_Task(vm, spec, _progress: null, _invocationConfig: null);
    }



    /// <summary>
    /// The builder is created with the runInput definition and read back with it, so the field
    /// names vm and spec must match that struct; the reply is typed as a plain string through
    /// StringType.
    /// </summary>
    public string Run_Task(string vm, evteto.vcenter.vm.guest.CustomizationLiveTypes.RunSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.CustomizationLiveDefinitions.runInput.Value, converter);
        _builder.AddStructField("vm", vm);
        _builder.AddStructField("spec", spec);
        // Each error definition is wrapped in Lazy, so it is resolved only when its Value is first
        // read; this list has six entries, adding invalidArgument and notAllowedInCurrentState to
        // the four that Get declares.
        return base.InvokeMethod<string>(
            new MethodIdentifier(interfaceId, "run$task"),
            _builder.GetStructValue(evteto.vcenter.vm.guest.CustomizationLiveDefinitions.runInput.Value),
            evteto.vcenter.vm.guest.CustomizationLiveDefinitions.runInput.Value,
            new StringType(),
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress, null
        );
    }



    /// <summary>
    /// Forwards to the full Get with a null progress callback and a null invocation config.
    /// </summary>
    public evteto.vcenter.vm.guest.CustomizationLiveTypes.Info Get(string vm) {
        return Get(vm, _progress: null, _invocationConfig: null);
    }



    /// <summary>
    /// Only the vm identifier goes into the get_Input struct; the reply is read against get_Output
    /// and converted to CustomizationLiveTypes.Info.
    /// </summary>
    public evteto.vcenter.vm.guest.CustomizationLiveTypes.Info Get(string vm, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.CustomizationLiveDefinitions.get_Input.Value, converter);
        _builder.AddStructField("vm", vm);
        return base.InvokeMethod<evteto.vcenter.vm.guest.CustomizationLiveTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            _builder.GetStructValue(evteto.vcenter.vm.guest.CustomizationLiveDefinitions.get_Input.Value),
            evteto.vcenter.vm.guest.CustomizationLiveDefinitions.get_Input.Value,
            evteto.vcenter.vm.guest.CustomizationLiveDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress, null
        );
    }



    /// <summary>
    /// Forwards to the full GetAsync with a null progress callback and a null invocation config.
    /// </summary>
    public Task<evteto.vcenter.vm.guest.CustomizationLiveTypes.Info> GetAsync(string vm) {
        return GetAsync(vm, _progress: null, _invocationConfig: null);
    }



    /// <summary>
    /// Builds the same input, output type and error list as the synchronous Get, but calls
    /// InvokeMethodAsync, so the Info arrives when the returned Task completes; a change to either
    /// method's error list must be copied to the other.
    /// </summary>
    public Task<evteto.vcenter.vm.guest.CustomizationLiveTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.CustomizationLiveDefinitions.get_Input.Value, converter);
        _builder.AddStructField("vm", vm);
        return base.InvokeMethodAsync<evteto.vcenter.vm.guest.CustomizationLiveTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            _builder.GetStructValue(evteto.vcenter.vm.guest.CustomizationLiveDefinitions.get_Input.Value),
            evteto.vcenter.vm.guest.CustomizationLiveDefinitions.get_Input.Value,
            evteto.vcenter.vm.guest.CustomizationLiveDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress, null
        );
    }

}


}
