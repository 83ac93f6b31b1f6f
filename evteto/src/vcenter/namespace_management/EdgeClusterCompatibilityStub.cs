namespace evteto.vcenter.namespace_management {

    [PublicAPI]
    public class EdgeClusterCompatibilityStub : evteto.vapi.bindings.Stub, EdgeClusterCompatibility {

        /// <summary>
        /// The interface identifier must match the service name exactly, since every method
        /// identifier built in this stub is derived from it.
        /// </summary>
        public EdgeClusterCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.edge_cluster_compatibility"), config) {
        }

        /// <summary>
        /// Passes a null type converter, leaving the base Stub to decide which converter is used.
        /// </summary>
        public EdgeClusterCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns a list of edge clusters that are compatible or incompatible with
        /// the given vSphere Distributed Switch (VDS).
        /// <para>
        /// A supervisor cluster's workload edge transport nodes are deployed on NSX
        /// edge clusters. Edge clusters can be deployed on one or more distributed
        /// switches and a supervisor cluster can only use one edge cluster at a
        /// time. This API allows a user to see which edge clusters are compatible
        /// before configuring NSX on a vCenter cluster.
        /// </para>
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier.
        /// </param>
        /// <param name="distributedSwitch">
        /// vSphere Distributed Switch (VDS) for workload networks.
        /// </param>
        /// <param name="filter">
        /// Specification for filtering the results.
        /// </param>
        /// <returns>
        /// List of edge cluster compatibility summaries.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If an error occurs while processing the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError"> 
        /// If an error occurred in processing the request that is not indicative of
        /// an error from the client such as validation error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// If the cluster with the specified identifier does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the request does not include the authentication credentials.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the request does not have all the privileges needed to invoke the
        /// method.
        /// </exception>
        public System.Collections.Generic.List<EdgeClusterCompatibilityTypes.Summary> List(
            string cluster,
            string distributedSwitch,
            EdgeClusterCompatibilityTypes.FilterSpec filter
            ) {
            // Calls the full overload with no progress callback and no per-call configuration.
            return List(cluster, distributedSwitch, filter, null, null);
        }

        /// <summary>
        /// Returns a list of edge clusters that are compatible or incompatible with
        /// the given vSphere Distributed Switch (VDS).
        /// <para>
        /// A supervisor cluster's workload edge transport nodes are deployed on NSX
        /// edge clusters. Edge clusters can be deployed on one or more distributed
        /// switches and a supervisor cluster can only use one edge cluster at a
        /// time. This API allows a user to see which edge clusters are compatible
        /// before configuring NSX on a vCenter cluster.
        /// </para>
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier.
        /// </param>
        /// <param name="distributedSwitch">
        /// vSphere Distributed Switch (VDS) for workload networks.
        /// </param>
        /// <param name="filter">
        /// Specification for filtering the results.
        /// </param>
        /// <param name="_progress">
        /// Invoked when a progress event is sent by the method.
        /// </param>
        /// <param name="_invocationConfig">
        /// Controls how to specify/override a particular configuration for a
        /// request to be invoked.
        /// </param>
        /// <returns>
        /// List of edge cluster compatibility summaries.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If an error occurs while processing the request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError"> 
        /// if an error occurred in processing the request that is not indicative of
        /// an error from the client such as validation error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// Cluster with specified identifier doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the request does not include the authentication credentials.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the request does not have all the privileges needed to invoke the
        /// method.
        /// </exception>
        public System.Collections.Generic.List<EdgeClusterCompatibilityTypes.Summary> List(
            string cluster,
            string distributedSwitch,
            EdgeClusterCompatibilityTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The request is built against the list input type, so the field names added below
            // must match the keys defined there.
            var __request = new evteto.vapi.bindings.StructValueBuilder(
                EdgeClusterCompatibilityDefinitions.listInput.Value,
                converter);
            __request.AddStructField("cluster", cluster);
            __request.AddStructField("distributed_switch", distributedSwitch);
            // A null filter is added as is; the input type marks filter as optional.
            __request.AddStructField("filter", filter);
            var __returnType =EdgeClusterCompatibilityDefinitions.listOutput.Value;
            // Lists the error types this call can return so the runtime can turn server errors
            // into the documented exceptions; a server error not in this list is not mapped to one
            // of them.
            var __errorMap = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // The operation name must match the server-side method name.
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "list");
            // Blocks until the call finishes, and passes the input type so the runtime can check
            // the request against it.
            return this.InvokeMethod<System.Collections.Generic.List<EdgeClusterCompatibilityTypes.Summary>>(_methodIdentifier, __request, EdgeClusterCompatibilityDefinitions.listInput.Value, __returnType, __errorMap, _invocationConfig, _progress);
        }

        /// <summary>
        /// <para>Returns a list of edge clusters that are compatible or incompatible with
        /// the given vSphere Distributed Switch (VDS).</para>
        /// <para>
        /// A supervisor cluster's workload edge transport nodes are deployed on NSX
        /// edge clusters. Edge clusters can be deployed on one or more distributed
        /// switches and a supervisor cluster can only use one edge cluster at a
        /// time. This API allows a user to see which edge clusters are compatible
        /// before configuring NSX on a vCenter cluster.
        /// </para>
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier.
        /// </param>
        /// <param name="distributedSwitch">
        /// vSphere Distributed Switch (VDS) for workload networks.
        /// </param>
        /// <param name="filter">
        /// Specification for filtering the results.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> whose result is the
        /// List of edge cluster compatibility summaries.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If an error occurs while processing the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError"> 
        /// If an error occurred in processing the request that is not indicative of
        /// an error from the client such as validation error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// If the cluster with the specified identifier does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the request does not include the authentication credentials.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the request does not have all the privileges needed to invoke the
        /// method.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<EdgeClusterCompatibilityTypes.Summary>> ListAsync(
            string cluster,
            string distributedSwitch,
            EdgeClusterCompatibilityTypes.FilterSpec filter
        ) {
            // Calls the full async overload with no progress callback and no per-call
            // configuration.
            return ListAsync(cluster, distributedSwitch, filter, null, null);
        }

        /// <summary>
        /// Returns a list of edge clusters that are compatible or incompatible with
        /// the given vSphere Distributed Switch (VDS).
        /// <para>
        /// A supervisor cluster's workload edge transport nodes are deployed on NSX
        /// edge clusters. Edge clusters can be deployed on one or more distributed
        /// switches and a supervisor cluster can only use one edge cluster at a
        /// time. This API allows a user to see which edge clusters are compatible
        /// before configuring NSX on a vCenter cluster.
        /// </para>
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier.
        /// </param>
        /// <param name="distributedSwitch">
        /// vSphere Distributed Switch (VDS) for workload networks.
        /// </param>
        /// <param name="filter">
        /// Specification for filtering the results.
        /// </param>
        /// <param name="_progress">
        /// Invoked when a progress event is sent by the method.
        /// </param>
        /// <param name="_invocationConfig">
        /// Controls how to specify/override a particular configuration for a
        /// request to be invoked.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> whose result is the
        /// List of edge cluster compatibility summaries.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If an error occurs while processing the request
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError"> 
        /// if an error occurred in processing the request that is not indicative of
        /// an error from the client such as validation error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// Cluster with specified identifier doesn&#39;t exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        /// If the request does not include the authentication credentials.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> 
        /// If the request does not have all the privileges needed to invoke the
        /// method.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<EdgeClusterCompatibilityTypes.Summary>> ListAsync(
            string cluster,
            string distributedSwitch,
            EdgeClusterCompatibilityTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the request the same way as the synchronous List, so any change to the fields
            // or the error types has to be made in both places.
            var __request = new evteto.vapi.bindings.StructValueBuilder(
                EdgeClusterCompatibilityDefinitions.listInput.Value,
                converter);
            __request.AddStructField("cluster", cluster);
            __request.AddStructField("distributed_switch", distributedSwitch);
            __request.AddStructField("filter", filter);
            var __returnType =EdgeClusterCompatibilityDefinitions.listOutput.Value;
            var __errorMap = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "list");
            // Returns the task without awaiting it, so errors surface when the caller awaits the
            // task rather than when this method is called.
            return this.InvokeMethodAsync<System.Collections.Generic.List<EdgeClusterCompatibilityTypes.Summary>>(_methodIdentifier, __request, EdgeClusterCompatibilityDefinitions.listInput.Value, __returnType, __errorMap, _invocationConfig, _progress);
        }
    }
}
