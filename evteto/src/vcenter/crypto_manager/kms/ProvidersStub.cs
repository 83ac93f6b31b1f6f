/*
 * Client-side stub for the KMS providers interface: it turns each C# call into a remote invocation
 * through the inherited Stub machinery. It covers seven operations: list, create, update, delete,
 * get, export and import_provider. Each operation has four entry points: a short and a full
 * synchronous form, and a short and a full Task-returning form. Every short form forwards to its
 * full form with null progress callback and null invocation config. Every full form builds an
 * input structure from the operation's input definition and adds its arguments as named fields. It
 * then calls InvokeMethod or InvokeMethodAsync with a method identifier, the input and output
 * definitions and the list of standard error types that operation declares. No state is kept here
 * beyond what the base class holds, such as interfaceId and converter.
 */
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using VapiInterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
using VapiMethodIdentifier = evteto.vapi.core.MethodIdentifier;
using System.Threading.Tasks;
using int64 = System.Int64;

namespace evteto.vcenter.crypto_manager.kms {


    /// <summary>
    /// Implements the Providers interface on top of Stub. Each operation reuses the interface
    /// identifier fixed in the constructor, so every call is addressed to the same remote
    /// interface.
    /// </summary>
    public class ProvidersStub : Stub, Providers {

        /// <summary>
        /// Full constructor. The string passed as the interface identifier is the name under which
        /// every method identifier built in this class is qualified through the inherited
        /// interfaceId, so changing it redirects all seven operations at once.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new VapiInterfaceIdentifier("com.evteto.vcenter.crypto_manager.kms.providers"), config) {
        }

