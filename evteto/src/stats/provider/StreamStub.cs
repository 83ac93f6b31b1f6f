using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;




namespace evteto.stats.provider {

    /**
     * The <code>Stream</code> class provides methods for creating, getting,
     * updating, attaching and deleting streams.
     */
    public class StreamStub : evteto.vapi.bindings.Stub, Stream, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier fixes the service name for every call made through this stub;
        /// each method identifier below is resolved relative to it.
        /// </summary>
        public StreamStub(evteto.vapi.core.IApiProvider iApiProvider,
                          TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                  new evteto.vapi.core.InterfaceIdentifier(
                      "com.evteto.stats.provider.stream"), config) {
        }


        /// <summary>
        /// Passes a null type converter to the main constructor, leaving the choice of converter to
        /// the base stub.
        /// </summary>
        public StreamStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /**
         * Create a new <code>Stream</code>. The operation fails if a stream
         * already exists for the given query.
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.CreateSpec</code>
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.UnableToAllocateResource Unable To
         *          Allocate Resource
         * @throws evteto.vapi.std.errors.AlreadyInDesiredState Already In
         *          Desired State
         */
        public void Create(string query,
                           evteto.stats.provider.StreamTypes.CreateSpec spec) {
            // Null progress and null invocation configuration mean no progress callback and the
            // stub's default configuration.
            this.Create(query, spec, null, null);
        }


