namespace evteto.vcenter.host.hardware {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using System.Threading.Tasks;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings;

    /// <summary>
    /// Each public operation comes in four forms: synchronous or asynchronous, and short or with
    /// progress callback and per-call settings. The short forms pass null for both, so only the
    /// long forms hold real request logic.
    /// </summary>
    public class DataProcessingUnitsStub : Stub, DataProcessingUnits, IService {
        /// <summary>
        /// The interface identifier fixes the service name every method identifier in this class is
        /// built from; changing it redirects all four operations at once.
        /// </summary>
        public DataProcessingUnitsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.host.hardware.data_processing_units"), config) {

        }
        /// <summary>
        /// A null converter is handed to the base stub, which is left to decide how arguments are
        /// converted when none is supplied.
        /// </summary>
        public DataProcessingUnitsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        /// <summary>
        /// View the availability or state of DPU software on a host.
        /// </summary>
        /// <param name="host">Host ID for which the DPU software needs to be queried.</param>
        /// <param name="dpu">Id of the DPU in the host.</param>
        /// <returns>DPU Software Component Info of the host.</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if internal server error occurred.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if host or dpu is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if no active session exists.</exception>
        public DataProcessingUnitsTypes.Info Get(string host, string dpu) {
            // Passing null for progress and settings means no progress is reported and the stub
            // configuration given at construction applies unchanged.
            return Get(host, dpu, null, null);
        }

