using System;
using System.Collections.Generic;

using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.snapservice.reports.clusters.virtual_machines {
    /// <summary>
    /// The <c>SnapshotsStub</c> class provides implementation of  com.evteto.snapservice.reports.clusters.virtual_machines.Snapshots
    /// </summary>
    public class SnapshotsStub : evteto.vapi.bindings.Stub, Snapshots, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes Snapshots Stub
        /// </summary>
        /// <param name="iApiProvider">Provider instance to be used by stub to invoke method</param>
        /// <param name="typeConverter">TypeConvertor instance to convert language bindings dependent objects
        /// to their corresponding vAPI Runtime dependent objects. If null
        /// the default converter will be used</param> 
        /// <param name="config">Stub configuration</param>
        public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(
              iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots"), config) {
        }

        /// <summary>
        /// Passes null for the type converter, so the main constructor's documented rule applies
        /// and the default converter is used. Both constructors bind the same interface identifier,
        /// which every MethodIdentifier below combines with an operation name.
        /// </summary>
        public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// A full listing of snapshots
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <param name="iterate">Iterator spec to retrieve individual entries of a single iteration sequence.</param> 
        /// <returns>SnapshotsTypes.ListResult</returns>
        ///<exception cref="vapi.bindings.SystemError">if the system reported an error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Error">if the method failed with a generic error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.NotFound">if the cluster does not exist.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.InvalidArgument">if the cluster was 'NULL'.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">if the service is incapable of performing the operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller is not authenticated.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthorized">if the caller is not authorized to perform this operation.</exception>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
        public SnapshotsTypes.ListResult List(string cluster, SnapshotsTypes.FilterSpec filter, SnapshotsTypes.IterationSpec iterate) {
             // Delegates with a null progress action and a null invocation config, so no progress
             // is reported and no per-call configuration is applied. The asynchronous short form
             // uses the same defaults; keep the two aligned.
             return List(cluster, filter, iterate, null, null);
        }

        /// <summary>
        /// A full listing of snapshots
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <param name="iterate">Iterator spec to retrieve individual entries of a single iteration sequence.</param> 
        /// <param name="_progress">Action to be invoked to report progress of the invocation.</param>
        /// <param name="_invocationConfig"> Configuration how service should be invoked.
        /// Pass null if no config needs to be passed. It is recommended that this method
        /// should be invoked using try-with-resources to ensure that the stream
        /// contained in the result get closed properly. </param>
        /// <returns>SnapshotsTypes.ListResult</returns>
        ///<exception cref="vapi.bindings.SystemError">if the system reported an error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Error">if the method failed with a generic error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.NotFound">if the cluster does not exist.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.InvalidArgument">if the cluster was 'NULL'.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">if the service is incapable of performing the operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller is not authenticated.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthorized">if the caller is not authorized to perform this operation.</exception>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
        public SnapshotsTypes.ListResult List(string cluster, SnapshotsTypes.FilterSpec filter, SnapshotsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The builder is created from the same listInput definition that is passed to
            // InvokeMethod below. If one is changed without the other, the built struct no longer
            // matches the declared input shape.
            StructValueBuilder inputBuilder__ = new StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
            // The string keys are the field names in the input definition, not the C# parameter
            // names. A parameter can be renamed freely, but a key must keep matching the
            // definition. Cluster is not checked here, so a null value is sent on and the
            // documented InvalidArgument comes back from the call.
            inputBuilder__.AddStructField("cluster",cluster);
            // Filter and iterate are optional. A null is added unchanged, and the input
            // definition, not this stub, decides whether an absent value is accepted.
            inputBuilder__.AddStructField("filter",filter);
            inputBuilder__.AddStructField("iterate",iterate);
            // "list" is the service's operation name and must match it exactly; the C# method name
            // plays no part. The error list declares which standard errors this call maps back:
            // the six shared ones, with no Unsupported entry, unlike the two aggregated listings.
            // Each entry is wrapped in Lazy so its struct definition is built only when first
            // read. InvokeMethod takes the invocation config before the progress action, the
            // reverse of this method's parameter order, so swapping them here would not be caught
            // by name.
            return InvokeMethod<SnapshotsTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"), inputBuilder__,
                SnapshotsDefinitions.listInput.Value, SnapshotsDefinitions.listOutput.Value, 
                new List<evteto.vapi.bindings.type.IType> { 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
          }, _invocationConfig, _progress);
        }

        /// <summary>
        /// A full listing of snapshots
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <param name="iterate">Iterator spec to retrieve individual entries of a single iteration sequence.</param> 
        /// <returns>Task that can be used to get the SnapshotsTypes.ListResult</returns>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
        public System.Threading.Tasks.Task<SnapshotsTypes.ListResult> ListAsync(string cluster, SnapshotsTypes.FilterSpec filter, SnapshotsTypes.IterationSpec iterate) {
            // Same null progress and null config defaults as the blocking short overload, so both
            // forms behave alike when called without extras.
            return ListAsync( cluster,  filter,  iterate, null, null);
        }

        /// <summary>
        /// A full listing of snapshots
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <param name="iterate">Iterator spec to retrieve individual entries of a single iteration sequence.</param> 
        /// <param name="_progress">Action to be invoked to report progress of the invocation.</param>
        /// <param name="_invocationConfig"> Configuration how service should be invoked.
        /// Pass null if no config needs to be passed. It is recommended that this method
        /// should be invoked using try-with-resources to ensure that the stream
        /// contained in the result get closed properly. </param>
        /// <returns>Task that can be used to get the SnapshotsTypes.ListResult</returns>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
      public System.Threading.Tasks.Task<SnapshotsTypes.ListResult> ListAsync(string cluster, SnapshotsTypes.FilterSpec filter, SnapshotsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)   {
            // Builds exactly the same input as the blocking List. A change to a key, to the
            // definition or to the set of fields must be made in both forms, or the two calls send
            // different structs.
            StructValueBuilder inputBuilder__ = new StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
            inputBuilder__.AddStructField("cluster",cluster);
            inputBuilder__.AddStructField("filter",filter);
            // Iterate is the paging spec and is only part of this operation; the two aggregated
            // listings build no such field.
            inputBuilder__.AddStructField("iterate",iterate);
            // The operation name and the error list must match the blocking List entry for entry.
            // If they drift, the same failure is declared for one form and not the other.
            return InvokeMethodAsync<SnapshotsTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"), inputBuilder__,
                SnapshotsDefinitions.listInput.Value, SnapshotsDefinitions.listOutput.Value, 
                new List<evteto.vapi.bindings.type.IType> { 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
          }, _invocationConfig, _progress);
      }


        /// <summary>
        /// A full listing of status time slice reports.
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <returns>SnapshotsTypes.StatusByTimeSliceListResult</returns>
        ///<exception cref="vapi.bindings.SystemError">if the system reported an error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Error">if the method failed with a generic error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.NotFound">if the cluster does not exist.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.InvalidArgument">if the cluster was 'NULL'.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">if the service is incapable of performing the operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller is not authenticated.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthorized">if the caller is not authorized to perform this operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unsupported">if the operation is not supported by the service.</exception>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
        public SnapshotsTypes.StatusByTimeSliceListResult ListStatusAggregatedByTimeSlice(string cluster, SnapshotsTypes.FilterSpec filter) {
             // Delegates with null progress and null config. This overload has no iterate
             // argument, because the time-slice listing takes only cluster and filter.
             return ListStatusAggregatedByTimeSlice(cluster, filter, null, null);
        }

        /// <summary>
        /// A full listing of status time slice reports.
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <param name="_progress">Action to be invoked to report progress of the invocation.</param>
        /// <param name="_invocationConfig"> Configuration how service should be invoked.
        /// Pass null if no config needs to be passed. It is recommended that this method
        /// should be invoked using try-with-resources to ensure that the stream
        /// contained in the result get closed properly. </param>
        /// <returns>SnapshotsTypes.StatusByTimeSliceListResult</returns>
        ///<exception cref="vapi.bindings.SystemError">if the system reported an error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Error">if the method failed with a generic error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.NotFound">if the cluster does not exist.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.InvalidArgument">if the cluster was 'NULL'.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">if the service is incapable of performing the operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller is not authenticated.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthorized">if the caller is not authorized to perform this operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unsupported">if the operation is not supported by the service.</exception>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
        public SnapshotsTypes.StatusByTimeSliceListResult ListStatusAggregatedByTimeSlice(string cluster, SnapshotsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // Uses the time-slice input definition, which has only cluster and filter fields. The
            // same definition must be passed to InvokeMethod below.
            StructValueBuilder inputBuilder__ = new StructValueBuilder(SnapshotsDefinitions.listStatusAggregatedByTimeSliceInput.Value, converter);
            // Cluster is sent without a local check, and a null value is left for the service to
            // reject as InvalidArgument.
            inputBuilder__.AddStructField("cluster",cluster);
            // A null filter is added as is, so the input definition decides whether it is
            // accepted.
            inputBuilder__.AddStructField("filter",filter);
            // "list_status_aggregated_by_time_slice" is the service's operation name and must
            // match it exactly. This error list adds Unsupported after the six shared with List,
            // matching the extra exception documented above. As in List, the config argument comes
            // before the progress action.
            return InvokeMethod<SnapshotsTypes.StatusByTimeSliceListResult>(
                new MethodIdentifier(interfaceId, "list_status_aggregated_by_time_slice"), inputBuilder__,
                SnapshotsDefinitions.listStatusAggregatedByTimeSliceInput.Value, SnapshotsDefinitions.listStatusAggregatedByTimeSliceOutput.Value, 
                new List<evteto.vapi.bindings.type.IType> { 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
          }, _invocationConfig, _progress);
        }

        /// <summary>
        /// A full listing of status time slice reports.
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <returns>Task that can be used to get the SnapshotsTypes.StatusByTimeSliceListResult</returns>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
        public System.Threading.Tasks.Task<SnapshotsTypes.StatusByTimeSliceListResult> ListStatusAggregatedByTimeSliceAsync(string cluster, SnapshotsTypes.FilterSpec filter) {
            // Same defaults as the blocking time-slice short overload: no progress action and no
            // invocation config.
            return ListStatusAggregatedByTimeSliceAsync( cluster,  filter, null, null);
        }

        /// <summary>
        /// A full listing of status time slice reports.
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <param name="_progress">Action to be invoked to report progress of the invocation.</param>
        /// <param name="_invocationConfig"> Configuration how service should be invoked.
        /// Pass null if no config needs to be passed. It is recommended that this method
        /// should be invoked using try-with-resources to ensure that the stream
        /// contained in the result get closed properly. </param>
        /// <returns>Task that can be used to get the SnapshotsTypes.StatusByTimeSliceListResult</returns>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
      public System.Threading.Tasks.Task<SnapshotsTypes.StatusByTimeSliceListResult> ListStatusAggregatedByTimeSliceAsync(string cluster, SnapshotsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)   {
            // Must build the same input as the blocking time-slice call, using the same definition
            // and the same two keys.
            StructValueBuilder inputBuilder__ = new StructValueBuilder(SnapshotsDefinitions.listStatusAggregatedByTimeSliceInput.Value, converter);
            inputBuilder__.AddStructField("cluster",cluster);
            inputBuilder__.AddStructField("filter",filter);
            // The operation name and the seven-entry error list, including Unsupported, must stay
            // identical to the blocking time-slice form so both declare the same failures.
            return InvokeMethodAsync<SnapshotsTypes.StatusByTimeSliceListResult>(
                new MethodIdentifier(interfaceId, "list_status_aggregated_by_time_slice"), inputBuilder__,
                SnapshotsDefinitions.listStatusAggregatedByTimeSliceInput.Value, SnapshotsDefinitions.listStatusAggregatedByTimeSliceOutput.Value, 
                new List<evteto.vapi.bindings.type.IType> { 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
          }, _invocationConfig, _progress);
      }


        /// <summary>
        /// A full listing of status by virtual machine reports.
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <returns>SnapshotsTypes.StatusByVirtualMachineListResult</returns>
        ///<exception cref="vapi.bindings.SystemError">if the system reported an error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Error">if the method failed with a generic error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.NotFound">if the cluster does not exist.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.InvalidArgument">if the cluster was 'NULL'.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">if the service is incapable of performing the operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller is not authenticated.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthorized">if the caller is not authorized to perform this operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unsupported">if the operation is not supported by the service.</exception>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
        public SnapshotsTypes.StatusByVirtualMachineListResult ListStatusAggregatedByVirtualMachine(string cluster, SnapshotsTypes.FilterSpec filter) {
             // Delegates with null progress and null config. Like the time-slice listing, this
             // overload has no paging argument.
             return ListStatusAggregatedByVirtualMachine(cluster, filter, null, null);
        }

        /// <summary>
        /// A full listing of status by virtual machine reports.
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <param name="_progress">Action to be invoked to report progress of the invocation.</param>
        /// <param name="_invocationConfig"> Configuration how service should be invoked.
        /// Pass null if no config needs to be passed. It is recommended that this method
        /// should be invoked using try-with-resources to ensure that the stream
        /// contained in the result get closed properly. </param>
        /// <returns>SnapshotsTypes.StatusByVirtualMachineListResult</returns>
        ///<exception cref="vapi.bindings.SystemError">if the system reported an error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Error">if the method failed with a generic error.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.NotFound">if the cluster does not exist.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.InvalidArgument">if the cluster was 'NULL'.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">if the service is incapable of performing the operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the caller is not authenticated.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unauthorized">if the caller is not authorized to perform this operation.</exception>
        ///<exception cref="com.evteto.vapi.std.errors.Unsupported">if the operation is not supported by the service.</exception>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
        public SnapshotsTypes.StatusByVirtualMachineListResult ListStatusAggregatedByVirtualMachine(string cluster, SnapshotsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // Uses the by-virtual-machine input definition. The builder and InvokeMethod must
            // receive the same one.
            StructValueBuilder inputBuilder__ = new StructValueBuilder(SnapshotsDefinitions.listStatusAggregatedByVirtualMachineInput.Value, converter);
            // No local null check on cluster. The documented InvalidArgument for a null cluster
            // comes back from the service.
            inputBuilder__.AddStructField("cluster",cluster);
            // A null filter is passed through unchanged, and acceptance depends on the input
            // definition.
            inputBuilder__.AddStructField("filter",filter);
            // "list_status_aggregated_by_virtual_machine" must match the service's operation name
            // exactly. Its error list matches the time-slice listing, six shared errors plus
            // Unsupported, while List declares only the six. Keep the config-then-progress
            // argument order.
            return InvokeMethod<SnapshotsTypes.StatusByVirtualMachineListResult>(
                new MethodIdentifier(interfaceId, "list_status_aggregated_by_virtual_machine"), inputBuilder__,
                SnapshotsDefinitions.listStatusAggregatedByVirtualMachineInput.Value, SnapshotsDefinitions.listStatusAggregatedByVirtualMachineOutput.Value, 
                new List<evteto.vapi.bindings.type.IType> { 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
          }, _invocationConfig, _progress);
        }

        /// <summary>
        /// A full listing of status by virtual machine reports.
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <returns>Task that can be used to get the SnapshotsTypes.StatusByVirtualMachineListResult</returns>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
        public System.Threading.Tasks.Task<SnapshotsTypes.StatusByVirtualMachineListResult> ListStatusAggregatedByVirtualMachineAsync(string cluster, SnapshotsTypes.FilterSpec filter) {
            // Same defaults as the blocking by-virtual-machine short overload: no progress action
            // and no invocation config.
            return ListStatusAggregatedByVirtualMachineAsync( cluster,  filter, null, null);
        }

        /// <summary>
        /// A full listing of status by virtual machine reports.
        /// </summary>
        /// <param name="cluster">Cluster moref for which the reports were generated.</param>
        /// <param name="filter">Filtering spec for VM snapshot reports.</param> 
        /// <param name="_progress">Action to be invoked to report progress of the invocation.</param>
        /// <param name="_invocationConfig"> Configuration how service should be invoked.
        /// Pass null if no config needs to be passed. It is recommended that this method
        /// should be invoked using try-with-resources to ensure that the stream
        /// contained in the result get closed properly. </param>
        /// <returns>Task that can be used to get the SnapshotsTypes.StatusByVirtualMachineListResult</returns>
        ///<remarks>Examples of filter usage: &lt;br&gt; {"filter":{"vm":["mo.ManagedEntity:vm-622"]}} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &lt;br&gt; {"filter":{"target_snapshot":[2129]} &amp;&amp; {"vm":["mo.ManagedEntity:vm-622"]}</remarks>
      public System.Threading.Tasks.Task<SnapshotsTypes.StatusByVirtualMachineListResult> ListStatusAggregatedByVirtualMachineAsync(string cluster, SnapshotsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)   {
            // Must build the same input as the blocking by-virtual-machine call, using the same
            // definition and keys.
            StructValueBuilder inputBuilder__ = new StructValueBuilder(SnapshotsDefinitions.listStatusAggregatedByVirtualMachineInput.Value, converter);
            inputBuilder__.AddStructField("cluster",cluster);
            inputBuilder__.AddStructField("filter",filter);
            // The operation name and the error list, including Unsupported, must match the
            // blocking by-virtual-machine form entry for entry, or the two forms declare different
            // failures for the same call.
            return InvokeMethodAsync<SnapshotsTypes.StatusByVirtualMachineListResult>(
                new MethodIdentifier(interfaceId, "list_status_aggregated_by_virtual_machine"), inputBuilder__,
                SnapshotsDefinitions.listStatusAggregatedByVirtualMachineInput.Value, SnapshotsDefinitions.listStatusAggregatedByVirtualMachineOutput.Value, 
                new List<evteto.vapi.bindings.type.IType> { 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
          }, _invocationConfig, _progress);
      }
    }
}
