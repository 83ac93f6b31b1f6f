using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;

namespace evteto.esx.settings.clusters.policies {
    /// <summary>
    /// This class was generated from meta model data. Do not modify manually.
    /// </summary>
    public class ApplyStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.policies.Apply, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds this stub to the interface identifier the service registers; every method
        /// identifier below is built from it, so changing the string breaks every call.
        /// </summary>
        public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(
                iApiProvider, typeConverter,
                new evteto.vapi.core.InterfaceIdentifier(
                "com.evteto.esx.settings.clusters.policies.apply"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor, so conversion falls to whatever
        /// the base stub picks when none is given.
        /// </summary>
        public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns previously configured policy for the cluster.
        /// </summary>
        /// <param name="cluster"> Identifier of the Cluster.</param>
        /// <returns> Policy for the cluster.</returns>
        /// @throws Error If there is any unexpected error during the operation.
        public evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec Get(string cluster) {
            // The short overload passes no progress callback and no invocation config, so the call
            // runs with the stub's configuration alone.
            return this.Get(cluster, null, null);
        }

        /// <summary>
        /// Returns previously configured policy for the cluster.
        /// </summary>
        /// <param name="cluster"> Identifier of the Cluster.</param>
        /// <returns> Policy for the cluster.</returns>
        /// @throws Error If there is any unexpected error during the operation.
        public evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by the get input definition, so field names added here must
            // match that definition or conversion of the request fails.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.policies.ApplyDefinitions.get_Input.Value, this.converter);
            // The cluster identifier goes through as given; an empty or unknown value is judged by
            // the service, which may answer with the not found error listed below.
            inputValue.AddStructField("cluster", cluster);
            // The list of error types is what the response is checked against; an error the
            // service returns that is not listed here is not mapped to one of these typed errors.
            // Each entry is wrapped in a lazy reference so the error definitions are only resolved
            // when first needed.
            return this.InvokeMethod<ApplyTypes.ConfiguredPolicySpec>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                inputValue,
                evteto.esx.settings.clusters.policies.ApplyDefinitions.get_Input.Value,
                evteto.esx.settings.clusters.policies.ApplyDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.error.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.notFound.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                ))}
                , _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns previously configured policy for the cluster.
        /// </summary>
        /// <param name="cluster"> Identifier of the Cluster.</param>
        /// <returns> Policy for the cluster.</returns>
        /// @throws Error If there is any unexpected error during the operation.
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec> GetAsync(string cluster) {
            // Same as the synchronous short overload: no progress callback and no per-call
            // configuration.
            return this.GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Returns previously configured policy for the cluster.
        /// </summary>
        /// <param name="cluster"> Identifier of the Cluster.</param>
        /// <returns> Policy for the cluster.</returns>
        /// @throws Error If there is any unexpected error during the operation.
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built exactly as in the synchronous Get so both paths send the same request; a
            // change to one must be mirrored in the other.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.policies.ApplyDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            // Returns the task without awaiting it, so service errors surface when the caller
            // awaits the task rather than at this call.
            return this.InvokeMethodAsync<ApplyTypes.ConfiguredPolicySpec>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                inputValue,
                evteto.esx.settings.clusters.policies.ApplyDefinitions.get_Input.Value,
                evteto.esx.settings.clusters.policies.ApplyDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.error.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.notFound.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                ))}
                , _invocationConfig, _progress);
        }

        /// <summary>
        /// Sets policy for cluster on which fail-safe procedure is to be followed only for ESX upgrades using vLCM.
        /// </summary>
        /// <param name="cluster"> Cluster Identifier.</param>
        /// <param name="spec"> Policy specification.</param>
        /// @throws InvalidArgument If Cluster does not have at least one host 
        /// @throws NotFound If Cluster is not found 
        /// @throws Error If there is any unexpected error during the operation.
        public void Set(string cluster, evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec spec) {
            // Delegates with no progress callback and no invocation config.
            this.Set(cluster, spec, null, null);
        }

        /// <summary>
        /// Sets policy for cluster on which fail-safe procedure is to be followed only for ESX upgrades using vLCM.
        /// </summary>
        /// <param name="cluster"> Cluster Identifier.</param>
        /// <param name="spec"> Policy specification.</param>
        /// @throws InvalidArgument If Cluster does not have at least one host 
        /// @throws NotFound If Cluster is not found 
        /// @throws Error If there is any unexpected error during the operation.
        public void Set(string cluster, evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The set input definition carries both a cluster and a spec field; both must be added
            // for the request to match it.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.policies.ApplyDefinitions.set_Input.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            // The spec is converted through the stub's converter; the spec type decides which of
            // its fields are sent.
            inputValue.AddStructField("spec", spec);
            // The result is typed as object because set returns no value. Unlike get, invalid
            // argument is among the accepted errors; per the doc comment it is raised when the
            // cluster has no host.
            this.InvokeMethod<System.Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                inputValue,
                evteto.esx.settings.clusters.policies.ApplyDefinitions.set_Input.Value,
                evteto.esx.settings.clusters.policies.ApplyDefinitions.set_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.error.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.notFound.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                ))}
                , _invocationConfig, _progress);
        }

        /// <summary>
        /// Sets policy for cluster on which fail-safe procedure is to be followed only for ESX upgrades using vLCM.
        /// </summary>
        /// <param name="cluster"> Cluster Identifier.</param>
        /// <param name="spec"> Policy specification.</param>
        /// @throws InvalidArgument If Cluster does not have at least one host 
        /// @throws NotFound If Cluster is not found 
        /// @throws Error If there is any unexpected error during the operation.
        public System.Threading.Tasks.Task SetAsync(string cluster, evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec spec) {
            // Delegates with no progress callback and no invocation config; the returned task
            // completes when the service finishes.
            return this.SetAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Sets policy for cluster on which fail-safe procedure is to be followed only for ESX upgrades using vLCM.
        /// </summary>
        /// <param name="cluster"> Cluster Identifier.</param>
        /// <param name="spec"> Policy specification.</param>
        /// @throws InvalidArgument If Cluster does not have at least one host 
        /// @throws NotFound If Cluster is not found 
        /// @throws Error If there is any unexpected error during the operation.
        public System.Threading.Tasks.Task SetAsync(string cluster, evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Set so both paths send the same request; keep the two in
            // step.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.policies.ApplyDefinitions.set_Input.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // The task is returned unawaited, so failures appear when it is awaited.
            return this.InvokeMethodAsync<System.Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                inputValue,
                evteto.esx.settings.clusters.policies.ApplyDefinitions.set_Input.Value,
                evteto.esx.settings.clusters.policies.ApplyDefinitions.set_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.error.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.notFound.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value
                )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value
                ))}
                , _invocationConfig, _progress);
        }
    }
}
