using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.spbm.authorization {

    /// <summary>
    /// The <c>PermissionsStub</c> class is the stub for the
    /// <c>com.evteto.vcenter.spbm.authorization.permissions</c> interface. It provides the methods
    /// to invoke <c>com.evteto.vcenter.spbm.authorization.permissions</c> operations.
    /// </summary>
    public class PermissionsStub : Stub, Permissions, IService {

        /// <summary>
        /// Used to construct the stub.
        /// </summary>
        public PermissionsStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config) : base(
            iApiProvider, typeConverter, new InterfaceIdentifier(
            "com.evteto.vcenter.spbm.authorization.permissions"), config) {
        }

        /// <summary>
        /// Used to construct the stub.
        /// </summary>
        public PermissionsStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config) : this(
            iApiProvider, null, config) {
        }


        /// <summary>
        /// Creates a permission for a principal.
        /// </summary>
        /// <param name="spec">Specification of the permission to be created.</param>
        /// <returns>String|null</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if a permission for the specific principal and role tuple already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the passed parameters are not as expected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the operation was performed without the required privilege.
        /// </exception>
        public string Create(PermissionsTypes.CreateSpec spec) {
            // Passing null for both progress callback and invocation config means only the configs
            // already registered for the operation apply and no progress is reported.
            return Create(spec, null, null);
        }

        /// <summary>
        /// Creates a permission for a principal.
        /// </summary>
        /// <param name="spec">Specification of the permission to be created.</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>String|null</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if a permission for the specific principal and role tuple already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the passed parameters are not as expected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the operation was performed without the required privilege.
        /// </exception>
        public string Create(PermissionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The input struct is built against the same createInput definition that is passed to
            // InvokeMethod below, so the field names added here must match that definition
            // exactly; a renamed or missing field does not fail at compile time.
            evteto.vapi.bindings.StructValueBuilder createInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.createInput.Value, this.converter);
            // The wire name "spec" is the field name in the interface definition, not the C#
            // parameter name; renaming the parameter is harmless, but changing this string breaks
            // the request.
            createInputValue.AddStructField("spec", spec);
            // The operation name "create" and the interface identifier given to the base
            // constructor together select the remote operation, so both strings must match the
            // server side.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), createInputValue,
                   PermissionsDefinitions.createInput.Value,
                   PermissionsDefinitions.createOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Creates a permission for a principal.
        /// </summary>
        /// <param name="spec">Specification of the permission to be created.</param>
        /// <returns>Task{String|null}</returns>
        public Task<string> CreateAsync(PermissionsTypes.CreateSpec spec) {
            // The asynchronous overload without extras forwards nulls in the same way as the
            // blocking one, so both paths share one request-building body.
            return CreateAsync( spec, null, null);
        }

        /// <summary>
        /// Creates a permission for a principal.
        /// </summary>
        /// <param name="spec">Specification of the permission to be created.</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>Task{String|null}</returns>
        public Task<string> CreateAsync(PermissionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // This body repeats the blocking Create step for step; any change to field names,
            // definitions or the error list must be made in both places or the two forms will
            // disagree.
            evteto.vapi.bindings.StructValueBuilder createInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.createInput.Value, this.converter);
            createInputValue.AddStructField("spec", spec);
            // The error list tells the runtime which error structures this operation may return;
            // an error type left out here is not mapped to its typed exception for this call.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), createInputValue,
                   PermissionsDefinitions.createInput.Value,
                   PermissionsDefinitions.createOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Deletes a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission to be deleted.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no permission matching the given identifier exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the operation was performed without the required privilege.
        /// </exception>
        public void Delete(string permission) {
            // Delete returns nothing, so the forwarding call needs no return; the blocking variant
            // still waits for the remote call to finish.
            Delete(permission, null, null);
        }

        /// <summary>
        /// Deletes a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission to be deleted.</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no permission matching the given identifier exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the operation was performed without the required privilege.
        /// </exception>
        public void Delete(string permission, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The builder is created fresh on every call, so concurrent calls on one stub do not
            // share input state.
            evteto.vapi.bindings.StructValueBuilder deleteInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.deleteInput.Value, this.converter);
            // The identifier is sent as given; an identifier that does not exist is reported by
            // the server as NotFound rather than checked here.
            deleteInputValue.AddStructField("permission", permission);
            // The result type is object because delete has no output value; the deleteOutput
            // definition is still passed so the runtime can validate the empty reply.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), deleteInputValue,
                   PermissionsDefinitions.deleteInput.Value,
                   PermissionsDefinitions.deleteOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Deletes a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission to be deleted.</param>
        /// <returns>Task</returns>
        public Task DeleteAsync(string permission) {
            // Forwarding with nulls keeps the short asynchronous form equivalent to calling the
            // full form without progress or extra config.
            return DeleteAsync( permission, null, null);
        }

        /// <summary>
        /// Deletes a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission to be deleted.</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>Task</returns>
        public Task DeleteAsync(string permission, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // Kept identical to the blocking Delete; the order of entries in the error list
            // matches that method as well.
            evteto.vapi.bindings.StructValueBuilder deleteInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.deleteInput.Value, this.converter);
            deleteInputValue.AddStructField("permission", permission);
            // The returned task is the one produced by the runtime, so exceptions listed for
            // Delete surface when the task is awaited rather than at this call.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), deleteInputValue,
                   PermissionsDefinitions.deleteInput.Value,
                   PermissionsDefinitions.deleteOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Updates a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission to be updated.</param>
        /// <param name="spec">Update specification</param>
        /// <returns>String</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the passed parameters are not as expected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no permission matching the given identifier exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the operation was performed without the required privilege.
        /// </exception>
        public string Update(string permission, PermissionsTypes.UpdateSpec spec) {
            // Update takes both the identifier and the specification; neither is checked locally,
            // so invalid combinations come back as InvalidArgument or NotFound.
            return Update(permission, spec, null, null);
        }

        /// <summary>
        /// Updates a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission to be updated.</param>
        /// <param name="spec">Update specification</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>String</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the passed parameters are not as expected.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no permission matching the given identifier exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the operation was performed without the required privilege.
        /// </exception>
        public string Update(string permission, PermissionsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The updateInput definition describes two fields, and both must be added before
            // invocation or the request will not match the definition.
            evteto.vapi.bindings.StructValueBuilder updateInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.updateInput.Value, this.converter);
            // Fields are added in the order of the method parameters; the struct is keyed by name,
            // so the order here carries no meaning on the wire.
            updateInputValue.AddStructField("permission", permission);
            updateInputValue.AddStructField("spec", spec);
            // Update returns a string like Create does, read through the updateOutput definition.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "update"), updateInputValue,
                   PermissionsDefinitions.updateInput.Value,
                   PermissionsDefinitions.updateOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission to be updated.</param>
        /// <param name="spec">Update specification</param>
        /// <returns>Task{String}</returns>
        public Task<string> UpdateAsync(string permission, PermissionsTypes.UpdateSpec spec) {
            // Short asynchronous form; extra spacing in the argument list has no effect.
            return UpdateAsync( permission,  spec, null, null);
        }

        /// <summary>
        /// Updates a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission to be updated.</param>
        /// <param name="spec">Update specification</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>Task{String}</returns>
        public Task<string> UpdateAsync(string permission, PermissionsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // Must stay in step with the blocking Update body, including both field names.
            evteto.vapi.bindings.StructValueBuilder updateInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.updateInput.Value, this.converter);
            updateInputValue.AddStructField("permission", permission);
            updateInputValue.AddStructField("spec", spec);
            // The same five error types as the blocking Update are registered here so both forms
            // raise the same exceptions.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "update"), updateInputValue,
                   PermissionsDefinitions.updateInput.Value,
                   PermissionsDefinitions.updateOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns information about a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission.</param>
        /// <returns>PermissionsTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no permission matching the given identifier exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the operation was performed without the required privilege.
        /// </exception>
        public PermissionsTypes.Info Get(string permission) {
            // Get is a read-only call by identifier; absence of the permission is signalled by
            // NotFound, not by a null result.
            return Get(permission, null, null);
        }

        /// <summary>
        /// Returns information about a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission.</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>PermissionsTypes.Info</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no permission matching the given identifier exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the operation was performed without the required privilege.
        /// </exception>
        public PermissionsTypes.Info Get(string permission, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The definitions use the names get_Input and get_Output with an underscore, unlike
            // the other operations, so a search for "getInput" will not find them.
            evteto.vapi.bindings.StructValueBuilder getInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.get_Input.Value, this.converter);
            // Only the identifier is sent; the full information structure is built from the reply
            // using get_Output.
            getInputValue.AddStructField("permission", permission);
            // The generic argument must match the type described by get_Output, or conversion of
            // the reply fails at run time.
            return InvokeMethod<PermissionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), getInputValue,
                   PermissionsDefinitions.get_Input.Value,
                   PermissionsDefinitions.get_Output.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission.</param>
        /// <returns>Task{PermissionsTypes.Info}</returns>
        public Task<PermissionsTypes.Info> GetAsync(string permission) {
            // Forwards to the full asynchronous form with no progress callback and no extra
            // config.
            return GetAsync( permission, null, null);
        }

        /// <summary>
        /// Returns information about a permission.
        /// </summary>
        /// <param name="permission">Identifier of the permission.</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>Task{PermissionsTypes.Info}</returns>
        public Task<PermissionsTypes.Info> GetAsync(string permission, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // Same request as the blocking Get; keep both bodies in step.
            evteto.vapi.bindings.StructValueBuilder getInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.get_Input.Value, this.converter);
            getInputValue.AddStructField("permission", permission);
            // The awaited task yields the converted Info structure or raises one of the four
            // registered errors.
            return InvokeMethodAsync<PermissionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), getInputValue,
                   PermissionsDefinitions.get_Input.Value,
                   PermissionsDefinitions.get_Output.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns information about permissions matching the given filter.
        /// </summary>
        /// <param name="filter">Filter criteria.</param>
        /// <param name="iterate">Paging and ordering specification.</param>
        /// <returns>PermissionsTypes.ListResult</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        public PermissionsTypes.ListResult List(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate) {
            // Both filter and paging specification are forwarded as given; what null means for
            // either is decided by the server, not here.
            return List(filter, iterate, null, null);
        }

        /// <summary>
        /// Returns information about permissions matching the given filter.
        /// </summary>
        /// <param name="filter">Filter criteria.</param>
        /// <param name="iterate">Paging and ordering specification.</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>PermissionsTypes.ListResult</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        public PermissionsTypes.ListResult List(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The listInput definition expects the two fields filter and iterate.
            evteto.vapi.bindings.StructValueBuilder listInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.listInput.Value, this.converter);
            // Filter and paging are separate fields, so a caller can change page settings without
            // rebuilding the filter.
            listInputValue.AddStructField("filter", filter);
            listInputValue.AddStructField("iterate", iterate);
            // List registers only Error and Unauthenticated, so other server errors are not mapped
            // to typed exceptions for this call.
            return InvokeMethod<PermissionsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), listInputValue,
                   PermissionsDefinitions.listInput.Value,
                   PermissionsDefinitions.listOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about permissions matching the given filter.
        /// </summary>
        /// <param name="filter">Filter criteria.</param>
        /// <param name="iterate">Paging and ordering specification.</param>
        /// <returns>Task{PermissionsTypes.ListResult}</returns>
        public Task<PermissionsTypes.ListResult> ListAsync(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate) {
            // Short asynchronous form forwarding nulls for progress and config.
            return ListAsync( filter,  iterate, null, null);
        }

        /// <summary>
        /// Returns information about permissions matching the given filter.
        /// </summary>
        /// <param name="filter">Filter criteria.</param>
        /// <param name="iterate">Paging and ordering specification.</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>Task{PermissionsTypes.ListResult}</returns>
        public Task<PermissionsTypes.ListResult> ListAsync(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // Mirrors the blocking List body; field names and error list must stay identical.
            evteto.vapi.bindings.StructValueBuilder listInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.listInput.Value, this.converter);
            listInputValue.AddStructField("filter", filter);
            listInputValue.AddStructField("iterate", iterate);
            // Result is a ListResult structure converted through listOutput when the task
            // completes.
            return InvokeMethodAsync<PermissionsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), listInputValue,
                   PermissionsDefinitions.listInput.Value,
                   PermissionsDefinitions.listOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Get effective privileges for current Principal.
        /// </summary>
        /// <param name="profileIds">
        /// The identifiers of the storage profiles to check against.
        /// </param>
        /// <returns>Dictionary(String, HashSet(String))</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the passed parameters are not as expected.
        /// </exception>
        public Dictionary<string, HashSet<string>> GetEffectivePrivilege(List<string> profileIds) {
            // Effective privileges are queried for the caller identified by the session, so no
            // principal is passed.
            return GetEffectivePrivilege(profileIds, null, null);
        }

        /// <summary>
        /// Get effective privileges for current Principal.
        /// </summary>
        /// <param name="profileIds">
        /// The identifiers of the storage profiles to check against.
        /// </param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>Dictionary(String, HashSet(String))</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the passed parameters are not as expected.
        /// </exception>
        public Dictionary<string, HashSet<string>> GetEffectivePrivilege(List<string> profileIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The input definition for this operation is getEffectivePrivilegeInput; it is shared
            // by the blocking and asynchronous forms.
            evteto.vapi.bindings.StructValueBuilder getEffectivePrivilegeInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.getEffectivePrivilegeInput.Value, this.converter);
            // The wire name is "profile_ids" in snake case, unlike the C# parameter profileIds;
            // the string must keep the wire form.
            getEffectivePrivilegeInputValue.AddStructField("profile_ids", profileIds);
            // The reply is read as a dictionary from string to a set of strings, so duplicate
            // entries within one key collapse to one. For example, a key mapped to the values "a",
            // "a" and "b" yields a set of two.
            return InvokeMethod<Dictionary<string, HashSet<string>>>(new MethodIdentifier(interfaceId, "get_effective_privilege"), getEffectivePrivilegeInputValue,
                   PermissionsDefinitions.getEffectivePrivilegeInput.Value,
                   PermissionsDefinitions.getEffectivePrivilegeOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get effective privileges for current Principal.
        /// </summary>
        /// <param name="profileIds">
        /// The identifiers of the storage profiles to check against.
        /// </param>
        /// <returns>Task{Dictionary(String, HashSet(String))}</returns>
        public Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeAsync(List<string> profileIds) {
            // Forwards to the full asynchronous form with null progress and config.
            return GetEffectivePrivilegeAsync( profileIds, null, null);
        }

        /// <summary>
        /// Get effective privileges for current Principal.
        /// </summary>
        /// <param name="profileIds">
        /// The identifiers of the storage profiles to check against.
        /// </param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>Task{Dictionary(String, HashSet(String))}</returns>
        public Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeAsync(List<string> profileIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // Same request as the blocking GetEffectivePrivilege; keep the field name
            // "profile_ids" identical in both.
            evteto.vapi.bindings.StructValueBuilder getEffectivePrivilegeInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.getEffectivePrivilegeInput.Value, this.converter);
            getEffectivePrivilegeInputValue.AddStructField("profile_ids", profileIds);
            // The operation name "get_effective_privilege" uses snake case on the wire and must
            // match the server exactly.
            return InvokeMethodAsync<Dictionary<string, HashSet<string>>>(new MethodIdentifier(interfaceId, "get_effective_privilege"), getEffectivePrivilegeInputValue,
                   PermissionsDefinitions.getEffectivePrivilegeInput.Value,
                   PermissionsDefinitions.getEffectivePrivilegeOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Get effective privileges for given Principal.
        /// </summary>
        /// <param name="principal">
        /// The identifier of the principal (user or user group) to check
        /// effective privileges for.
        /// </param>
        /// <param name="profileIds">
        /// The identifiers of the storage profiles to check against.
        /// </param>
        /// <returns>Dictionary(String, HashSet(String))</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the passed parameters are not as expected.
        /// </exception>
        public Dictionary<string, HashSet<string>> GetEffectivePrivilegeForPrincipal(PermissionsTypes.Principal principal, List<string> profileIds) {
            // Unlike GetEffectivePrivilege, the principal is named explicitly, so the result
            // describes that user or group rather than the caller.
            return GetEffectivePrivilegeForPrincipal(principal, profileIds, null, null);
        }

        /// <summary>
        /// Get effective privileges for given Principal.
        /// </summary>
        /// <param name="principal">
        /// The identifier of the principal (user or user group) to check
        /// effective privileges for.
        /// </param>
        /// <param name="profileIds">
        /// The identifiers of the storage profiles to check against.
        /// </param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>Dictionary(String, HashSet(String))</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the operation was performed without authentication.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if any of the passed parameters are not as expected.
        /// </exception>
        public Dictionary<string, HashSet<string>> GetEffectivePrivilegeForPrincipal(PermissionsTypes.Principal principal, List<string> profileIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The getEffectivePrivilegeForPrincipalInput definition expects both principal and
            // profile_ids fields.
            evteto.vapi.bindings.StructValueBuilder getEffectivePrivilegeForPrincipalInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.getEffectivePrivilegeForPrincipalInput.Value, this.converter);
            // The principal structure is converted by the type converter given at construction;
            // with the two-argument constructor that converter is null and the base class decides
            // what is used.
            getEffectivePrivilegeForPrincipalInputValue.AddStructField("principal", principal);
            // The same "profile_ids" wire name as in GetEffectivePrivilege is used here.
            getEffectivePrivilegeForPrincipalInputValue.AddStructField("profile_ids", profileIds);
            // Registers the same three error types as GetEffectivePrivilege, so callers can handle
            // both queries alike.
            return InvokeMethod<Dictionary<string, HashSet<string>>>(new MethodIdentifier(interfaceId, "get_effective_privilege_for_principal"), getEffectivePrivilegeForPrincipalInputValue,
                   PermissionsDefinitions.getEffectivePrivilegeForPrincipalInput.Value,
                   PermissionsDefinitions.getEffectivePrivilegeForPrincipalOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get effective privileges for given Principal.
        /// </summary>
        /// <param name="principal">
        /// The identifier of the principal (user or user group) to check
        /// effective privileges for.
        /// </param>
        /// <param name="profileIds">
        /// The identifiers of the storage profiles to check against.
        /// </param>
        /// <returns>Task{Dictionary(String, HashSet(String))}</returns>
        public Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeForPrincipalAsync(PermissionsTypes.Principal principal, List<string> profileIds) {
            // Forwards to the full asynchronous form with null progress and config.
            return GetEffectivePrivilegeForPrincipalAsync( principal,  profileIds, null, null);
        }

        /// <summary>
        /// Get effective privileges for given Principal.
        /// </summary>
        /// <param name="principal">
        /// The identifier of the principal (user or user group) to check
        /// effective privileges for.
        /// </param>
        /// <param name="profileIds">
        /// The identifiers of the storage profiles to check against.
        /// </param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">InvocationConfig to be used for the request. Any config
        ///   provided will be added to the list of configs that are already registered for the
        ///   operation. Configs with same type will be overridden.</param>
        /// <returns>Task{Dictionary(String, HashSet(String))}</returns>
        public Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeForPrincipalAsync(PermissionsTypes.Principal principal, List<string> profileIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // Mirrors the blocking GetEffectivePrivilegeForPrincipal body; both field names and
            // the error list must stay identical.
            evteto.vapi.bindings.StructValueBuilder getEffectivePrivilegeForPrincipalInputValue =
                  new evteto.vapi.bindings.StructValueBuilder(
                  PermissionsDefinitions.getEffectivePrivilegeForPrincipalInput.Value, this.converter);
            // Principal is added before profile_ids only to match the parameter order; the struct
            // is keyed by name.
            getEffectivePrivilegeForPrincipalInputValue.AddStructField("principal", principal);
            getEffectivePrivilegeForPrincipalInputValue.AddStructField("profile_ids", profileIds);
            // The returned task completes with the privilege map or faults with one of the three
            // registered errors.
            return InvokeMethodAsync<Dictionary<string, HashSet<string>>>(new MethodIdentifier(interfaceId, "get_effective_privilege_for_principal"), getEffectivePrivilegeForPrincipalInputValue,
                   PermissionsDefinitions.getEffectivePrivilegeForPrincipalInput.Value,
                   PermissionsDefinitions.getEffectivePrivilegeForPrincipalOutput.Value,
                   new List<IType>() {
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                       new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    }, _invocationConfig, _progress);
        }
    } // PermissionsStub
} // evteto.vcenter.spbm.authorization