        /// <summary>
        /// View the availability or state of DPU software on a host.
        /// </summary>
        /// <param name="host">Host ID for which the DPU software needs to be queried.</param>
        /// <param name="dpu">Id of the DPU in the host.</param>
        /// <param name="_progress">Progress callback implementation.</param>
        /// <param name="_invocationConfig">InvocationConfig for method execution.</param>
        /// <returns>DPU Software Component Info of the host.</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if internal server error occurred.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if host or dpu is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if no active session exists.</exception>
        public DataProcessingUnitsTypes.Info Get(string host, string dpu, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Arguments are assembled against the "get" input definition, so the field names
            // "host" and "dpu" must match that definition exactly; a misspelled name is not caught
            // by the compiler and only fails when the request is built or sent.
            StructValueBuilder _argsBuilder = new StructValueBuilder(DataProcessingUnitsDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("host", host);
            _argsBuilder.AddStructField("dpu", dpu);
            // The three error types listed here are the only structured errors this call maps to
            // typed exceptions; a server error outside this list is not matched against them, so
            // add its definition here if the service starts reporting it. The Lazy wrappers defer
            // resolving each error definition until a failure actually needs it.
            return InvokeMethod<DataProcessingUnitsTypes.Info>(
        new MethodIdentifier(interfaceId, "get"), _argsBuilder, DataProcessingUnitsDefinitions.get_Input.Value, DataProcessingUnitsDefinitions.get_Output.Value,
             new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// View the availability or state of DPU software on a host.
        /// </summary>
        /// <param name="host">Host ID for which the DPU software needs to be queried.</param>
        /// <param name="dpu">Id of the DPU in the host.</param>
        /// <returns>DPU Software Component Info of the host.</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if internal server error occurred.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if host or dpu is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if no active session exists.</exception>
        public Task<DataProcessingUnitsTypes.Info> GetAsync(string host, string dpu) {
            return GetAsync(host, dpu, null, null);
        }

        /// <summary>
        /// View the availability or state of DPU software on a host.
        /// </summary>
        /// <param name="host">Host ID for which the DPU software needs to be queried.</param>
        /// <param name="dpu">Id of the DPU in the host.</param>
        /// <param name="_progress">Progress callback implementation.</param>
        /// <param name="_invocationConfig">InvocationConfig for method execution.</param>
        /// <returns>DPU Software Component Info of the host.</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if internal server error occurred.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if host or dpu is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if no active session exists.</exception>
        public Task<DataProcessingUnitsTypes.Info> GetAsync(string host, string dpu, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DataProcessingUnitsDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("host", host);
            _argsBuilder.AddStructField("dpu", dpu);
            // This is the asynchronous twin of the synchronous Get with two arguments plus
            // progress and settings; it builds identical arguments and error list, so any change
            // to one must be copied to the other.
            return InvokeMethodAsync<DataProcessingUnitsTypes.Info>(
        new MethodIdentifier(interfaceId, "get"), _argsBuilder, DataProcessingUnitsDefinitions.get_Input.Value, DataProcessingUnitsDefinitions.get_Output.Value,
             new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return a list of DPUs on a host.
        /// </summary>
        /// <param name="host">Host ID for which the DPU software needs to be queried.</param>
        /// <param name="filter">may be null</param>
        /// <param name="iterate">may be null</param>
        /// <returns>DPU information of the host.</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if internal server error occurred.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if cluster is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if no active session exists.</exception>
        public DataProcessingUnitsTypes.ListResult List(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate) {
            // Null progress and settings here behave as in Get: no progress callback and the
            // default call settings.
            return List(host, filter, iterate, null, null);
        }

        /// <summary>
        /// Return a list of DPUs on a host.
        /// </summary>
        /// <param name="host">Host ID for which the DPU software needs to be queried.</param>
        /// <param name="filter">may be null</param>
        /// <param name="iterate">may be null</param>
        /// <param name="_progress">Progress callback implementation.</param>
        /// <param name="_invocationConfig">InvocationConfig for method execution.</param>
        /// <returns>DPU information of the host.</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if internal server error occurred.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if cluster is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if no active session exists.</exception>
        public DataProcessingUnitsTypes.ListResult List(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The field order host, filter, iterate mirrors the synchronous and asynchronous
            // variants; keep all four methods that build arguments in step when the input
            // definition changes.
            StructValueBuilder _argsBuilder = new StructValueBuilder(DataProcessingUnitsDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("host", host);
            // Filter and iterate are documented as optional and are passed through even when null,
            // leaving the server to treat a missing value as no filtering and no paging rather
            // than the client substituting defaults.
            _argsBuilder.AddStructField("filter", filter);
            _argsBuilder.AddStructField("iterate", iterate);
            // Input and output definitions passed here must be the "list" pair; pairing them with
            // the "get" definitions would validate the arguments and decode the reply against the
            // wrong shapes.
            return InvokeMethod<DataProcessingUnitsTypes.ListResult>(
        new MethodIdentifier(interfaceId, "list"), _argsBuilder, DataProcessingUnitsDefinitions.listInput.Value, DataProcessingUnitsDefinitions.listOutput.Value,
             new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Return a list of DPUs on a host.
        /// </summary>
        /// <param name="host">Host ID for which the DPU software needs to be queried.</param>
        /// <param name="filter">may be null</param>
        /// <param name="iterate">may be null</param>
        /// <returns>DPU information of the host.</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if internal server error occurred.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if cluster is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if no active session exists.</exception>
        public Task<DataProcessingUnitsTypes.ListResult> ListAsync(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate) {
            // Delegates to the full asynchronous overload, so the returned task is the one created
            // there.
            return ListAsync(host, filter, iterate, null, null);
        }

        /// <summary>
        /// Return a list of DPUs on a host.
        /// </summary>
        /// <param name="host">Host ID for which the DPU software needs to be queried.</param>
        /// <param name="filter">may be null</param>
        /// <param name="iterate">may be null</param>
        /// <param name="_progress">Progress callback implementation.</param>
        /// <param name="_invocationConfig">InvocationConfig for method execution.</param>
        /// <returns>DPU information of the host.</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">if internal server error occurred.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">if cluster is not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if no active session exists.</exception>
        public Task<DataProcessingUnitsTypes.ListResult> ListAsync(string host, DataProcessingUnitsTypes.FilterSpec filter, DataProcessingUnitsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(DataProcessingUnitsDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("host", host);
            _argsBuilder.AddStructField("filter", filter);
            _argsBuilder.AddStructField("iterate", iterate);
            // The returned task carries the same typed errors the synchronous List would throw,
            // surfacing when the task is awaited rather than when this method returns.
            return InvokeMethodAsync<DataProcessingUnitsTypes.ListResult>(
        new MethodIdentifier(interfaceId, "list"), _argsBuilder, DataProcessingUnitsDefinitions.listInput.Value, DataProcessingUnitsDefinitions.listOutput.Value,
             new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
        }
    }
}
