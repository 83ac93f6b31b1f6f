/*
 * Turns calls that read or change the UI session timeout into remote invocations through the base
 * Stub. Each operation has a short overload that passes null for both the progress callback and
 * the invocation config to a full overload. The full overload builds a StructValueBuilder from the
 * operation's input shape in SessionTimeoutsDefinitions and adds any parameters. It then passes
 * InvokeMethod or InvokeMethodAsync the method identifier, the input and output shapes, and the
 * standard error types the call may report. Get and GetAsync list unauthenticated and
 * unauthorized. Update and UpdateAsync also list invalid argument, first.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vcenter.ui.config;
namespace evteto.vcenter.ui.config {
    /// <summary>
    /// The <code>SessionTimeouts</code> interface provides methods to get information
    /// about the session timeout for UI application and make changes to it.
    /// </summary>
    public class SessionTimeoutsStub : Stub, SessionTimeouts, IService {

        /// <summary>
        /// The interface identifier is given to the base Stub. Each MethodIdentifier below pairs
        /// interfaceId with an operation name, "get" or "update".
        /// </summary>
        public SessionTimeoutsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.ui.config.session_timeouts"), config) {}

        /// <summary>
        /// Supplies null for the type converter and otherwise behaves like the main constructor.
        /// </summary>
        public SessionTimeoutsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Blocking read with no progress callback and a null invocation config.
        /// </summary>
        public SessionTimeoutsTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Full synchronous form of get. _progress and _invocationConfig are handed straight to
        /// InvokeMethod.
        /// </summary>
        public SessionTimeoutsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input has no fields, so nothing is added to the builder before invoking.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionTimeoutsDefinitions.get_Input.Value, converter);
            // The reply is typed by get_Output, which refers to the info struct, and is returned
            // as SessionTimeoutsTypes.Info. Each error type is wrapped in a TypeReferenceImpl over
            // a Lazy, so its standard definition is built only when the reference is read.
            return InvokeMethod<SessionTimeoutsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invocationBuilder, SessionTimeoutsDefinitions.get_Input.Value, SessionTimeoutsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous read with a null callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task<SessionTimeoutsTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Sends the same request as Get, but returns the Task from InvokeMethodAsync instead of
        /// waiting for the result.
        /// </summary>
        public System.Threading.Tasks.Task<SessionTimeoutsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionTimeoutsDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<SessionTimeoutsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invocationBuilder, SessionTimeoutsDefinitions.get_Input.Value, SessionTimeoutsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking update with a null callback and a null config.
        /// </summary>
        public SessionTimeoutsTypes.UpdateResult Update(SessionTimeoutsTypes.UpdateSpec spec) {
            return Update(spec, null, null);
        }

        /// <summary>
        /// Full synchronous form of update. The spec object is the operation's only parameter.
        /// </summary>
        public SessionTimeoutsTypes.UpdateResult Update(SessionTimeoutsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionTimeoutsDefinitions.updateInput.Value, converter);
            // The field name "spec" matches the single field declared in updateInput.
            _invocationBuilder.AddStructField("spec",spec);
            // Unlike get, this call also lists invalidArgument among its possible errors. The
            // reply is typed by updateOutput, which refers to the updateResult struct.
            return InvokeMethod<SessionTimeoutsTypes.UpdateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _invocationBuilder, SessionTimeoutsDefinitions.updateInput.Value, SessionTimeoutsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous update with a null callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task<SessionTimeoutsTypes.UpdateResult> UpdateAsync(SessionTimeoutsTypes.UpdateSpec spec) {
            return UpdateAsync(spec, null, null);
        }

        /// <summary>
        /// Builds the same request as Update and returns the Task from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<SessionTimeoutsTypes.UpdateResult> UpdateAsync(SessionTimeoutsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(SessionTimeoutsDefinitions.updateInput.Value, converter);
            _invocationBuilder.AddStructField("spec",spec);
            return InvokeMethodAsync<SessionTimeoutsTypes.UpdateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _invocationBuilder, SessionTimeoutsDefinitions.updateInput.Value, SessionTimeoutsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
    }
}
