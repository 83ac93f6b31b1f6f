using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {


    /**
     * The <code>com.evteto.esx.settings.clusters.software.reports.apply_impact</code> interface
     * provides methods to perform impact analysis for applying the desired state on given
     * <code>Cluster</code>. <p>
     *  
     * 
     * Impact is a combination of reports of all the hosts in a cluster. While it is not
     * possible to apply desired state on a cluster, this class is useful to get a report of
     * all the hosts in a given cluster.
     */

    public class ApplyImpactStub : Stub, ApplyImpact {
        /// <summary>
        /// This constructor passes the converter to the base stub and fixes the interface
        /// identifier that every method identifier below is built from, so changing that string
        /// would send calls to a different server interface.
        /// </summary>
        public ApplyImpactStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.apply_impact"), config) {
        }

        /// <summary>
        /// Passing a null converter leaves the choice of type converter to the base stub; this
        /// overload only saves callers from supplying one.
        /// </summary>
        public ApplyImpactStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)  {

        }

        /**
         * Get impact on applying desired state to a given cluster.
         * 
         * @param cluster Identifier of the <code>Cluster</code> for which impacts should be fetched.
         * @param spec to further narrow down the impact analysis to be performed, e.g only some
         * hosts. If none is specified, whole cluster is considered. If
         * specified it should be a proper subset of the hosts in the
         * <code>Cluster</code>.
         * @return the {@link ApplyImpactTypes.ClusterImpact} made on given <code>Cluster</code>.
         * @throws com.evteto.vapi.std.errors.Error 
         *      An error occurred while pre-processing generation of desired image
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      If the cluster is not managed by this appliance.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         *      If the vLCM service is not available.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      if request is not authenticated.
         */
        public ApplyImpactTypes.ClusterImpact Get(string cluster, ApplyImpactTypes.ApplyImpactSpec spec) {
            // Both progress callback and invocation config are null here, so the call runs with
            // the stub's own configuration and reports no progress.
            return Get(cluster, spec, null, null);
        }

        /**
         * Get impact on applying desired state to a given cluster.
         * 
         * @param cluster Identifier of the <code>Cluster</code> for which impacts should be fetched.
         * @param spec to further narrow down the impact analysis to be performed, e.g only some
         * hosts. If none is specified, whole cluster is considered. If
         * specified it should be a proper subset of the hosts in the
         * <code>Cluster</code>.
         * @return the {@link ApplyImpactTypes.ClusterImpact} made on given <code>Cluster</code>.
         * @throws com.evteto.vapi.std.errors.Error 
         *      An error occurred while pre-processing generation of desired image
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      If the cluster is not managed by this appliance.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         *      If the vLCM service is not available.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      if request is not authenticated.
         */
        public ApplyImpactTypes.ClusterImpact Get(string cluster, ApplyImpactTypes.ApplyImpactSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input builder is tied to the get input definition; field names added below must
            // match that definition, or building the request value fails.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ApplyImpactDefinitions.get_Input.Value, converter);
            // The cluster identifier goes in unchecked; a null or unknown cluster is only rejected
            // by the server, which per the contract answers with NotFound for clusters it does not
            // manage.
            _inputValueBuilder.AddStructField("cluster", cluster);
            // A null spec is passed through as is; per the contract that means the whole cluster
            // is analysed rather than a subset of hosts.
            _inputValueBuilder.AddStructField("spec", spec);
            // The four error types listed here are the only ones mapped back to typed errors for
            // this call, and they match the documented throws; a server error outside this list is
            // not reported as one of these types.
            return InvokeMethod<ApplyImpactTypes.ClusterImpact>(new MethodIdentifier(interfaceId, "get"), 
                _inputValueBuilder, ApplyImpactDefinitions.get_Input.Value, ApplyImpactDefinitions.get_Output.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                },
                _invocationConfig, _progress);
        }

        /**
         * Get impact on applying desired state to a given cluster.
         * 
         * @param cluster Identifier of the <code>Cluster</code> for which impacts should be fetched.
         * @param spec to further narrow down the impact analysis to be performed, e.g only some
         * hosts. If none is specified, whole cluster is considered. If
         * specified it should be a proper subset of the hosts in the
         * <code>Cluster</code>.
         * @return the {@link ApplyImpactTypes.ClusterImpact} made on given <code>Cluster</code>.
         * @throws com.evteto.vapi.std.errors.Error 
         *      An error occurred while pre-processing generation of desired image
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      If the cluster is not managed by this appliance.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         *      If the vLCM service is not available.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      if request is not authenticated.
         */
        public Task<ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, ApplyImpactTypes.ApplyImpactSpec spec) {
            // Same defaults as the synchronous overload: no progress callback and no per-call
            // invocation config.
            return GetAsync(cluster, spec, null, null);
        }

        /**
         * Get impact on applying desired state to a given cluster.
         * 
         * @param cluster Identifier of the <code>Cluster</code> for which impacts should be fetched.
         * @param spec to further narrow down the impact analysis to be performed, e.g only some
         * hosts. If none is specified, whole cluster is considered. If
         * specified it should be a proper subset of the hosts in the
         * <code>Cluster</code>.
         * @return the {@link ApplyImpactTypes.ClusterImpact} made on given <code>Cluster</code>.
         * @throws com.evteto.vapi.std.errors.Error 
         *      An error occurred while pre-processing generation of desired image
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      If the cluster is not managed by this appliance.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         *      If the vLCM service is not available.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      if request is not authenticated.
         */
        public Task<ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, ApplyImpactTypes.ApplyImpactSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async path builds its input exactly like the synchronous one; keep the two field
            // lists in step so both overloads send the same request.
            StructValueBuilder _inputValueBuilder = new StructValueBuilder(ApplyImpactDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            _inputValueBuilder.AddStructField("spec", spec);
            // The returned task carries the same four typed errors as the synchronous call, so
            // callers awaiting it should expect the same failure set.
            return InvokeMethodAsync<ApplyImpactTypes.ClusterImpact>(new MethodIdentifier(interfaceId, "get"), 
                _inputValueBuilder, ApplyImpactDefinitions.get_Input.Value, ApplyImpactDefinitions.get_Output.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                },
                _invocationConfig, _progress);
        }
    }
} // namespace evteto.esx.settings.clusters.software.reports