        /// <summary>
        /// Convenience constructor that chains to the full one with a null type converter. What the
        /// base does with that null is decided in Stub, not here.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Short list form. It passes null for both the progress callback and the invocation
        /// config, so the call runs with whatever defaults the base applies to nulls.
        /// </summary>
        public List<ProvidersTypes.Summary> List(
                ProvidersTypes.FilterSpec filterSpec) {
            return List(filterSpec, null, null);
        }
        /// <summary>
        /// Synchronous list. It wraps the filter in an input structure, invokes the remote "list"
        /// operation and returns the converted list of summaries. The filter is added as given,
        /// null included; any check on it happens past this method.
        /// </summary>
        public List<ProvidersTypes.Summary> List(
                ProvidersTypes.FilterSpec filterSpec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // The builder is created from the list input definition and the stub's converter.
            // Fields added below are placed into that definition's shape, which is the same
            // definition passed to the invocation next.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            // "filter_spec" is the wire name for the argument, and it differs from the C#
            // parameter name filterSpec. Renaming it here alone would no longer pair with the list
            // input definition.
            builder.AddStructField("filter_spec", filterSpec);
            // The result type argument List of Summary tells the base what to convert the output
            // to. The error list declares four error structures for list: error, invalidArgument,
            // unauthenticated and unauthorized. Each one is wrapped in a Lazy, so its definition
            // is resolved only when the reference is first read, not when this list is built.
            return this.InvokeMethod<List<ProvidersTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                builder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async list form. Like its synchronous twin, it fills in null progress and null
        /// config.
        /// </summary>
        public Task<List<ProvidersTypes.Summary>> ListAsync(
                ProvidersTypes.FilterSpec filterSpec) {
            return ListAsync(filterSpec, null, null);
        }
        /// <summary>
        /// Task-returning counterpart of the synchronous list. It builds the input the same way and
        /// returns the Task from InvokeMethodAsync directly, without awaiting it here.
        /// </summary>
        public Task<List<ProvidersTypes.Summary>> ListAsync(
                ProvidersTypes.FilterSpec filterSpec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Same builder setup as the synchronous list. The two must stay aligned, or sync and
            // async callers would send different inputs.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
            builder.AddStructField("filter_spec", filterSpec);
            // The error list repeats the synchronous one, four entries in the same order. An error
            // added to one list must also be added to the other to keep both forms reporting
            // alike.
            return this.InvokeMethodAsync<List<ProvidersTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                builder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Short create form, forwarding with null progress and null config.
        /// </summary>
        public void Create(
                ProvidersTypes.CreateSpec spec) {
            Create(spec, null, null);
        }
        /// <summary>
        /// Synchronous create. It sends the spec to the remote "create" operation and returns
        /// nothing.
        /// </summary>
        public void Create(
                ProvidersTypes.CreateSpec spec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // The input structure comes from the create input definition, and the spec is its only
            // field.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.createInput.Value, converter);
            builder.AddStructField("spec", spec);
            // The call is typed as object and its return value is dropped, since this method is
            // void. Create declares six errors: alreadyExists, error, invalidArgument,
            // unauthenticated, unauthorized and unsupported. List has four of these; create adds
            // alreadyExists and unsupported to them.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                builder, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async create form, forwarding with null progress and null config.
        /// </summary>
        public Task CreateAsync(
                ProvidersTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Task-returning create. It mirrors the synchronous form but returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public Task CreateAsync(
                ProvidersTypes.CreateSpec spec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Same input setup as the synchronous create, with the spec under the field name
            // "spec".
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.createInput.Value, converter);
            builder.AddStructField("spec", spec);
            // InvokeMethodAsync of object yields a Task of object, which is returned through the
            // plain Task type, so callers can only await completion and see no value. The six
            // error types match the synchronous create exactly.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                builder, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Short update form, forwarding with null progress and null config.
        /// </summary>
        public void Update(
                string provider,
                ProvidersTypes.UpdateSpec spec) {
            Update(provider, spec, null, null);
        }
        /// <summary>
        /// Synchronous update of one provider. It sends both the provider identifier and the spec
        /// to the remote "update" operation and returns nothing.
        /// </summary>
        public void Update(
                string provider,
                ProvidersTypes.UpdateSpec spec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // The builder uses the update input definition, which here receives two fields rather
            // than one.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, converter);
            // The provider identifier goes under "provider" and the spec under "spec". Both are
            // needed for the update input, and each name pairs with a field of that definition.
            builder.AddStructField("provider", provider);
            builder.AddStructField("spec", spec);
            // Update declares six errors: error, invalidArgument, notFound, unauthenticated,
            // unauthorized and unsupported. Compared with create it has notFound in place of
            // alreadyExists, which fits addressing an existing provider by identifier.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                builder, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async update form, forwarding with null progress and null config.
        /// </summary>
        public Task UpdateAsync(
                string provider,
                ProvidersTypes.UpdateSpec spec) {
            return UpdateAsync(provider, spec, null, null);
        }
        /// <summary>
        /// Task-returning update. It sends the same two fields and returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public Task UpdateAsync(
                string provider,
                ProvidersTypes.UpdateSpec spec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Same two-field input as the synchronous update. The order of the AddStructField
            // calls matches the synchronous form.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, converter);
            builder.AddStructField("provider", provider);
            builder.AddStructField("spec", spec);
            // The error list is the same six entries as the synchronous update. The object result
            // is exposed only as a plain Task.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                builder, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Short delete form, forwarding with null progress and null config.
        /// </summary>
        public void Delete(
                string provider) {
            Delete(provider, null, null);
        }
        /// <summary>
        /// Synchronous delete of one provider by identifier. It takes no spec and returns nothing.
        /// </summary>
        public void Delete(
                string provider,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // The delete input holds only the provider identifier, under the field name
            // "provider".
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, converter);
            builder.AddStructField("provider", provider);
            // Delete declares the same six errors as update, including notFound for an identifier
            // with no matching provider. As with create and update, the object result is
            // discarded.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                builder, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async delete form, forwarding with null progress and null config.
        /// </summary>
        public Task DeleteAsync(
                string provider) {
            return DeleteAsync(provider, null, null);
        }
        /// <summary>
        /// Task-returning delete. It mirrors the synchronous form and returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public Task DeleteAsync(
                string provider,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Same single-field input as the synchronous delete.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, converter);
            builder.AddStructField("provider", provider);
            // Same six error types as the synchronous delete, in the same order.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                builder, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Short get form, forwarding with null progress and null config.
        /// </summary>
        public ProvidersTypes.Info Get(
                string provider) {
            return Get(provider, null, null);
        }
        /// <summary>
        /// Synchronous get. It fetches the Info for one provider identifier from the remote "get"
        /// operation and returns it converted.
        /// </summary>
        public ProvidersTypes.Info Get(
                string provider,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // The definitions used here are get_Input and get_Output, named with an underscore
            // unlike the other operations. Any reference to them must use those exact names.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            builder.AddStructField("provider", provider);
            // Get declares five errors: error, invalidArgument, notFound, unauthenticated and
            // unauthorized. Unlike update and delete, it does not list unsupported.
            return this.InvokeMethod<ProvidersTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                builder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async get form, forwarding with null progress and null config.
        /// </summary>
        public Task<ProvidersTypes.Info> GetAsync(
                string provider) {
            return GetAsync(provider, null, null);
        }
        /// <summary>
        /// Task-returning get. It returns the Task of Info from InvokeMethodAsync directly.
        /// </summary>
        public Task<ProvidersTypes.Info> GetAsync(
                string provider,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Same single-field input as the synchronous get, built on get_Input.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
            builder.AddStructField("provider", provider);
            // The same five error types as the synchronous get, still without unsupported.
            return this.InvokeMethodAsync<ProvidersTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                builder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Short export form, forwarding with null progress and null config.
        /// </summary>
        public ProvidersTypes.ExportResult Export(
                ProvidersTypes.ExportSpec spec) {
            return Export(spec, null, null);
        }
        /// <summary>
        /// Synchronous export. It sends an export spec to the remote "export" operation and returns
        /// the converted ExportResult.
        /// </summary>
        public ProvidersTypes.ExportResult Export(
                ProvidersTypes.ExportSpec spec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // The export input holds only the spec. There is no separate provider argument, so
            // whatever the export acts on must be carried inside the spec.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.exportInput.Value, converter);
            builder.AddStructField("spec", spec);
            // Export declares six errors, the same set as update: error, invalidArgument,
            // notFound, unauthenticated, unauthorized and unsupported. notFound appears here even
            // though no provider identifier is passed directly.
            return this.InvokeMethod<ProvidersTypes.ExportResult>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "export"),
                builder, ProvidersDefinitions.exportInput.Value, ProvidersDefinitions.exportOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async export form, forwarding with null progress and null config.
        /// </summary>
        public Task<ProvidersTypes.ExportResult> ExportAsync(
                ProvidersTypes.ExportSpec spec) {
            return ExportAsync(spec, null, null);
        }
        /// <summary>
        /// Task-returning export. It returns the Task of ExportResult from InvokeMethodAsync.
        /// </summary>
        public Task<ProvidersTypes.ExportResult> ExportAsync(
                ProvidersTypes.ExportSpec spec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Same single-field input as the synchronous export.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.exportInput.Value, converter);
            builder.AddStructField("spec", spec);
            // The same six error types as the synchronous export.
            return this.InvokeMethodAsync<ProvidersTypes.ExportResult>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "export"),
                builder, ProvidersDefinitions.exportInput.Value, ProvidersDefinitions.exportOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Short import form, forwarding with null progress and null config.
        /// </summary>
        public ProvidersTypes.ImportResult ImportProvider(
                ProvidersTypes.ImportSpec spec) {
            return ImportProvider(spec, null, null);
        }
        /// <summary>
        /// Synchronous import. It sends an import spec to the remote operation and returns the
        /// converted ImportResult.
        /// </summary>
        public ProvidersTypes.ImportResult ImportProvider(
                ProvidersTypes.ImportSpec spec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // The import input comes from importProviderInput and holds only the spec.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.importProviderInput.Value, converter);
            builder.AddStructField("spec", spec);
            // The remote operation name is "import_provider", snake case, while the C# method is
            // ImportProvider, so renaming the method does not change the wire name. Import
            // declares five errors: alreadyExists, error, invalidArgument, unauthenticated and
            // unauthorized. It has alreadyExists like create but, unlike create, no unsupported.
            return this.InvokeMethod<ProvidersTypes.ImportResult>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "import_provider"),
                builder, ProvidersDefinitions.importProviderInput.Value, ProvidersDefinitions.importProviderOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async import form, forwarding with null progress and null config.
        /// </summary>
        public Task<ProvidersTypes.ImportResult> ImportProviderAsync(
                ProvidersTypes.ImportSpec spec) {
            return ImportProviderAsync(spec, null, null);
        }
        /// <summary>
        /// Task-returning import. It returns the Task of ImportResult from InvokeMethodAsync.
        /// </summary>
        public Task<ProvidersTypes.ImportResult> ImportProviderAsync(
                ProvidersTypes.ImportSpec spec,
                System.Action<evteto.vapi.std.Progress> _progress,
                InvocationConfig _invocationConfig) {
            // Same single-field input as the synchronous import.
            StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.importProviderInput.Value, converter);
            builder.AddStructField("spec", spec);
            // Same "import_provider" name and the same five error types as the synchronous import,
            // kept identical so both forms report failures alike.
            return this.InvokeMethodAsync<ProvidersTypes.ImportResult>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "import_provider"),
                builder, ProvidersDefinitions.importProviderInput.Value, ProvidersDefinitions.importProviderOutput.Value,
                new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                },
                _invocationConfig, _progress);
        }
    }
}
