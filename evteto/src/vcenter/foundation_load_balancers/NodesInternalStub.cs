/*
 * Turns create and update requests for the nodes of a foundation load balancer into remote calls
 * on one fixed interface identifier, through the base Stub. Each operation has four entry points:
 * a short sync overload that forwards to a full sync overload with null progress and null
 * invocation config, and the same pair for async. The full overloads pack their arguments into a
 * struct value with StructValueBuilder under wire field names. They then pass it to InvokeMethod
 * or InvokeMethodAsync, along with the input and output definitions and a list of error types the
 * call may report. No state is kept here between calls; the provider, converter, interface id and
 * configuration all live in the base Stub.
 */
namespace evteto.vcenter.foundation_load_balancers {
    /// <summary>
    /// Implements NodesInternal, so callers can use the interface and replace this stub with
    /// another implementation without changing call sites.
    /// </summary>
    public class NodesInternalStub : evteto.vapi.bindings.Stub, NodesInternal, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every MethodIdentifier built below combines interfaceId with "create" or "update".
        /// Changing this identifier string therefore sends every call to a different remote
        /// interface.
        /// </summary>
        public NodesInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.foundation_load_balancers.nodes_internal"), config) {
        }

        /// <summary>
        /// Forwards with a null type converter and leaves it to the base Stub constructor to decide
        /// what a null converter means.
        /// </summary>
        public NodesInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Passes null for both progress and invocation config and returns the string that the full
        /// overload returns.
        /// </summary>
        public string Create(string foundationLoadBalancer, NodesInternalTypes.CreateSpec spec) {
            return Create(foundationLoadBalancer, spec, null, null);
        }

        public string Create(string foundationLoadBalancer, NodesInternalTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the createInput definition, so each field name added below
            // must match a field declared there, spelled exactly as on the wire.
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(NodesInternalDefinitions.createInput.Value, converter);
            _valueBuilder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            _valueBuilder.AddStructField("spec", spec);
            // The result is read through createOutput and typed as string. The error list tells
            // the base call which error structures this operation may report: alreadyExists,
            // invalidArgument, notAllowedInCurrentState, notFound, unauthorized, unauthenticated,
            // and the generic error last. Each entry is wrapped in Lazy, so its definition is
            // resolved only when Value is first read.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _valueBuilder, NodesInternalDefinitions.createInput.Value, NodesInternalDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// The async form of the short Create overload; it forwards nulls for progress and config
        /// in the same way.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string foundationLoadBalancer, NodesInternalTypes.CreateSpec spec) {
            return CreateAsync(foundationLoadBalancer, spec, null, null);
        }

        /// <summary>
        /// Builds the same struct as the sync Create. Keep both bodies in step when fields or error
        /// types change, or the two forms will send different requests.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string foundationLoadBalancer, NodesInternalTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(NodesInternalDefinitions.createInput.Value, converter);
            _valueBuilder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            _valueBuilder.AddStructField("spec", spec);
            // Returns the Task from InvokeMethodAsync directly without awaiting it, so the caller
            // receives errors and the string result through that Task.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _valueBuilder, NodesInternalDefinitions.createInput.Value, NodesInternalDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full Update with null progress and null invocation config.
        /// </summary>
        public void Update(string foundationLoadBalancer, string nodeId, NodesInternalTypes.UpdateSpec spec) {
            Update(foundationLoadBalancer, nodeId, spec, null, null);
        }

        public void Update(string foundationLoadBalancer, string nodeId, NodesInternalTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against updateInput, which carries three fields: the load balancer, node_id
            // naming the node to change, and the spec.
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(NodesInternalDefinitions.updateInput.Value, converter);
            _valueBuilder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            _valueBuilder.AddStructField("node_id", nodeId);
            _valueBuilder.AddStructField("spec", spec);
            // The generic argument is object and the result is discarded, because update returns
            // nothing to the caller. Its error list leaves out alreadyExists, which Create
            // includes, and puts notFound first; the generic error entry is again last.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _valueBuilder, NodesInternalDefinitions.updateInput.Value, NodesInternalDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// The async form of the short Update overload, with nulls for progress and config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string foundationLoadBalancer, string nodeId, NodesInternalTypes.UpdateSpec spec) {
            return UpdateAsync(foundationLoadBalancer, nodeId, spec, null, null);
        }

        public System.Threading.Tasks.Task UpdateAsync(string foundationLoadBalancer, string nodeId, NodesInternalTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the sync Update struct field by field and must be kept in line with it.
            var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(NodesInternalDefinitions.updateInput.Value, converter);
            _valueBuilder.AddStructField("foundation_load_balancer", foundationLoadBalancer);
            _valueBuilder.AddStructField("node_id", nodeId);
            _valueBuilder.AddStructField("spec", spec);
            // Uses InvokeMethodAsync<object> and returns the result as a plain Task. Completion or
            // failure is all the caller sees; no value is exposed.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _valueBuilder, NodesInternalDefinitions.updateInput.Value, NodesInternalDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
    }
}
