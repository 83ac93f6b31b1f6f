/*
 * Turns calls that read or change a supervisor's control-plane network settings into remote method
 * invocations through the base stub. Each operation, update and get, comes as a blocking and a
 * task-returning pair, and each of those has a short overload that passes null for the progress
 * callback and the invocation config. The full overloads pack their arguments into a struct value
 * built against the operation's input definition. They then hand the base class four things: a
 * method identifier made from the inherited interfaceId and the operation name, the input and
 * output definitions, and the error types the operation may report. The stub keeps no state of its
 * own beyond what the base class holds, such as interfaceId and converter.
 */
namespace evteto.vcenter.namespace_management.supervisors.control_plane.networks {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Implements Settings by forwarding every call to the inherited InvokeMethod or
    /// InvokeMethodAsync, so callers can depend on the Settings interface rather than on this stub.
    /// </summary>
    public class SettingsStub : evteto.vapi.bindings.Stub, Settings, evteto.vapi.bindings.IService {
        /// <summary>
        /// The identifier string passed here names the remote interface; every method below pairs
        /// the inherited interfaceId with an operation name to address its call.
        /// </summary>
        public SettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.control_plane.networks.settings"), config) {
        }

        /// <summary>
        /// Same as the first constructor except that it passes null for the type converter.
        /// </summary>
        public SettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for the full overload with no progress callback and no invocation config.
        /// </summary>
        public void Update(string supervisor, SettingsTypes.UpdateSpec spec) {
            this.Update(supervisor, spec, null, null);
        }

        /// <summary>
        /// Builds the request from updateInput and the stub's converter; "supervisor" and "spec"
        /// are the names under which the two arguments go into that struct.
        /// </summary>
        public void Update(string supervisor, SettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.updateInput.Value, this.converter);
            _builder.AddStructField("supervisor", supervisor);
            _builder.AddStructField("spec", spec);
            // The result is typed as object and discarded, because update returns nothing to the
            // caller. The seven error types are wrapped in Lazy, so each StructDefinitions value
            // is read only when its reference is first resolved, not when this list is built.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _builder, evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.updateInput.Value, evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning shorthand with no progress callback and no invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task UpdateAsync(string supervisor, SettingsTypes.UpdateSpec spec) {
            return this.UpdateAsync(supervisor, spec, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Update overload, with both fields added to the builder before the
        /// call is started; the difference is that it returns the task instead of waiting on it.
        /// </summary>
        public global::System.Threading.Tasks.Task UpdateAsync(string supervisor, SettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.updateInput.Value, this.converter);
            _builder.AddStructField("supervisor", supervisor);
            _builder.AddStructField("spec", spec);
            // This error list repeats the one in the blocking Update in the same order, so a
            // change to the errors update can report has to be made in both places.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _builder, evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.updateInput.Value, evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for the full Get overload with no progress callback and no invocation config.
        /// </summary>
        public SettingsTypes.Info Get(string supervisor) {
            return this.Get(supervisor, null, null);
        }

        /// <summary>
        /// Only the supervisor identifier is sent, packed into a struct built from get_Input.
        /// </summary>
        public SettingsTypes.Info Get(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("supervisor", supervisor);
            // Unlike update, the result is converted to SettingsTypes.Info using get_Output and
            // returned. Only three error types are listed here, compared with seven for update,
            // and each is resolved lazily.
            return base.InvokeMethod<evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.get_Input.Value, evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning shorthand with no progress callback and no invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(string supervisor) {
            return this.GetAsync(supervisor, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Get overload but returns a task that yields the Info.
        /// </summary>
        public global::System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("supervisor", supervisor);
            // The same three error types as the blocking Get, in the same order; keep the two
            // lists matching when either changes.
            return base.InvokeMethodAsync<evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.get_Input.Value, evteto.vcenter.namespace_management.supervisors.control_plane.networks.SettingsDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })) }, _invocationConfig, _progress);
        }
    }
}
