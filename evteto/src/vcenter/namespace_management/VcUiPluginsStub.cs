#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// The <code>VcUiPlugins</code> interface provides methods that let API
    /// clients query information about UI Plugins for VC registered on a 
    /// cluster enabled for Namespace Management.
    /// </summary>  
    public class VcUiPluginsStub : evteto.vapi.bindings.Stub, VcUiPlugins
    {
        /// <summary>
        /// A null typeConverter is passed on to the base Stub unchanged; the shorter constructor
        /// below relies on this.
        /// </summary>
        public VcUiPluginsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider,
            typeConverter,
            new InterfaceIdentifier("com.evteto.vcenter.namespace_management.vc_ui_plugins"),
            config) {} 

        /// <summary>
        /// Convenience overload that leaves the type converter null.
        /// </summary>
        public VcUiPluginsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {} 

        /// <summary>
        /// Returns list of VcUiPlugins on a cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>List of VcUiPlugins</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if general error occurred
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if Cluster with cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Authentication failure. This could mean that session is no longer
        /// valid or the username or password is incorrect.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you do not have the privileges required on the cluster.
        /// </exception>
        public List<VcUiPluginsTypes.Info> List(string cluster)
        {
            // Null progress and null invocation config mean no progress callback and no per-call
            // config overrides.
            return List(cluster, null, null);
        }

        /// <summary>
        /// Returns list of VcUiPlugins on a cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="_progress">OPTIONAL Action to be invoked on every progress notification.</param>
        /// <param name="_invocationConfig">OPTIONAL InvocationConfig instance used for single operation execution.</param>
        /// <returns>List of VcUiPlugins</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if general error occurred
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if Cluster with cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Authentication failure. This could mean that session is no longer
        /// valid or the username or password is incorrect.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you do not have the privileges required on the cluster.
        /// </exception>
        public List<VcUiPluginsTypes.Info> List(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The field name given here must match the key declared in listInput, or the struct
            // builder will not find the field.
            StructValueBuilder listInputValue = new StructValueBuilder(VcUiPluginsDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("cluster", cluster);
            return InvokeMethod<List<VcUiPluginsTypes.Info>>(
                     new MethodIdentifier(interfaceId, "list"),
                     listInputValue,
                     VcUiPluginsDefinitions.listInput.Value,
                     VcUiPluginsDefinitions.listOutput.Value,
                     new List<evteto.vapi.bindings.type.IType> {
                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     },
                     _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns list of VcUiPlugins on a cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>Task that can be used to track the progress of the operation. Calling await on the returned task will return List of VcUiPlugins.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if general error occurred
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if Cluster with cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Authentication failure. This could mean that session is no longer
        /// valid or the username or password is incorrect.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you do not have the privileges required on the cluster.
        /// </exception>
        public Task<List<VcUiPluginsTypes.Info>> ListAsync(string cluster)
        {
            // Same defaults as the synchronous List overload.
            return ListAsync(cluster, null, null);
        }

        /// <summary>
        /// Returns list of VcUiPlugins on a cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="_progress">OPTIONAL Action to be invoked on every progress notification.</param>
        /// <param name="_invocationConfig">OPTIONAL InvocationConfig instance used for single operation execution.</param>
        /// <returns>Task that can be used to track the progress of the operation. Calling await on the returned task will return List of VcUiPlugins.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if general error occurred
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if Cluster with cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Authentication failure. This could mean that session is no longer
        /// valid or the username or password is incorrect.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you do not have the privileges required on the cluster.
        /// </exception>
        public Task<List<VcUiPluginsTypes.Info>> ListAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds exactly the same input as the synchronous path. Only the invoke call differs,
            // so any change to the input or error list must be made in both methods.
            StructValueBuilder listInputValue = new StructValueBuilder(VcUiPluginsDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("cluster", cluster);
            return InvokeMethodAsync<List<VcUiPluginsTypes.Info>>(
                     new MethodIdentifier(interfaceId, "list"),
                     listInputValue,
                     VcUiPluginsDefinitions.listInput.Value,
                     VcUiPluginsDefinitions.listOutput.Value,
                     new List<evteto.vapi.bindings.type.IType> {
                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                     },
                     _invocationConfig, _progress);
        }
    }
}
