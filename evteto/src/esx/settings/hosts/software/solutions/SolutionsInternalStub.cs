using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts.software.solutions
{
    /// <summary>
    /// Client stub for the solutions_internal interface; each call packs its arguments into a
    /// struct value and sends it through the base Stub.
    /// </summary>
    public class SolutionsInternalStub : evteto.vapi.bindings.Stub, SolutionsInternal, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes the SolutionsInternalStub 
        /// </summary>
        /// <param name="iApiProvider">API provider servicing the requests.</param>
        /// <param name="typeConverter">Type converter to be used for
        ///     (un)marshalling parameters and results.</param>
        /// <param name="config">Stub configuration.</param> 
        public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider,
                                 TypeConverter typeConverter,
                                 IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software.solutions.solutions_internal"), config)
        {}
        /// <summary>
        /// Initializes the SolutionsInternalStub 
        /// </summary>
        /// <param name="iApiProvider">API provider servicing the requests.</param>
        /// <param name="config">Stub configuration.</param>        
        public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {}        
        
        /// <summary>
        /// This function performs the actual operation of applying the image to
        /// the HostSystem.
        /// </summary>
        /// <param name="host">The identifier of the HostSystem on which the operation needs
        ///     to be applied. The parameter must be an identifier for the resource
        ///     type: <code>HostSystem</code>.</param>
        /// <param name="spec">Specification for the apply operation.</param>
        /// <returns>string</returns>
        public string Apply_Task(string host, SolutionsInternalTypes.ApplySpec spec) 
        {
            // Sends the call with no progress callback and no per-call invocation config.
            return Apply_Task(host, spec, null, null);
        }
        
        /// <summary>
        /// This function performs the actual operation of applying the image to
        /// the HostSystem.
        /// </summary>
        /// <param name="host">The identifier of the HostSystem on which the operation needs
        ///     to be applied. The parameter must be an identifier for the resource
        ///     type: <code>HostSystem</code>.</param>
        /// <param name="spec">Specification for the apply operation.</param>
        /// <param name="_progress">Implementation of progress callback object.</param>
        /// <param name="_invocationConfig">InvocationConfig config for this method.</param>
        /// <returns>string</returns>
        public string Apply_Task(string host, SolutionsInternalTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) 
        {
            // The builder takes the same input type that is passed to InvokeMethod, so the fields
            // added here are checked against the names and types declared in applyInput.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.applyInput.Value, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("spec", spec);
            // The method name carries the "$task" suffix, so the call returns a task identifier as
            // a string (hence StringType) instead of the ApplyResult; the error list names the
            // error types that can be turned into typed exceptions for this call.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "apply$task"), builder, SolutionsInternalDefinitions.applyInput.Value, new StringType(), new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
                }, _invocationConfig, _progress);
            }
        
        /// <summary>
        /// This function performs the actual operation of removing the image from
        /// the HostSystem.
        /// </summary>
        /// <param name="host">The identifier of the HostSystem on which the operation needs
        ///     to be removedn. The parameter must be an identifier for the resource
        ///     type: <code>HostSystem</code>.</param>
        /// <param name="spec">Specification for the apply operation.</param>
        /// <returns>string</returns>
        public string Remove_Task(string host, SolutionsInternalTypes.RemoveSpec spec) 
        {
            // Sends the call with no progress callback and no per-call invocation config, like the
            // short form of Apply_Task.
            return Remove_Task(host, spec, null, null);
        }
        
        /// <summary>
        /// This function performs the actual operation of removing the image from
        /// the HostSystem.
        /// </summary>
        /// <param name="host">The identifier of the HostSystem on which the operation needs
        ///     to be removedn. The parameter must be an identifier for the resource
        ///     type: <code>HostSystem</code>.</param>
        /// <param name="spec">Specification for the apply operation.</param>
        /// <param name="_progress">Implementation of progress callback object.</param>
        /// <param name="_invocationConfig">InvocationConfig config for this method.</param>
        /// <returns>string</returns>
        public string Remove_Task(string host, SolutionsInternalTypes.RemoveSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) 
        {
            // Built from remove_Input, so "host" and "spec" must match the field names declared
            // there.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.remove_Input.Value, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("spec", spec);
            // Same pattern as apply: "remove$task" returns a task identifier, and the error list
            // holds the same nine types, with notFound listed before notAllowedInCurrentState.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove$task"), builder, SolutionsInternalDefinitions.remove_Input.Value, new StringType(), new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), 
                }, _invocationConfig, _progress);
            }
    }
}
