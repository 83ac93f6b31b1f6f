/*
 * Wraps calls to the interface identified as
 * com.evteto.esx.settings.hosts.software.effective_components, offering two operations, list and
 * list_with_removed_components, each in a blocking form and a Task-returning form. Every call puts
 * the host argument into a StructValueBuilder shaped by an input type from
 * EffectiveComponentsDefinitions. It then passes the method identifier, the input and output types
 * and a list of declared error types to the inherited InvokeMethod or InvokeMethodAsync. The
 * one-argument overloads forward null for the progress callback and the invocation config. The
 * only state used is what the base Stub holds: the interfaceId and converter members set up by the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// Inherits the call machinery from Stub and implements EffectiveComponents and IService; the
    /// interfaceId and converter members used below come from the base class, not from this class.
    /// </summary>
    public class EffectiveComponentsStub : evteto.vapi.bindings.Stub, EffectiveComponents, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Fixes the interface identifier string; every MethodIdentifier below pairs it with a
        /// method name, so changing it retargets all four operations at once.
        /// </summary>
        public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.effective_components"), config) {
        }
        
        /// <summary>
        /// Convenience constructor that forwards a null type converter to the main constructor.
        /// </summary>
        public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Blocking overload equivalent to List(host, null, null).
        /// </summary>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string host)
        {
            return List(host, null, null);
        }
        
        /// <summary>
        /// Returns the string-keyed dictionary of EffectiveComponentInfo that InvokeMethod produces
        /// for the list output type; the base call takes the invocation config before the progress
        /// callback, the reverse of this method's parameter order.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is shaped by listInput, the same type object passed again as the input
            // type to InvokeMethod, so the built value and the declared input agree.
            evteto.vapi.bindings.StructValueBuilder @val = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            // The host is the operation's only argument and is stored as given; this method does
            // no null check.
            @val.AddStructField("host", host);
            // Declares five error types for list: error, notFound, serviceUnavailable,
            // unauthenticated and unsupported. Each is wrapped in a Lazy whose delegate reads the
            // standard error definition only when that Lazy's Value is first requested, so
            // building this list does not force those definitions.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), @val, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning overload that forwards null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string host)
        {
            return ListAsync(host, null, null);
        }
        
        /// <summary>
        /// Not marked async: the builder work runs on the calling thread, and any exception from it
        /// is thrown straight to the caller rather than stored in the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @val = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            @val.AddStructField("host", host);
            // Uses the same method identifier, types and five error types as the blocking List, so
            // the two forms are interchangeable.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), @val, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Blocking overload passing null for progress and invocation config.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string host)
        {
            return ListWithRemovedComponents(host, null, null);
        }
        
        /// <summary>
        /// Same flow as List, but with the list_with_removed_components method name and its own
        /// input and output types; the result is still a string-keyed dictionary of
        /// EffectiveComponentInfo.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @val = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            @val.AddStructField("host", host);
            // Declares six error types, one more than list: unauthorized sits between
            // unauthenticated and unsupported.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_with_removed_components"), @val, EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}))}, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host)
        {
            return ListWithRemovedComponentsAsync(host, null, null);
        }
        
        /// <summary>
        /// Task-based variant; as with ListAsync, builder failures escape synchronously because the
        /// Task is returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder @val = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            @val.AddStructField("host", host);
            // Mirrors the blocking form's six error types, unauthorized included; keep the two
            // lists in step when changing either.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_with_removed_components"), @val, EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}))}, _invocationConfig, _progress);
        }
    }
}
