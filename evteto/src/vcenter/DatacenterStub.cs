/*
 * A client-side proxy for a remote datacenter service. Each operation (create, delete, list, get)
 * builds a struct value from its arguments, keyed by field name, and hands it to the base stub's
 * invoke method. With it go a method identifier, the input and output type definitions from
 * DatacenterDefinitions, and the error types that call may report. Every operation has four entry
 * points: blocking and Task-returning, and each of those has a short overload that passes a null
 * progress callback and a null invocation config to the full one. The class declares no fields of
 * its own and relies on the converter and interfaceId inherited from Stub.
 */
namespace evteto.vcenter {
    /// <summary>
    /// Derives from the generic Stub, which does the actual invocation, and implements Datacenter
    /// so callers can use it through that interface. Because each method builds a fresh input
    /// builder and error list per call, nothing here is shared between calls apart from what Stub
    /// holds.
    /// </summary>
    public class DatacenterStub : evteto.vapi.bindings.Stub, Datacenter, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier string for every call this stub makes. Each
        /// MethodIdentifier below combines it with an operation name, so this string and those
        /// names must match what the provider serves.
        /// </summary>
        public DatacenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.datacenter"), config) {
        }
        /// <summary>
        /// Chains to the main constructor with a null type converter; what the base does with that
        /// null is decided in Stub, not here.
        /// </summary>
        public DatacenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this( iApiProvider, null, config) {

        }
        /// <summary>
        /// Convenience form: no progress reporting and no per-call invocation config, both passed
        /// as null.
        /// </summary>
        public string Create(evteto.vcenter.DatacenterTypes.CreateSpec spec) {
			return Create( spec,  null,  null);
        }
        /// <summary>
        /// Sends one "create" request and returns the string that the base call converts from the
        /// reply using createOutput. Exceptions for failures come from InvokeMethod, which is given
        /// the seven error types this operation declares.
        /// </summary>
        public string Create(evteto.vcenter.DatacenterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by createInput, so the field names added next must exist in
            // that definition.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.createInput.Value, converter);
            // The key "spec" must match the field name in createInput exactly; a mismatch surfaces
            // only when the call is built or sent.
            _inputValue.AddStructField("spec", spec);
            // Each error type is wrapped in a Lazy inside a TypeReferenceImpl, so the error struct
            // definitions are resolved only when the reference is first read, not while this list
            // is built. The list names error, alreadyExists, invalidArgument, notFound,
            // serviceUnavailable, unauthenticated and unauthorized.
            return base.InvokeMethod<string>( new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _inputValue, evteto.vcenter.DatacenterDefinitions.createInput.Value, evteto.vcenter.DatacenterDefinitions.createOutput.Value, new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async twin of the short Create; it still passes nulls for progress and invocation
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.DatacenterTypes.CreateSpec spec) {
			return CreateAsync( spec,  null,  null);
        }
        /// <summary>
        /// Builds exactly the same input as the blocking Create, then returns the Task from
        /// InvokeMethodAsync instead of waiting on a result. Keep the error list and field names in
        /// step with the blocking version when either changes.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.DatacenterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("spec", spec);
            // Identical arguments to the blocking call apart from the method used, so both forms
            // decode the same output and map the same errors.
            return base.InvokeMethodAsync<string>( new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _inputValue, evteto.vcenter.DatacenterDefinitions.createInput.Value, evteto.vcenter.DatacenterDefinitions.createOutput.Value, new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience form of Delete. The nullable force is forwarded as given, so null stays null
        /// rather than becoming false.
        /// </summary>
        public void Delete(string datacenter, bool? force) {
			Delete( datacenter,  force,  null,  null);
        }
        /// <summary>
        /// Sends a "delete" request carrying the datacenter string and the optional force flag.
        /// Nothing is returned to the caller, so success is signalled only by the absence of an
        /// exception.
        /// </summary>
        public void Delete(string datacenter, bool? force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.deleteInput.Value, converter);
            // The field names "datacenter" and "force" must match deleteInput; the order of these
            // two calls does not decide the field order in the struct.
            _inputValue.AddStructField("datacenter", datacenter);
            // A null force is added unchanged, which leaves the decision about a missing flag to
            // the converter and the definition.
            _inputValue.AddStructField("force", force);
            // Invoked with object as the result type and the return value discarded. The six error
            // types differ from create: resourceInUse is added, while alreadyExists and
            // invalidArgument are absent. A reply carrying an undeclared error is left to the base
            // stub to handle.
            base.InvokeMethod<object>( new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputValue, evteto.vcenter.DatacenterDefinitions.deleteInput.Value, evteto.vcenter.DatacenterDefinitions.deleteOutput.Value, new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async twin of the short Delete, with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string datacenter, bool? force) {
			return DeleteAsync( datacenter,  force,  null,  null);
        }
        /// <summary>
        /// Mirrors the blocking Delete input exactly. The returned Task carries no value, only
        /// completion or failure.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string datacenter, bool? force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("datacenter", datacenter);
            _inputValue.AddStructField("force", force);
            // InvokeMethodAsync is still typed as object so that the output definition is decoded
            // the same way; the plain Task hides that result from callers.
            return base.InvokeMethodAsync<object>( new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputValue, evteto.vcenter.DatacenterDefinitions.deleteInput.Value, evteto.vcenter.DatacenterDefinitions.deleteOutput.Value, new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience form of List; the filter is forwarded unchanged, including null.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary> List(evteto.vcenter.DatacenterTypes.FilterSpec filter) {
			return List( filter,  null,  null);
        }
        /// <summary>
        /// Sends a "list" request and returns the summaries that the base call decodes from
        /// listOutput into a List of Summary.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary> List(evteto.vcenter.DatacenterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.listInput.Value, converter);
            // Only the single "filter" field is set; whether a null filter is accepted depends on
            // listInput.
            _inputValue.AddStructField("filter", filter);
            // This error list has four entries: unableToAllocateResource, serviceUnavailable,
            // unauthenticated and unauthorized. There is no notFound or the generic error type
            // here, unlike the other three operations.
            return base.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>>( new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue, evteto.vcenter.DatacenterDefinitions.listInput.Value, evteto.vcenter.DatacenterDefinitions.listOutput.Value, new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async twin of the short List, with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>> ListAsync(evteto.vcenter.DatacenterTypes.FilterSpec filter) {
			return ListAsync( filter,  null,  null);
        }
        /// <summary>
        /// Same input and error list as the blocking List; the Task yields the decoded summary list
        /// on completion.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>> ListAsync(evteto.vcenter.DatacenterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("filter", filter);
            // Uses listOutput for decoding, as the blocking path does, so both return the same
            // element type.
            return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>>( new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue, evteto.vcenter.DatacenterDefinitions.listInput.Value, evteto.vcenter.DatacenterDefinitions.listOutput.Value, new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience form of Get, with null progress and null invocation config.
        /// </summary>
        public evteto.vcenter.DatacenterTypes.Info Get(string datacenter) {
			return Get( datacenter,  null,  null);
        }
        /// <summary>
        /// Sends a "get" request for one datacenter identifier and returns the Info decoded from
        /// get_Output.
        /// </summary>
        public evteto.vcenter.DatacenterTypes.Info Get(string datacenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // These definitions are named get_Input and get_Output, unlike the other operations,
            // while the operation name string below is plain "get"; use these exact names when
            // editing.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.get_Input.Value, converter);
            // The single "datacenter" field is passed through as given; an empty or null string is
            // not checked here.
            _inputValue.AddStructField("datacenter", datacenter);
            // Five error types are declared: error, notFound, serviceUnavailable, unauthenticated
            // and unauthorized, which is the same set as delete minus resourceInUse.
            return base.InvokeMethod<evteto.vcenter.DatacenterTypes.Info>( new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, evteto.vcenter.DatacenterDefinitions.get_Input.Value, evteto.vcenter.DatacenterDefinitions.get_Output.Value, new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ; })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async twin of the short Get, passing nulls for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.DatacenterTypes.Info> GetAsync(string datacenter) {
			return GetAsync( datacenter,  null,  null);
        }
        /// <summary>
        /// Mirrors the blocking Get input and error list exactly; only the invocation call differs.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.DatacenterTypes.Info> GetAsync(string datacenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("datacenter", datacenter);
            // The Task completes with the decoded Info, or faults with whatever the base stub
            // raises for the declared errors.
            return base.InvokeMethodAsync<evteto.vcenter.DatacenterTypes.Info>( new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, evteto.vcenter.DatacenterDefinitions.get_Input.Value, evteto.vcenter.DatacenterDefinitions.get_Output.Value, new  System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value ; })) , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value ; })) }, _invocationConfig, _progress);
        }
    }
}
