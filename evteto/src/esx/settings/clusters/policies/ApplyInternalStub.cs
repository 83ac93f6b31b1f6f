using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.esx.settings;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies
{
    /// <summary>
    /// The <code>ApplyInternal</code> class gives access to the configured
    /// desired-state policy of an ESX Cluster.
    /// 
    /// <para>This API is internal to the feature-group, you shouldn't be calling it
    /// directly.</para>
    /// </summary>
    public class ApplyInternalStub : evteto.vapi.bindings.Stub, ApplyInternal, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initialize ApplyInternalStub
        /// </summary>
        /// <param name="iApiProvider">API provider for the stub</param>
        /// <param name="typeConverter">TypeConverter to be used by the stub</param>
        /// <param name="config">Stub configuration containing security context,custom headers etc.</param>
        public ApplyInternalStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.policies.apply_internal"), config) {
        }
        /// <summary>
        /// Initialize ApplyInternalStub
        /// </summary>
        /// <param name="iApiProvider">API provider for the stub</param>
        /// <param name="config">Stub configuration containing security context,custom headers etc.</param>
        public ApplyInternalStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Get the configured policy on Cluster
        /// 
        /// <para>This API is internal to the feature-group, you shouldn't be calling it
        /// directly.</para>
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <returns>Cluster configured policy</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         Generic error reported for all unexpected issues.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///         if given Cluster does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///         Service is not available and request can't be processed. Client can retry.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///         If the request could not be authenticated because no credentials are given.
        /// </exception>
        public ApplyInternalTypes.ConfiguredPolicySpec Get(
             string cluster) {
            return Get(cluster, null, null);
        }
        /// <summary>
        /// Get the configured policy on Cluster
        /// 
        /// <para>This API is internal to the feature-group, you shouldn't be calling it
        /// directly.</para>
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="_progress">Optional. Action to provide progress updates.
        /// The action would be called for events such as progress update, error,
        /// operation completion etc.</param>
        /// <param name="_invocationConfig">Optional. Stub Configuration to use for the request.</param>
        /// <returns>Cluster configured policy</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         Generic error reported for all unexpected issues.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///         if given Cluster does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///         Service is not available and request can't be processed. Client can retry.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///         If the request could not be authenticated because no credentials are given.
        /// </exception>
        public ApplyInternalTypes.ConfiguredPolicySpec Get(
             string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument builder uses the same input struct that is passed to InvokeMethod
            // below. Both must come from get_Input, or the field names will not line up.
            StructValueBuilder _argBuilder = new StructValueBuilder(ApplyInternalDefinitions.get_Input.Value, converter);
            // The field name "cluster" must match the key in get_Input.
            _argBuilder.AddStructField("cluster", cluster);
            // The error list names the standard errors this call can map back to typed exceptions.
            // Errors not listed here are not covered by this list. The list is rebuilt on every
            // call, because it is created inline.
            return InvokeMethod<ApplyInternalTypes.ConfiguredPolicySpec>(new MethodIdentifier(interfaceId, "get"), _argBuilder,
                ApplyInternalDefinitions.get_Input.Value, ApplyInternalDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Get the configured policy on Cluster
        /// 
        /// <para>This API is internal to the feature-group, you shouldn't be calling it
        /// directly.</para>
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         Generic error reported for all unexpected issues.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///         if given Cluster does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///         Service is not available and request can't be processed. Client can retry.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///         If the request could not be authenticated because no credentials are given.
        /// </exception>
        public Task<ApplyInternalTypes.ConfiguredPolicySpec> GetAsync(
             string cluster) {
            // This overload defers to the full overload with null progress and null invocation
            // config, matching the synchronous Get.
            return GetAsync(cluster, null, null);
        }
        /// <summary>
        /// Get the configured policy on Cluster
        /// 
        /// <para>This API is internal to the feature-group, you shouldn't be calling it
        /// directly.</para>
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="_progress">Optional. Action to provide progress updates.
        /// The action would be called for events such as progress update, error,
        /// operation completion etc.</param>
        /// <param name="_invocationConfig">Optional. Stub Configuration to use for the request.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         Generic error reported for all unexpected issues.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///         if given Cluster does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///         Service is not available and request can't be processed. Client can retry.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///         If the request could not be authenticated because no credentials are given.
        /// </exception>
        public Task<ApplyInternalTypes.ConfiguredPolicySpec> GetAsync(
             string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This path is the same as the synchronous Get, except that it returns a Task. Errors
            // surface when the task is awaited, not when this method is called.
            StructValueBuilder _argBuilder = new StructValueBuilder(ApplyInternalDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<ApplyInternalTypes.ConfiguredPolicySpec>(new MethodIdentifier(interfaceId, "get"), _argBuilder,
                ApplyInternalDefinitions.get_Input.Value, ApplyInternalDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Sets the specified configuration as the configured policy for the
        /// Cluster.
        /// 
        /// <para>This API is internal to the feature-group, you shouldn't be calling it
        /// directly.</para>
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="spec">desired configured policy for the Cluster</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         Generic error reported for all unexpected issues.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///         if the specified Cluster configured policy is incorrect
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///         if given Cluster does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///         Service is not available and request can't be processed. Client can retry.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///         If the request could not be authenticated because no credentials are given.
        /// </exception>
        public void Set(
             string cluster, ApplyInternalTypes.ConfiguredPolicySpec spec) {
            Set(cluster, spec, null, null);
        }
        /// <summary>
        /// Sets the specified configuration as the configured policy for the
        /// Cluster.
        /// 
        /// <para>This API is internal to the feature-group, you shouldn't be calling it
        /// directly.</para>
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="spec">desired configured policy for the Cluster</param>
        /// <param name="_progress">Optional. Action to provide progress updates.
        /// The action would be called for events such as progress update, error,
        /// operation completion etc.</param>
        /// <param name="_invocationConfig">Optional. Stub Configuration to use for the request.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         Generic error reported for all unexpected issues.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///         if the specified Cluster configured policy is incorrect
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///         if given Cluster does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///         Service is not available and request can't be processed. Client can retry.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///         If the request could not be authenticated because no credentials are given.
        /// </exception>
        public void Set(
             string cluster, ApplyInternalTypes.ConfiguredPolicySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The field names "cluster" and "spec" must match the set_Input definition.
            StructValueBuilder _argBuilder = new StructValueBuilder(ApplyInternalDefinitions.set_Input.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            // The spec is added as given. Whether a null spec is accepted is decided by the
            // converter and by the required, non-optional spec field.
            _argBuilder.AddStructField("spec", spec);
            // The result type is System.Object because set_Output is void, and the result is
            // discarded. The error list adds InvalidArgument, which Get does not list.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "set"), _argBuilder,
                ApplyInternalDefinitions.set_Input.Value, ApplyInternalDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Sets the specified configuration as the configured policy for the
        /// Cluster.
        /// 
        /// <para>This API is internal to the feature-group, you shouldn't be calling it
        /// directly.</para>
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="spec">desired configured policy for the Cluster</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         Generic error reported for all unexpected issues.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///         if the specified Cluster configured policy is incorrect
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///         if given Cluster does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///         Service is not available and request can't be processed. Client can retry.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///         If the request could not be authenticated because no credentials are given.
        /// </exception>
        public Task SetAsync(
             string cluster, ApplyInternalTypes.ConfiguredPolicySpec spec) {
            // As with Set, this overload passes no progress callback and no per-call
            // configuration.
            return SetAsync(cluster, spec, null, null);
        }
        /// <summary>
        /// Sets the specified configuration as the configured policy for the
        /// Cluster.
        /// 
        /// <para>This API is internal to the feature-group, you shouldn't be calling it
        /// directly.</para>
        /// </summary>
        /// <param name="cluster">Cluster identifier</param>
        /// <param name="spec">desired configured policy for the Cluster</param>
        /// <param name="_progress">Optional. Action to provide progress updates.
        /// The action would be called for events such as progress update, error,
        /// operation completion etc.</param>
        /// <param name="_invocationConfig">Optional. Stub Configuration to use for the request.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         Generic error reported for all unexpected issues.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        ///         if the specified Cluster configured policy is incorrect
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///         if given Cluster does not exist
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///         Service is not available and request can't be processed. Client can retry.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///         If the request could not be authenticated because no credentials are given.
        /// </exception>
        public Task SetAsync(
             string cluster, ApplyInternalTypes.ConfiguredPolicySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(ApplyInternalDefinitions.set_Input.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            _argBuilder.AddStructField("spec", spec);
            // Failures arrive through the returned Task, with the same five error types as the
            // synchronous Set.
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "set"), _argBuilder,
                ApplyInternalDefinitions.set_Input.Value, ApplyInternalDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
    }
}