        /**
         * Create a new <code>Stream</code>. The operation fails if a stream
         * already exists for the given query.
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.CreateSpec</code>
         * @param _progress delegate to invoke for progress
         *            updates. Actions are invoked in the caller's thread so it is save
         *            to access local variables from within the callback method
         * @param _invocationConfig stub invocation configuration
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.UnableToAllocateResource Unable To
         *          Allocate Resource
         * @throws evteto.vapi.std.errors.AlreadyInDesiredState Already In
         *          Desired State
         */
        public void Create(string query,
                           evteto.stats.provider.StreamTypes.CreateSpec spec,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            // The builder is created against the same input definition that is passed to the
            // invocation below; if the two ever differ, the field names added here will not match
            // the structure the call expects.
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.createInput.Value, this.converter);
            // Field names must match the input definition exactly, including case, because the
            // builder looks them up by name in that structure.
            _argsBuilder.AddStructField("query", query);
            // The spec is added after the query, but order does not matter to the structure; what
            // matters is that both fields the definition requires are present.
            _argsBuilder.AddStructField("spec", spec);
            // The error list names the only standard error structs this call can map to typed
            // exceptions; its order here matches the documented throws, and adding or removing an
            // entry changes which service errors the caller can catch by type.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                                 _argsBuilder,
                                 StreamDefinitions.createInput.Value,
                                 StreamDefinitions.createOutput.Value,
                                 new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)) },
                                 _invocationConfig,
                                 _progress);
        }


        /**
         * Create a new <code>Stream</code>. The operation fails if a stream
         * already exists for the given query.
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.CreateSpec</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.UnableToAllocateResource Unable To
         *          Allocate Resource
         * @throws evteto.vapi.std.errors.AlreadyInDesiredState Already In
         *          Desired State
         */
        public System.Threading.Tasks.Task CreateAsync(string query,
                                                       evteto.stats.provider.StreamTypes.CreateSpec spec) {
            // Same defaults as the synchronous overload: no progress callback and the default
            // invocation configuration.
            return this.CreateAsync(query, spec, null, null);
        }

        /**
         * Create a new <code>Stream</code>. The operation fails if a stream
         * already exists for the given query.
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.CreateSpec</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.UnableToAllocateResource Unable To
         *          Allocate Resource
         * @throws evteto.vapi.std.errors.AlreadyInDesiredState Already In
         *          Desired State
         */
        public System.Threading.Tasks.Task CreateAsync(string query,
                           evteto.stats.provider.StreamTypes.CreateSpec spec,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("query", query);
            _argsBuilder.AddStructField("spec", spec);
            // The asynchronous path builds the same arguments and error list as the synchronous
            // Create, so any change to one must be mirrored in the other or the two overloads will
            // disagree on what they send and which errors they map.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                                         _argsBuilder,
                                         StreamDefinitions.createInput.Value,
                                         StreamDefinitions.createOutput.Value,
                                         new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)) },
                                         _invocationConfig,
                                         _progress);
        }


        /**
         * Get the <code>Stream</code> information for the given query.
         *
         * @param query string
         *            type = <code>string</code>
         * @return evteto.stats.provider.StreamTypes.Info
         *         <p>type =
         *           <code>evteto.stats.provider.StreamTypes.Info</code>
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         */
        public evteto.stats.provider.StreamTypes.Info Get(
            string query) {
            // Calls the full overload with no progress callback and the default invocation
            // configuration.
            return this.Get(query, null, null);
        }


        /**
         * Get the <code>Stream</code> information for the given query.
         *
         * @param query string
         *            type = <code>string</code>
         * @param _progress delegate to invoke for progress
         *            updates. Actions are invoked in the caller's thread so it is save
         *            to access local variables from within the callback method
         * @param _invocationConfig stub invocation configuration
         * @return evteto.stats.provider.StreamTypes.Info
         *         <p>type =
         *           <code>evteto.stats.provider.StreamTypes.Info</code>
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         */
        public evteto.stats.provider.StreamTypes.Info Get(
                           string query,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            // Get uses the input and output definitions named get_Input and get_Output rather than
            // the pattern used by the other methods; both names must stay paired with the method
            // identifier "get".
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("query", query);
            // Get maps only four errors, fewer than Create or Update, because it neither allocates
            // resources nor changes state; any other service error reaches the caller without a
            // specific typed exception.
            return InvokeMethod<evteto.stats.provider.StreamTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                 _argsBuilder,
                                 StreamDefinitions.get_Input.Value,
                                 StreamDefinitions.get_Output.Value,
                                 new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) },
                                 _invocationConfig,
                                 _progress);
        }


        /**
         * Get the <code>Stream</code> information for the given query.
         *
         * @param query string
         *            type = <code>string</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         */
        public System.Threading.Tasks.Task<evteto.stats.provider.StreamTypes.Info> GetAsync(
                                                       string query) {
            // Calls the full overload with no progress callback and the default invocation
            // configuration.
            return this.GetAsync(query, null, null);
        }

        /**
         * Get the <code>Stream</code> information for the given query.
         *
         * @param query string
         *            type = <code>string</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         */
        public System.Threading.Tasks.Task<evteto.stats.provider.StreamTypes.Info> GetAsync(
                           string query,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("query", query);
            // Mirrors the synchronous Get; the typed result is produced from get_Output, so the
            // generic argument must stay the Info type that definition describes.
            return InvokeMethodAsync<evteto.stats.provider.StreamTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                         _argsBuilder,
                                         StreamDefinitions.get_Input.Value,
                                         StreamDefinitions.get_Output.Value,
                                         new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) },
                                         _invocationConfig,
                                         _progress);
        }


        /**
         * Updates the specified fields in the <code>Stream</code>.
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.UpdateSpec</code>
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.UnableToAllocateResource Unable To
         *          Allocate Resource
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public void Update(string query,
                           evteto.stats.provider.StreamTypes.UpdateSpec spec) {
            // Calls the full overload with no progress callback and the default invocation
            // configuration.
            this.Update(query, spec, null, null);
        }


        /**
         * Updates the specified fields in the <code>Stream</code>.
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.UpdateSpec</code>
         * @param _progress delegate to invoke for progress
         *            updates. Actions are invoked in the caller's thread so it is save
         *            to access local variables from within the callback method
         * @param _invocationConfig stub invocation configuration
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.UnableToAllocateResource Unable To
         *          Allocate Resource
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public void Update(string query,
                           evteto.stats.provider.StreamTypes.UpdateSpec spec,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            // The input definition and method identifier must name the same operation, here
            // "update", or the arguments will be checked against the wrong structure.
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("query", query);
            _argsBuilder.AddStructField("spec", spec);
            // Update maps NotAllowedInCurrentState where Create maps AlreadyInDesiredState, so
            // callers must handle a different error set for the two operations even though both
            // take a query and a spec.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                                 _argsBuilder,
                                 StreamDefinitions.updateInput.Value,
                                 StreamDefinitions.updateOutput.Value,
                                 new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                                 _invocationConfig,
                                 _progress);
        }


        /**
         * Updates the specified fields in the <code>Stream</code>.
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.UpdateSpec</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.UnableToAllocateResource Unable To
         *          Allocate Resource
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public System.Threading.Tasks.Task UpdateAsync(string query,
                                                       evteto.stats.provider.StreamTypes.UpdateSpec spec) {
            // Calls the full overload with no progress callback and the default invocation
            // configuration.
            return this.UpdateAsync(query, spec, null, null);
        }

        /**
         * Updates the specified fields in the <code>Stream</code>.
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.UpdateSpec</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.UnableToAllocateResource Unable To
         *          Allocate Resource
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public System.Threading.Tasks.Task UpdateAsync(string query,
                           evteto.stats.provider.StreamTypes.UpdateSpec spec,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.updateInput.Value, this.converter);
            _argsBuilder.AddStructField("query", query);
            _argsBuilder.AddStructField("spec", spec);
            // Mirrors the synchronous Update, including its error list; the returned task carries
            // no value because the output is read as object.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                                         _argsBuilder,
                                         StreamDefinitions.updateInput.Value,
                                         StreamDefinitions.updateOutput.Value,
                                         new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                                         _invocationConfig,
                                         _progress);
        }


        /**
         * Invoked when streaming is requested Issues initial attach request to
         * the backend
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.AttachSpec</code>
         * @return evteto.stats.provider.Result
         *
         *          <p>type =
         *           <code>evteto.stats.provider.Result</code>
         *
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.Unsupported Unsupported
         * @throws evteto.vapi.std.errors.ResourceBusy Resource Busy
         * @throws evteto.vapi.std.errors.Canceled Canceled
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public evteto.stats.provider.Result Attach(string query,
                                                   evteto.stats.provider.StreamTypes.AttachSpec spec) {
            // Calls the full overload with no progress callback and the default invocation
            // configuration.
            return this.Attach(query, spec, null, null);
        }


        /**
         * Invoked when streaming is requested Issues initial attach request to
         * the backend
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.AttachSpec</code>
         * @param _progress delegate to invoke for progress
         *            updates. Actions are invoked in the caller's thread so it is save
         *            to access local variables from within the callback method
         * @param _invocationConfig stub invocation configuration
         * @return evteto.stats.provider.Result
         *
         *          <p>type =
         *           <code>evteto.stats.provider.Result</code>
         *
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.Unsupported Unsupported
         * @throws evteto.vapi.std.errors.ResourceBusy Resource Busy
         * @throws evteto.vapi.std.errors.Canceled Canceled
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public evteto.stats.provider.Result Attach(string query,
                           evteto.stats.provider.StreamTypes.AttachSpec spec,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            // Both the query and the attach spec are required fields of the attach input
            // definition.
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.attachInput.Value, this.converter);
            _argsBuilder.AddStructField("query", query);
            _argsBuilder.AddStructField("spec", spec);
            // Attach maps the widest error set of any method here, including Canceled and
            // ResourceBusy, and is the only one besides Get that returns a value, which is read
            // through attachOutput as a Result.
            return InvokeMethod<evteto.stats.provider.Result>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "attach"),
                                 _argsBuilder,
                                 StreamDefinitions.attachInput.Value,
                                 StreamDefinitions.attachOutput.Value,
                                 new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.canceled.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                                 _invocationConfig,
                                 _progress);
        }


        /**
         * Invoked when streaming is requested Issues initial attach request to
         * the backend
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.AttachSpec</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         *
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.Unsupported Unsupported
         * @throws evteto.vapi.std.errors.ResourceBusy Resource Busy
         * @throws evteto.vapi.std.errors.Canceled Canceled
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public System.Threading.Tasks.Task<evteto.stats.provider.Result> AttachAsync(string query,
                                                                                  evteto.stats.provider.StreamTypes.AttachSpec spec) {
            // Calls the full overload with no progress callback and the default invocation
            // configuration.
            return this.AttachAsync(query, spec, null, null);
        }

        /**
         * Invoked when streaming is requested Issues initial attach request to
         * the backend
         *
         * @param query string
         *            type = <code>string</code>
         * @param spec
         *            type = <code>evteto.stats.provider.StreamTypes.AttachSpec</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         *
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.Unsupported Unsupported
         * @throws evteto.vapi.std.errors.ResourceBusy Resource Busy
         * @throws evteto.vapi.std.errors.Canceled Canceled
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public System.Threading.Tasks.Task<evteto.stats.provider.Result> AttachAsync(string query,
                           evteto.stats.provider.StreamTypes.AttachSpec spec,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.attachInput.Value, this.converter);
            _argsBuilder.AddStructField("query", query);
            _argsBuilder.AddStructField("spec", spec);
            // Mirrors the synchronous Attach; the task's result type must stay Result to match
            // attachOutput.
            return InvokeMethodAsync<evteto.stats.provider.Result>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "attach"),
                                         _argsBuilder,
                                         StreamDefinitions.attachInput.Value,
                                         StreamDefinitions.attachOutput.Value,
                                         new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.canceled.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                                         _invocationConfig,
                                         _progress);
        }


        /**
         * Deletes the specified <code>Stream</code> by stream context
         *
         * @param query string
         *            type = <code>string</code>
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public void Delete(string query) {
            // Calls the full overload with no progress callback and the default invocation
            // configuration.
            this.Delete(query, null, null);
        }


        /**
         * Deletes the specified <code>Stream</code> by stream context
         *
         * @param query string
         *            type = <code>string</code>
         * @param _progress delegate to invoke for progress
         *            updates. Actions are invoked in the caller's thread so it is save
         *            to access local variables from within the callback method
         * @param _invocationConfig stub invocation configuration
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public void Delete(string query,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            // Uses deleteInput for both the builder and the invocation so that the single query
            // field is checked against the same structure.
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("query", query);
            // Delete takes only the query, so its input definition carries a single field; its
            // error list has no allocation error because nothing is created.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                                 _argsBuilder,
                                 StreamDefinitions.deleteInput.Value,
                                 StreamDefinitions.deleteOutput.Value,
                                 new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                                 _invocationConfig,
                                 _progress);
        }


        /**
         * Deletes the specified <code>Stream</code> by stream context
         *
         * @param query string
         *            type = <code>string</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public System.Threading.Tasks.Task DeleteAsync(string query) {
            // Calls the full overload with no progress callback and the default invocation
            // configuration.
            return this.DeleteAsync(query, null, null);
        }

        /**
         * Deletes the specified <code>Stream</code> by stream context
         *
         * @param query string
         *            type = <code>string</code>
         *
         * @return A {@link Task} that can be used
         *         to query information about the status of the task and obtain
         *         the {@link System.Threading.Tasks.Task.WaitAsync result} of the
         *         method.
         * @throws evteto.vapi.std.errors.ServiceUnavailable Service Unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated Unauthenticated
         * @throws evteto.vapi.std.errors.Unauthorized Unauthorized
         * @throws evteto.vapi.std.errors.NotFound Not Found
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState Not Allowed
         *          In Current State
         */
        public System.Threading.Tasks.Task DeleteAsync(string query,
                           System.Action<Progress> _progress,
                           InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(StreamDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("query", query);
            // Mirrors the synchronous Delete with the same five mapped errors.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                                         _argsBuilder,
                                         StreamDefinitions.deleteInput.Value,
                                         StreamDefinitions.deleteOutput.Value,
                                         new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                                         _invocationConfig,
                                         _progress);
        }
    }
}
