/*
 * Wraps a remote settings service behind typed C# calls, with one operation to update settings and
 * one to read them, each for a single supervisor given by a string. Every call packs its arguments
 * into a structure described by an input definition in SettingsDefinitions. It then hands that
 * structure to the base Stub together with the operation's name, its output definition and the
 * error types it may report. Each operation comes in a synchronous and a Task-returning form. Each
 * form also has a short overload that passes null for the progress callback and the invocation
 * config. All calls depend on the interfaceId and converter that the base class holds.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.images {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std.errors;


    /// <summary>
    /// Serves as both the typed Settings interface and a generic IService, so one instance can be
    /// used wherever either is expected.
    /// </summary>
    public class SettingsStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.supervisors.workloads.images.Settings, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string is joined with each method name ("update", "get") to
        /// form the MethodIdentifier sent with every call, so it must match the service's
        /// registered name exactly.
        /// </summary>
        public SettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.workloads.images.settings"), config) {}

        /// <summary>
        /// Passes null as the type converter, so a caller using this overload relies on whatever
        /// the base Stub does when no converter is given.
        /// </summary>
        public SettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config) {}

        /// <inheritdoc />
        public void Update(string supervisor, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.UpdateSpec spec) {
            // Delegates to the full overload with no progress callback and no per-call invocation
            // config.
            Update(supervisor, spec, null, null);
        }

        /// <inheritdoc />
        public void Update(string supervisor, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The builder is bound to the update input definition, so the field names added below
            // must match the names that definition declares.
            StructValueBuilder @__builder = new StructValueBuilder(evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.updateInput.Value, converter);
            @__builder.AddStructField("supervisor", supervisor);
            @__builder.AddStructField("spec", spec);
            // Uses System.Object as the result type because update yields no value. The list names
            // the six error structures the call may report, and each sits in a Lazy so its
            // definition is only resolved when it is needed.
            base.InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "update"), @__builder, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.updateInput.Value, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.updateOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task UpdateAsync(string supervisor, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.UpdateSpec spec) {
            // Same defaulting as the synchronous overload: null progress callback and null
            // invocation config.
            return UpdateAsync(supervisor, spec, null, null);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task UpdateAsync(string supervisor, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input structure as the synchronous Update, so any change to the
            // fields or the error list must be made in both methods to keep them in step.
            StructValueBuilder @__builder = new StructValueBuilder(evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.updateInput.Value, converter);
            @__builder.AddStructField("supervisor", supervisor);
            @__builder.AddStructField("spec", spec);
            // Returns the base Task directly without awaiting it, so any error the base reports
            // reaches the caller through that Task.
            return base.InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "update"), @__builder, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.updateInput.Value, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.updateOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }

        /// <inheritdoc />
        public evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.Info Get(string supervisor) {
            // Delegates to the full Get overload with a null progress callback and null invocation
            // config.
            return Get(supervisor, null, null);
        }

        /// <inheritdoc />
        public evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.Info Get(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The get input definition declares only the supervisor field, so no spec is added
            // here, unlike in Update.
            StructValueBuilder @__builder = new StructValueBuilder(evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.get_Input.Value, converter);
            @__builder.AddStructField("supervisor", supervisor);
            // The result is converted to SettingsTypes.Info using the get output definition. Only
            // four error types are listed: invalidArgument and notAllowedInCurrentState, which
            // Update declares, are absent here.
            return base.InvokeMethod<evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.Info>(new MethodIdentifier(interfaceId, "get"), @__builder, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.get_Input.Value, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.Info> GetAsync(string supervisor) {
            // Async counterpart of the short Get overload, with the same null defaults.
            return GetAsync(supervisor, null, null);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.Info> GetAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Get input, so the two must change together.
            StructValueBuilder @__builder = new StructValueBuilder(evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.get_Input.Value, converter);
            @__builder.AddStructField("supervisor", supervisor);
            // Returns a Task<Info> from the base without awaiting it, and declares the same four
            // error types as the synchronous Get.
            return base.InvokeMethodAsync<evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsTypes.Info>(new MethodIdentifier(interfaceId, "get"), @__builder, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.get_Input.Value, evteto.vcenter.namespace_management.supervisors.workloads.images.SettingsDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 

                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
        }
    }
}
