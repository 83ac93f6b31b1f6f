using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.vms {

    /// <summary>
    /// The <c>LifecycleHooks</c> class provides methods to <ul><li><b>list</b>: <ul> <li>List
    /// processed Lifecycle Scripts by cluster
    /// </ul><li><b>process_dynamic_update</b>: <ul> <li>Process "Dynamic Update" Lifecycle Script
    /// invocation after hosts are upgraded.
    /// </ul><li><b>mark_as_processed</b>: <ul> <li>Process "Mark As Processed" Lifecycle Script
    /// invocation after the upgrade of the first batch of hosts.
    /// </ul></ul>
    /// </summary>
    public class LifecycleHooksStub : Stub, LifecycleHooks, IService
    {

        /// <summary>
        /// Creates a standard stub, using the passed in IApiProvider as the method of delivery to
        /// the server side.
        /// </summary>
        /// <param name="iApiProvider">the API provider through which the remote calls will be made</param>
        /// <param name="typeConverter">type converter to be used by this stub for (de)serialization</param>
        /// <param name="config">the configuration to be used by the stub</param>
        public LifecycleHooksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.vms.lifecycle_hooks"), config)
        {
        }

        /// <summary>
        /// Creates a stub without a custom type converter, using the passed in IApiProvider as the
        /// method of delivery to the server side.
        /// </summary>
        /// <param name="iApiProvider">the API provider through which the remote calls will be made</param>
        /// <param name="config">the configuration to be used by the stub</param>
        public LifecycleHooksStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Process "Mark As Processed" Lifecycle Script invocation after the upgrade of the first
        /// batch of hosts.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Action spec.</param>
        public void MarkAsProcessed(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec) {
            // This passes null for progress and invocation config, so no progress callback is
            // given and no per-call configuration is supplied.
            MarkAsProcessed(cluster, spec, null, null);
        }

        /// <summary>
        /// Process "Mark As Processed" Lifecycle Script invocation after the upgrade of the first
        /// batch of hosts.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Action spec.</param>
        public void MarkAsProcessed(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            // The argument struct is built against markAsProcessedInput, so the field names added
            // below must match that definition exactly; a renamed or missing field does not fit
            // the input the call is checked against.
            _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.markAsProcessedInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("spec", spec);
            // The error list names the standard errors this operation may raise, and each entry is
            // wrapped in Lazy so its type definition is looked up only when it is needed. Keep
            // this list and the operation name "mark_as_processed" the same as in
            // MarkAsProcessedAsync, so the blocking and asynchronous forms report the same
            // failures.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "mark_as_processed"), 
                _argsBuilder, 
                LifecycleHooksDefinitions.markAsProcessedInput.Value, 
                LifecycleHooksDefinitions.markAsProcessedOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Process "Mark As Processed" Lifecycle Script invocation after the upgrade of the first
        /// batch of hosts.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Action spec.</param>
        public System.Threading.Tasks.Task MarkAsProcessedAsync(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec) {
            // This passes null for progress and invocation config and returns the Task from the
            // full overload unchanged.
            return MarkAsProcessedAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Process "Mark As Processed" Lifecycle Script invocation after the upgrade of the first
        /// batch of hosts.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Action spec.</param>
        public System.Threading.Tasks.Task MarkAsProcessedAsync(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.markAsProcessedInput.Value, converter);
            // The field names "cluster" and "spec" must match markAsProcessedInput, as in the
            // blocking form.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("spec", spec);
            // This must stay in step with the blocking MarkAsProcessed. It uses the same operation
            // name, the same input and output definitions and the same eight errors; only the
            // invoker differs, returning a Task instead of waiting.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "mark_as_processed"), 
                _argsBuilder, 
                LifecycleHooksDefinitions.markAsProcessedInput.Value, 
                LifecycleHooksDefinitions.markAsProcessedOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// List processed Lifecycle Scripts by cluster
        /// </summary>
        /// <param name="solution">Solution id.</param>
        /// <param name="cluster">Cluster identifier.</param>
        public LifecycleHooksTypes.ListResult List(string cluster, string solution) {
            // This passes null progress and config. The argument order cluster, solution must
            // match the full overload.
            return List(cluster, solution, null, null);
        }

        /// <summary>
        /// List processed Lifecycle Scripts by cluster
        /// </summary>
        /// <param name="solution">Solution id.</param>
        /// <param name="cluster">Cluster identifier.</param>
        public LifecycleHooksTypes.ListResult List(string cluster, string solution, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            // Arguments are added as cluster, then solution, which matches this method's parameter
            // order. The names are those of listInput, not the order in which the XML parameters
            // are documented.
            _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("solution", solution);
            // List declares six errors. It has no invalidArgument and no notAllowedInCurrentState,
            // unlike the two processing operations, so a remote error outside these six is not
            // among the types declared for this call. The result is read with listOutput and typed
            // as ListResult.
            return InvokeMethod<LifecycleHooksTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"), 
                _argsBuilder, 
                LifecycleHooksDefinitions.listInput.Value, 
                LifecycleHooksDefinitions.listOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// List processed Lifecycle Scripts by cluster
        /// </summary>
        /// <param name="solution">Solution id.</param>
        /// <param name="cluster">Cluster identifier.</param>
        public System.Threading.Tasks.Task<LifecycleHooksTypes.ListResult> ListAsync(string cluster, string solution) {
            // This passes null progress and config and returns the full overload's Task directly.
            return ListAsync(cluster, solution, null, null);
        }

        /// <summary>
        /// List processed Lifecycle Scripts by cluster
        /// </summary>
        /// <param name="solution">Solution id.</param>
        /// <param name="cluster">Cluster identifier.</param>
        public System.Threading.Tasks.Task<LifecycleHooksTypes.ListResult> ListAsync(string cluster, string solution, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.listInput.Value, converter);
            // The field names "cluster" and "solution" must match listInput, as in List.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("solution", solution);
            // This is the asynchronous twin of List. It uses the same operation name "list", the
            // same definitions and the same six errors, and keep them in step when either form
            // changes.
            return InvokeMethodAsync<LifecycleHooksTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"), 
                _argsBuilder, 
                LifecycleHooksDefinitions.listInput.Value, 
                LifecycleHooksDefinitions.listOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Process "Dynamic Update" Lifecycle Script invocation after hosts are upgraded.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Action spec.</param>
        public void ProcessDynamicUpdate(string cluster, LifecycleHooksTypes.DynamicUpdateSpec spec) {
            // This passes null progress and config to the full overload.
            ProcessDynamicUpdate(cluster, spec, null, null);
        }

        /// <summary>
        /// Process "Dynamic Update" Lifecycle Script invocation after hosts are upgraded.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Action spec.</param>
        public void ProcessDynamicUpdate(string cluster, LifecycleHooksTypes.DynamicUpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            // The builder uses processDynamicUpdateInput, and the same definition is passed again
            // to the invoker below, so both must name the same operation's input.
            _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.processDynamicUpdateInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("spec", spec);
            // The result type is object because the operation returns nothing of use; only the
            // declared errors matter to the caller. This list holds notFound after
            // notAllowedInCurrentState, an order that differs from mark_as_processed but still
            // names the same eight errors.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "process_dynamic_update"), 
                _argsBuilder, 
                LifecycleHooksDefinitions.processDynamicUpdateInput.Value, 
                LifecycleHooksDefinitions.processDynamicUpdateOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Process "Dynamic Update" Lifecycle Script invocation after hosts are upgraded.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Action spec.</param>
        public System.Threading.Tasks.Task ProcessDynamicUpdateAsync(string cluster, LifecycleHooksTypes.DynamicUpdateSpec spec) {
            // This passes null progress and config and returns the full overload's Task.
            return ProcessDynamicUpdateAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Process "Dynamic Update" Lifecycle Script invocation after hosts are upgraded.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Action spec.</param>
        public System.Threading.Tasks.Task ProcessDynamicUpdateAsync(string cluster, LifecycleHooksTypes.DynamicUpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder;
            _argsBuilder = new StructValueBuilder(LifecycleHooksDefinitions.processDynamicUpdateInput.Value, converter);
            // The field names "cluster" and "spec" must match processDynamicUpdateInput, as in
            // ProcessDynamicUpdate.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("spec", spec);
            // This is the asynchronous twin of ProcessDynamicUpdate. Its operation name,
            // definitions and error list must match the blocking form.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "process_dynamic_update"), 
                _argsBuilder, 
                LifecycleHooksDefinitions.processDynamicUpdateInput.Value, 
                LifecycleHooksDefinitions.processDynamicUpdateOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }
    }
}
