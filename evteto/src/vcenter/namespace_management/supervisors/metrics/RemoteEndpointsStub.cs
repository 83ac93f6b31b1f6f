using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.supervisors.metrics
{
    /// <summary>
    /// Client stub for the supervisor remote endpoints service. Every operation follows one
    /// pattern: pack the arguments into an input struct, list the error types the operation may
    /// report, and pass both to the base stub under the operation's name. Each operation's blocking
    /// and asynchronous forms build identical inputs and error lists, so a change to one form must
    /// be repeated in the other.
    /// </summary>
    public class RemoteEndpointsStub : evteto.vapi.bindings.Stub, RemoteEndpoints, evteto.vapi.bindings.IService {

        /// <summary>
        /// Construct the stub
        /// </summary>
        /// <param name="iApiProvider">API provider</param>
        /// <param name="typeConverter">Type convertor</param>
        /// <param name="config">Configuration for the stub</param>
        public RemoteEndpointsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.metrics.remote_endpoints"), config) {
        }
        /// <summary>
        /// Convenience constructor that passes no type converter. The interface identifier is still
        /// fixed by the main constructor, so both overloads address the same service.
        /// </summary>
        public RemoteEndpointsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)  : this(iApiProvider, null, config) {}



        /// <summary>
        /// Shorthand for the full overload, with no progress callback and no per-call invocation
        /// settings.
        /// </summary>
        public RemoteEndpointsTypes.Info Get(System.String supervisor, System.String remoteEndpoint)  {
            return Get(supervisor, remoteEndpoint, null, null);
        }


        /// <summary>
        /// Returns information about the specified remote endpoint registered
        /// on the supervisor.
        /// </summary>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="remoteEndpoint">Identifier of the supervisor remote endpoint.</param>
        /// <returns>Supervisor remote endpoint information.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the supervisor with <paramref name="supervisor"/> is not
        /// registered, or if there's no supervisor remote endpoints with
        /// the specified <paramref name="remoteEndpoint"/>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the user doesn't have the required privileges.
        /// </exception>
        public RemoteEndpointsTypes.Info Get(System.String supervisor, System.String remoteEndpoint, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)        {
            // The builder is tied to the get input definition. The field names added below must
            // match that definition's names, which are in snake case ("remote_endpoint"), not the
            // C# parameter names. A renamed parameter must keep its field name here.
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.get_Input.Value, converter);
            // No null or empty check is made on the identifiers here; they are placed in the
            // request exactly as given.
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("remote_endpoint",remoteEndpoint);
            // Error types this operation may report, matching the exceptions documented above.
            // Each definition is wrapped in Lazy, so the standard error struct is fetched only
            // when its Value is first read, not when the list is built. A newly documented error
            // needs an entry here and in GetAsync.
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            // The operation name "get" must refer to the same operation as the get_Input and
            // get_Output definitions passed with it. The returned Info is converted according to
            // get_Output.
            return InvokeMethod<RemoteEndpointsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, RemoteEndpointsDefinitions.get_Input.Value, RemoteEndpointsDefinitions.get_Output.Value, exceptionMap, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand. Like the blocking form, it passes null progress and invocation
        /// settings.
        /// </summary>
        public Task<RemoteEndpointsTypes.Info> GetAsync(System.String supervisor, System.String remoteEndpoint) {
            return GetAsync(supervisor, remoteEndpoint, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Get field for field and error for error. Only the final dispatch
        /// call differs.
        /// </summary>
        public Task<RemoteEndpointsTypes.Info> GetAsync(System.String supervisor, System.String remoteEndpoint, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.get_Input.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("remote_endpoint",remoteEndpoint);
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            return InvokeMethodAsync<RemoteEndpointsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, RemoteEndpointsDefinitions.get_Input.Value, RemoteEndpointsDefinitions.get_Output.Value, exceptionMap, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand with no progress callback and no invocation settings.
        /// </summary>
        public RemoteEndpointsTypes.ListResult List(System.String supervisor)  {
            return List(supervisor, null, null);
        }


        /// <summary>
        /// Returns a list of supervisor remote endpoint registered on a
        /// supervisor.
        /// </summary>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <returns>List of supervisor remote endpoint information.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the supervisor with <paramref name="supervisor"/> is not
        /// registered.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the user doesn't have the required privileges.
        /// </exception>
        public RemoteEndpointsTypes.ListResult List(System.String supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)        {
            // The list input has only the supervisor field. No filter or paging arguments are
            // sent, so the result covers every endpoint registered on that supervisor.
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.listInput.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            // Same four error types, in the same order, as Get. A missing supervisor is reported
            // as NotFound.
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            // The result is converted according to listOutput into a single ListResult, not a bare
            // collection.
            return InvokeMethod<RemoteEndpointsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, RemoteEndpointsDefinitions.listInput.Value, RemoteEndpointsDefinitions.listOutput.Value, exceptionMap, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand with null progress and invocation settings.
        /// </summary>
        public Task<RemoteEndpointsTypes.ListResult> ListAsync(System.String supervisor) {
            return ListAsync(supervisor, null, null);
        }

        /// <summary>
        /// Mirrors the blocking List. Keep its single input field and its error list identical to
        /// that form.
        /// </summary>
        public Task<RemoteEndpointsTypes.ListResult> ListAsync(System.String supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.listInput.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            return InvokeMethodAsync<RemoteEndpointsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, RemoteEndpointsDefinitions.listInput.Value, RemoteEndpointsDefinitions.listOutput.Value, exceptionMap, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand with no progress callback and no invocation settings.
        /// </summary>
        public System.String Create(System.String supervisor, RemoteEndpointsTypes.CreateSpec spec)  {
            return Create(supervisor, spec, null, null);
        }


        /// <summary>
        /// Registers a remote endpoint for a supervisor.
        /// </summary>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="spec">Specification of the supervisor remote endpoint.</param>
        /// <returns>Identifier of the registered supervisor remote endpoint.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if There is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///  if there is an invalid argument in the config spec, or
        /// if there is already a remote endpoint registered for the same endpoint URL on
        /// the specified supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///  if the operation is not supported because the endpoint protocol is 
        /// not supported.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the user doesn't have the required privileges.
        /// </exception>
        public System.String Create(System.String supervisor, RemoteEndpointsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)        {
            // Create sends the whole CreateSpec as the one "spec" field, so validation of its
            // contents happens on the service side. Problems come back as InvalidArgument or
            // Unsupported.
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.createInput.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("spec",spec);
            // This list starts with Error and adds InvalidArgument and Unsupported. It has no
            // NotFound entry. The documented causes include a duplicate endpoint URL on the same
            // supervisor and an unsupported endpoint protocol.
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            // The returned string is the new endpoint's identifier. Callers pass it as
            // remoteEndpoint to Get, Update, Set and Delete.
            return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, RemoteEndpointsDefinitions.createInput.Value, RemoteEndpointsDefinitions.createOutput.Value, exceptionMap, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand with null progress and invocation settings.
        /// </summary>
        public Task<System.String> CreateAsync(System.String supervisor, RemoteEndpointsTypes.CreateSpec spec) {
            return CreateAsync(supervisor, spec, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Create. Both forms must send the same two fields and list the same
        /// five error types.
        /// </summary>
        public Task<System.String> CreateAsync(System.String supervisor, RemoteEndpointsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.createInput.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("spec",spec);
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, RemoteEndpointsDefinitions.createInput.Value, RemoteEndpointsDefinitions.createOutput.Value, exceptionMap, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand with no progress callback and no invocation settings.
        /// </summary>
        public void Update(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.UpdateSpec spec)  {
            Update(supervisor, remoteEndpoint, spec, null, null);
        }


        /// <summary>
        /// Updates the specified supervisor remote endpoint registered on a
        /// supervisor.
        /// </summary>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="remoteEndpoint">Identifier of the supervisor remote endpoint.</param>
        /// <param name="spec">Specification of the supervisor remote endpoint.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the supervisor with <paramref name="supervisor"/> is not
        /// registered, or if there's no supervisor remote endpoints with
        /// the specified <paramref name="remoteEndpoint"/>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///  if there is an invalid argument in the spec, if an attempt
        /// is made to change the endpoint address, or if there is already a remote
        /// endpoint registered for the same endpoint URL on the specified
        /// supervisor.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the user doesn't have the required privileges.
        /// </exception>
        public void Update(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)        {
            // Update needs both identifiers and the spec. The three fields must match the update
            // input definition by name.
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.updateInput.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("remote_endpoint",remoteEndpoint);
            builder.AddStructField("spec",spec);
            // Compared with Get, this list adds InvalidArgument. As documented, that covers a bad
            // spec, an attempt to change the endpoint address, and a clash with an endpoint
            // already registered for the same URL.
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            // The call is typed as Object and its result is discarded, so Update returns nothing
            // to the caller. The output definition is still passed, for the call to be complete.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, RemoteEndpointsDefinitions.updateInput.Value, RemoteEndpointsDefinitions.updateOutput.Value, exceptionMap, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand with null progress and invocation settings.
        /// </summary>
        public Task UpdateAsync(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.UpdateSpec spec) {
            return UpdateAsync(supervisor, remoteEndpoint, spec, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Update. The task carries no value, matching the discarded result of
        /// the blocking form.
        /// </summary>
        public Task UpdateAsync(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.updateInput.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("remote_endpoint",remoteEndpoint);
            builder.AddStructField("spec",spec);
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, RemoteEndpointsDefinitions.updateInput.Value, RemoteEndpointsDefinitions.updateOutput.Value, exceptionMap, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand with no progress callback and no invocation settings.
        /// </summary>
        public void Set(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.SetSpec spec)  {
            Set(supervisor, remoteEndpoint, spec, null, null);
        }


        /// <summary>
        /// Sets the endpoint information for the specified supervisor remote
        /// endpoint registered on a supervisor.
        /// </summary>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="remoteEndpoint">Identifier of the supervisor remote endpoint.</param>
        /// <param name="spec">Specification of the endpoint information.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the supervisor with <paramref name="supervisor"/> is not
        /// registered, or if there's no supervisor remote endpoints with
        /// the specified <paramref name="remoteEndpoint"/>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///  if there is an invalid argument in the spec.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the user doesn't have the required privileges.
        /// </exception>
        public void Set(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)        {
            // Set is a separate operation from Update. It takes a SetSpec and is tied to the
            // set_Input definition, so the two specs are not interchangeable.
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.set_Input.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("remote_endpoint",remoteEndpoint);
            builder.AddStructField("spec",spec);
            // Same error types and order as Update. Here InvalidArgument is documented only for a
            // bad spec, with no address or duplicate URL rule.
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            // Dispatched as "set", paired with set_Input and set_Output. As with Update, the
            // result is discarded.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder, RemoteEndpointsDefinitions.set_Input.Value, RemoteEndpointsDefinitions.set_Output.Value, exceptionMap, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand with null progress and invocation settings.
        /// </summary>
        public Task SetAsync(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.SetSpec spec) {
            return SetAsync(supervisor, remoteEndpoint, spec, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Set. Keep its fields and error list identical to that form.
        /// </summary>
        public Task SetAsync(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.set_Input.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("remote_endpoint",remoteEndpoint);
            builder.AddStructField("spec",spec);
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder, RemoteEndpointsDefinitions.set_Input.Value, RemoteEndpointsDefinitions.set_Output.Value, exceptionMap, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand with no progress callback and no invocation settings.
        /// </summary>
        public void Delete(System.String supervisor, System.String remoteEndpoint)  {
            Delete(supervisor, remoteEndpoint, null, null);
        }


        /// <summary>
        /// Unregisters the specified supervisor remote endpoint registered on a
        /// supervisor.
        /// </summary>
        /// <param name="supervisor">Identifier of the supervisor.</param>
        /// <param name="remoteEndpoint">Identifier of the supervisor remote endpoint.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///  if the supervisor with <paramref name="supervisor"/> is not
        /// registered, or if there's no supervisor remote endpoints with
        /// the specified <paramref name="remoteEndpoint"/>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  if there is some unknown internal error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///  if the user doesn't have the required privileges.
        /// </exception>
        public void Delete(System.String supervisor, System.String remoteEndpoint, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)        {
            // Delete sends only the two identifiers. No spec field exists in its input definition.
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.deleteInput.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("remote_endpoint",remoteEndpoint);
            // Error is listed first here, before NotFound. There is no InvalidArgument entry
            // because no spec is sent. A missing supervisor or endpoint is reported as NotFound.
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            // Result typed as Object and discarded. Delete returns nothing to the caller.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, RemoteEndpointsDefinitions.deleteInput.Value, RemoteEndpointsDefinitions.deleteOutput.Value, exceptionMap, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand with null progress and invocation settings.
        /// </summary>
        public Task DeleteAsync(System.String supervisor, System.String remoteEndpoint) {
            return DeleteAsync(supervisor, remoteEndpoint, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Delete. Keep its two fields and four error types identical to that
        /// form.
        /// </summary>
        public Task DeleteAsync(System.String supervisor, System.String remoteEndpoint, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(RemoteEndpointsDefinitions.deleteInput.Value, converter);
            builder.AddStructField("supervisor",supervisor);
            builder.AddStructField("remote_endpoint",remoteEndpoint);
            var exceptionMap  = new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))};

            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, RemoteEndpointsDefinitions.deleteInput.Value, RemoteEndpointsDefinitions.deleteOutput.Value, exceptionMap, _invocationConfig, _progress);
        }
        
    }

}
