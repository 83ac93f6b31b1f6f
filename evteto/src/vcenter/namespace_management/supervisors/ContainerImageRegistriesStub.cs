/*
 * Exposes a remote service's container image registry operations (create, update, delete, list and
 * get) as ordinary C# methods that run either blocking or as tasks. Every public operation has a
 * short overload that forwards to a full overload with null progress callback and null invocation
 * config. The full overload builds an input struct from the operation's input definition, fills it
 * with named fields, lists the error types the call may report, and hands all of it to the
 * inherited InvokeMethod or InvokeMethodAsync under a method identifier made from the shared
 * interfaceId and the operation name. No state is kept between calls beyond what the base Stub
 * holds, so any call may be made in any order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// Client stub for one remote interface: it implements ContainerImageRegistries and IService on
    /// top of the shared Stub base, which owns the provider, the converter and interfaceId used by
    /// every method below.
    /// </summary>
    public class ContainerImageRegistriesStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistries, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// Fixes the interface identifier string passed to the base, so every MethodIdentifier
        /// built below names an operation of that one interface; changing the string changes which
        /// remote interface all ten public calls address.
        /// </summary>
        public ContainerImageRegistriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.container_image_registries"), config) {
        }


        /// <summary>
        /// Convenience constructor that chains to the full one with a null type converter, so the
        /// base Stub receives whatever it does with a null converter; the interface identifier is
        /// still set by the chained constructor.
        /// </summary>
        public ContainerImageRegistriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Short form of Create: passes null for both the progress callback and the invocation
        /// config and returns the full overload's Info unchanged.
        /// </summary>
        public ContainerImageRegistriesTypes.Info Create(string supervisor, ContainerImageRegistriesTypes.CreateSpec spec) {
            return Create(supervisor, spec, null, null);
        }
        /// <summary>
        /// Blocking create: packs supervisor and spec into the create input struct, declares seven
        /// possible error types, and returns the Info the call yields as typed by createOutput.
        /// </summary>
        public ContainerImageRegistriesTypes.Info Create(string supervisor, ContainerImageRegistriesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by createInput and uses the stub's converter to turn C# values
            // such as the CreateSpec into struct field values.
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.createInput.Value, converter);
            // The quoted strings are the field names of the input struct, not the C# parameter
            // names; renaming a parameter must leave these strings untouched or the field no
            // longer matches the definition.
            createInputValue.AddStructField("supervisor", supervisor);
            createInputValue.AddStructField("spec", spec);
            // Error types this operation declares, passed to the invoke call with the rest; each
            // entry wraps a Lazy, so the error definition's Value is only read when that reference
            // is first resolved, and the list itself is rebuilt on each call. Create lists
            // alreadyExists, error, invalidArgument, notFound, unauthenticated, unauthorized and
            // unsupported.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),};
            // The operation name "create" combined with interfaceId selects the remote method; the
            // same input definition used for the builder is passed again, together with
            // createOutput to type the result as Info.
            return InvokeMethod<evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), createInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.createInput.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of the short Create, with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<ContainerImageRegistriesTypes.Info> CreateAsync(string supervisor, ContainerImageRegistriesTypes.CreateSpec spec) {
            return CreateAsync(supervisor, spec, null, null);
        }

        /// <summary>
        /// Async create: the body repeats the blocking Create step for step, so any change to field
        /// names or error types must be made in both places to keep the two forms alike.
        /// </summary>
        public System.Threading.Tasks.Task<ContainerImageRegistriesTypes.Info> CreateAsync(string supervisor, ContainerImageRegistriesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("supervisor", supervisor);
            createInputValue.AddStructField("spec", spec);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),};
            // Returns the task from InvokeMethodAsync directly without awaiting it, so this method
            // itself adds no continuation and the caller observes completion and any failure
            // through that task.
            return InvokeMethodAsync<evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), createInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.createInput.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Update that forwards with null progress and null config; it returns
        /// nothing.
        /// </summary>
        public void Update(string supervisor, string containerImageRegistry, ContainerImageRegistriesTypes.UpdateSpec spec) {
            Update(supervisor, containerImageRegistry, spec, null, null);
        }
        /// <summary>
        /// Blocking update of one registry, addressed by supervisor and container image registry
        /// identifier, with the changes carried in an UpdateSpec.
        /// </summary>
        public void Update(string supervisor, string containerImageRegistry, ContainerImageRegistriesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses updateInput as the struct shape; three fields are added to it, one more than
            // Create because the target registry must be named.
            evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.updateInput.Value, converter);
            updateInputValue.AddStructField("supervisor", supervisor);
            // Field name container_image_registry is written in the struct's own naming style,
            // which differs from the C# parameter containerImageRegistry.
            updateInputValue.AddStructField("container_image_registry", containerImageRegistry);
            updateInputValue.AddStructField("spec", spec);
            // Same seven error types as Create, but in a different order here, with notFound
            // listed before invalidArgument.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),};
            // Invoked with object as the result type and the returned value discarded, so Update
            // yields nothing to the caller; updateOutput is still passed as the output definition.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), updateInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.updateInput.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.updateOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of the short Update, with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string supervisor, string containerImageRegistry, ContainerImageRegistriesTypes.UpdateSpec spec) {
            return UpdateAsync(supervisor, containerImageRegistry, spec, null, null);
        }

        /// <summary>
        /// Async update: mirrors the blocking Update line for line, including the three input
        /// fields and the seven error types.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string supervisor, string containerImageRegistry, ContainerImageRegistriesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder updateInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.updateInput.Value, converter);
            updateInputValue.AddStructField("supervisor", supervisor);
            updateInputValue.AddStructField("container_image_registry", containerImageRegistry);
            updateInputValue.AddStructField("spec", spec);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),};
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, so the caller
            // can await completion but never sees the object result.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), updateInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.updateInput.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.updateOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Delete, forwarding null progress and null config.
        /// </summary>
        public void Delete(string supervisor, string containerImageRegistry) {
            Delete(supervisor, containerImageRegistry, null, null);
        }
        /// <summary>
        /// Blocking delete of one registry named by supervisor and container image registry
        /// identifier; nothing is returned.
        /// </summary>
        public void Delete(string supervisor, string containerImageRegistry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("supervisor", supervisor);
            deleteInputValue.AddStructField("container_image_registry", containerImageRegistry);
            // Delete declares four error types only: error, notFound, unauthenticated and
            // unauthorized; alreadyExists, invalidArgument and unsupported are not listed, unlike
            // Create and Update.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),};
            // As with Update, the result is typed as object and dropped; deleteOutput is passed
            // only to satisfy the invoke call's output parameter.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), deleteInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.deleteInput.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of the short Delete, with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string supervisor, string containerImageRegistry) {
            return DeleteAsync(supervisor, containerImageRegistry, null, null);
        }

        /// <summary>
        /// Async delete: same two input fields and the same four error types as the blocking
        /// Delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string supervisor, string containerImageRegistry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("supervisor", supervisor);
            deleteInputValue.AddStructField("container_image_registry", containerImageRegistry);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),};
            // Returns the untyped task straight from InvokeMethodAsync<object>, so the caller only
            // learns completion or failure.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), deleteInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.deleteInput.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of List, forwarding null progress and null config.
        /// </summary>
        public System.Collections.Generic.List<ContainerImageRegistriesTypes.Info> List(string supervisor) {
            return List(supervisor, null, null);
        }
        /// <summary>
        /// Blocking list of every registry under one supervisor; the only input is the supervisor
        /// identifier.
        /// </summary>
        public System.Collections.Generic.List<ContainerImageRegistriesTypes.Info> List(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("supervisor", supervisor);
            // List declares the same four error types as Delete and Get: error, notFound,
            // unauthenticated and unauthorized.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),};
            // The result type is a List of Info, so listOutput must describe a list of Info
            // structs for the conversion to produce that type.
            return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.listInput.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of the short List; global:: fully qualifies System in the return type.
        /// </summary>
        public System.Threading.Tasks.Task<global::System.Collections.Generic.List<ContainerImageRegistriesTypes.Info>> ListAsync(string supervisor) {
            return ListAsync(supervisor, null, null);
        }

        /// <summary>
        /// Async list: same single input field and same four error types as the blocking List.
        /// </summary>
        public System.Threading.Tasks.Task<global::System.Collections.Generic.List<ContainerImageRegistriesTypes.Info>> ListAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("supervisor", supervisor);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),};
            // The task result is typed as a List of Info, matching the blocking List's return.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.listInput.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get, forwarding null progress and null config.
        /// </summary>
        public ContainerImageRegistriesTypes.Info Get(string supervisor, string containerImageRegistry) {
            return Get(supervisor, containerImageRegistry, null, null);
        }
        /// <summary>
        /// Blocking fetch of one registry's Info, addressed by supervisor and container image
        /// registry identifier.
        /// </summary>
        public ContainerImageRegistriesTypes.Info Get(string supervisor, string containerImageRegistry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Takes its shape from get_Input, which is named with an underscore unlike the other
            // operations' input definitions.
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("supervisor", supervisor);
            getInputValue.AddStructField("container_image_registry", containerImageRegistry);
            // Get declares the same four error types as List and Delete.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),};
            // The operation name "get" picks the remote method, and get_Output types the returned
            // value as a single Info.
            return InvokeMethod<evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.get_Input.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of the short Get, with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<ContainerImageRegistriesTypes.Info> GetAsync(string supervisor, string containerImageRegistry) {
            return GetAsync(supervisor, containerImageRegistry, null, null);
        }

        /// <summary>
        /// Async get: same two input fields and four error types as the blocking Get, so edits to
        /// one should be repeated in the other.
        /// </summary>
        public System.Threading.Tasks.Task<ContainerImageRegistriesTypes.Info> GetAsync(string supervisor, string containerImageRegistry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("supervisor", supervisor);
            getInputValue.AddStructField("container_image_registry", containerImageRegistry);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),};
            // Returns the InvokeMethodAsync task for a single Info unchanged, which keeps this
            // method free of its own await.
            return InvokeMethodAsync<evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), getInputValue, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.get_Input.Value, evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

    }
}
