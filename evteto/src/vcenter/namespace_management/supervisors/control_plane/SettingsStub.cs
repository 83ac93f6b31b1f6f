/*
 * Client stub that calls the remote control plane settings interface through the API provider
 * given at construction. Update and Get each come in four forms: synchronous and asynchronous,
 * each with a short overload that passes null progress callback and null invocation config. Each
 * full form fills a StructValueBuilder against the input StructType from SettingsDefinitions,
 * names the method as the interface identifier plus "update" or "get", and hands the arguments,
 * the input and output types and the list of error types the call may report to the base Stub's
 * InvokeMethod or InvokeMethodAsync. Update declares seven error types and Get declares four.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;



namespace evteto.vcenter.namespace_management.supervisors.control_plane {



public class SettingsStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.supervisors.control_plane.Settings, evteto.vapi.bindings.IService {

    /// <summary>
    /// Fixes the interface identifier every call in this stub is addressed to; provider, converter
    /// and config go unchanged to the base Stub.
    /// </summary>
    public  SettingsStub(evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.TypeConverter typeConverter, 
        evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,
        new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.control_plane.settings"), config)  {
        
    }

    /// <summary>
    /// Chains to the main constructor with null for the type converter.
    /// </summary>
    public SettingsStub(evteto.vapi.core.IApiProvider iApiProvider,
    evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, null, config) {
    
    }

    /// <summary>
    /// Passes null for both the progress callback and the invocation config.
    /// </summary>
    public void Update(string supervisor, SettingsTypes.UpdateSpec spec) {
        this.Update(supervisor, spec, null, null);
    }

    public void Update(string supervisor, SettingsTypes.UpdateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to updateInput, so the names added below must match its fields
        // "supervisor" and "spec".
        var _args = new StructValueBuilder(SettingsDefinitions.updateInput.Value, converter);
        // The supervisor identifier is a plain string here; updateInput declares it as an IdType.
        _args.AddStructField("supervisor", supervisor);
        _args.AddStructField("spec", spec);
        
        // Output type is void, so the call is made with object as the result type and nothing is
        // returned.
        base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "update"),
            _args, SettingsDefinitions.updateInput.Value, SettingsDefinitions.updateOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(){
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Each error type is wrapped in TypeReferenceImpl over a Lazy, so the standard error
            // definitions are read only when the reference is resolved.
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The generic error type closes the list, after the six specific ones.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),
                    }, _invocationConfig, _progress);
    }
        

    /// <summary>
    /// Asynchronous form of Update with null progress and null invocation config.
    /// </summary>
    public Task UpdateAsync(string supervisor, SettingsTypes.UpdateSpec spec) {        
        return UpdateAsync(supervisor, spec, null, null);
    }

    /// <summary>
    /// Builds the same arguments and passes the same seven error types as the synchronous Update,
    /// but returns the Task from InvokeMethodAsync.
    /// </summary>
    public Task UpdateAsync(string supervisor, SettingsTypes.UpdateSpec spec,
        Action<Progress> _progress , InvocationConfig _invocationConfig ) {
        var _args = new StructValueBuilder(SettingsDefinitions.updateInput.Value, converter);
        _args.AddStructField("supervisor", supervisor);
        _args.AddStructField("spec", spec);                
        return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "update"),
            _args, SettingsDefinitions.updateInput.Value, SettingsDefinitions.updateOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(){
                                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),
                    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Synchronous get with null progress and null invocation config.
    /// </summary>
    public SettingsTypes.Info Get(string supervisor) {
        return this.Get(supervisor, null, null);
    }

    public SettingsTypes.Info Get(string supervisor, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Only the supervisor field is added, matching the single field of get_Input.
        var _args = new StructValueBuilder(SettingsDefinitions.get_Input.Value, converter);
        _args.AddStructField("supervisor", supervisor);        
        // Get declares four error types: notFound, unauthenticated, unsupported and the generic
        // error, and none of the other three that Update declares.
        return  base.InvokeMethod<SettingsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
            _args, SettingsDefinitions.get_Input.Value, SettingsDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>(){
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),
                    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous get with null progress and null invocation config.
    /// </summary>
    public Task<SettingsTypes.Info> GetAsync(string supervisor) {        
        return this.GetAsync(supervisor, null, null);
    }

    /// <summary>
    /// Same arguments and error list as the synchronous Get; the returned Task completes with the
    /// result converted through get_Output.
    /// </summary>
    public Task<SettingsTypes.Info> GetAsync(string supervisor, Action<Progress> _progress,
        InvocationConfig _invocationConfig ) {
        var _args = new StructValueBuilder(SettingsDefinitions.get_Input.Value, converter);
        _args.AddStructField("supervisor", supervisor);        
        return base.InvokeMethodAsync<SettingsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
            _args, SettingsDefinitions.get_Input.Value, SettingsDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>(){
                                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),
                    }, _invocationConfig, _progress);
    }
}
}
