/*
 * Client proxy that starts the get, update and delete operations for one cluster through the
 * shared Stub base and returns the string result of each call. Each operation packs the cluster
 * identifier into an argument struct shaped by the matching input definition in
 * ServicesAppliedConfigDefinitions. It then passes InvokeMethod a method identifier, the argument
 * builder, the input type, a string result type and five standard error types. The interface
 * identifier set in the constructor prefixes every method identifier, so the names "get$task",
 * "update$task" and "delete$task" are resolved within that interface. The one-argument overloads
 * pass a null progress callback and a null invocation config.
 */
using System;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters
{
    /// <summary>
    /// Implements ServicesAppliedConfig and IService by forwarding each call to the base class's
    /// InvokeMethod.
    /// </summary>
    public class ServicesAppliedConfigStub : evteto.vapi.bindings.Stub, ServicesAppliedConfig, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Passes the fixed interface name to the base, which exposes it as interfaceId for the
        /// method identifiers built below; converter, used by the argument builders, also comes
        /// from the base.
        /// </summary>
        public ServicesAppliedConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier( "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config"), config)
        {
           
        }
    
        /// <summary>
        /// Passes a null type converter on to the main constructor, leaving the base class to
        /// handle that case.
        /// </summary>
        public ServicesAppliedConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config)
        {
           
        }
    
        /// <summary>
        /// Convenience overload with no progress callback and no per-call invocation config.
        /// </summary>
        public string Get_Task(string cluster)
        {
            return Get_Task( cluster, null, null);
        }
    
        /// <summary>
        /// Builds the argument struct, then invokes "get$task", expecting a string result or one of
        /// the five listed error structs.
        /// </summary>
        public string Get_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is tied to get_Input, so the field name added next must match the
            // "cluster" field declared there.
            evteto.vapi.bindings.StructValueBuilder _argsStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesAppliedConfigDefinitions.get_Input.Value, converter);
            _argsStructValueBuilder.AddStructField("cluster", cluster);
            // The result type given here is StringType rather than get_Output, and each error
            // definition is wrapped in a lazy reference, so it is looked up only when first
            // needed.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get$task"), _argsStructValueBuilder, ServicesAppliedConfigDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(
                new evteto.vapi.bindings.type.IType[]{
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }), _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Convenience overload that passes null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public string Update_Task(string cluster)
        {
            return Update_Task( cluster, null, null);
        }
    
        /// <summary>
        /// Same flow as Get_Task, but it uses updateInput and the method name "update$task".
        /// </summary>
        public string Update_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The field added must match updateInput's "cluster" field.
            evteto.vapi.bindings.StructValueBuilder _argsStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesAppliedConfigDefinitions.updateInput.Value, converter);
            _argsStructValueBuilder.AddStructField("cluster", cluster);
            // This call also expects a string result and the same five error types.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update$task"), _argsStructValueBuilder, ServicesAppliedConfigDefinitions.updateInput.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(
                new evteto.vapi.bindings.type.IType[]{
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }), _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Convenience overload that passes null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public string Delete_Task(string cluster)
        {
            return Delete_Task( cluster, null, null);
        }
    
        /// <summary>
        /// Same flow as Get_Task, but it uses deleteInput and the method name "delete$task".
        /// </summary>
        public string Delete_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The field added must match deleteInput's "cluster" field.
            evteto.vapi.bindings.StructValueBuilder _argsStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesAppliedConfigDefinitions.deleteInput.Value, converter);
            _argsStructValueBuilder.AddStructField("cluster", cluster);
            // A string result type is passed here even though deleteOutput describes no value; the
            // error list matches the other two operations.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), _argsStructValueBuilder, ServicesAppliedConfigDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(
                new evteto.vapi.bindings.type.IType[]{
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }), _invocationConfig, _progress);
        }
    }
}
