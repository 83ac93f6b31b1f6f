using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.vcha {
    /// <summary>
    /// ClusterStub contains methods which execute on Cluster object.
    /// </summary>
    public class ClusterStub : evteto.vapi.bindings.Stub, Cluster, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier fixes the remote service every call in this class is routed to;
        /// all method identifiers below are built from it.
        /// </summary>
        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier ("com.evteto.vcenter.vcha.cluster"), config) {}
        /// <summary>
        /// Passing null for the type converter leaves the choice of converter to the base stub.
        /// </summary>
        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this( iApiProvider, null, config) {}
        /// <summary>
        /// Deploys VCHA cluster on the cloned Active appliance.
        ///
        /// This operation will deploy VCHA cluster on the cloned Active appliance
        /// using the Deploy specification provided.
        ///
        /// <term>Precondition</term>: Clone operation should be performed using VC
        /// client in order for this operation to succeed.
        ///
        /// <term>Postcondition</term>: VCHA cluster will be configured on the cloned
        /// active appliance.
        /// </summary>
        /// <param name="spec">[(com.evteto.vcenter.vcha.ClusterTypes.DeploySpec)] Deploy specification</param>
        /// <returns>[(System.String)] managed object id of the task running this operation.</returns>
        public string Deploy_Task(ClusterTypes.DeploySpec spec) {
            // Short overloads pass no progress callback and no invocation configuration, so the
            // call runs with the stub's default configuration.
            return Deploy_Task(  spec, null,  null);
        }
        /// <summary>
        /// Deploys VCHA cluster on the cloned Active appliance.
        ///
        /// This operation will deploy VCHA cluster on the cloned Active appliance
        /// using the Deploy specification provided.
        ///
        /// <term>Precondition</term>: Clone operation should be performed using VC
        /// client in order for this operation to succeed.
        ///
        /// <term>Postcondition</term>: VCHA cluster will be configured on the cloned
        /// active appliance.
        /// </summary>
        /// <param name="spec">[(com.evteto.vcenter.vcha.ClusterTypes.DeploySpec)] Deploy specification</param>
        /// <returns>[(System.String)] managed object id of the task running this operation.</returns>
        public string Deploy_Task(ClusterTypes.DeploySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the same input definition passed to InvokeMethod below, so
            // the two must refer to one definition or the request will not validate.
            var _invokeBuilder_Deploy_Task = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.deployInput.Value, this.converter);
            // The field name "spec" must match the deploy input definition, because the builder
            // checks fields against that definition.
            _invokeBuilder_Deploy_Task.AddStructField("spec", spec);
            // The string that comes back is the identifier of the server-side task, not a result;
            // completion and failure of the deployment itself must be observed through that task,
            // while the listed error types cover only rejection of the request.
            return InvokeMethod<string>(
                                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deploy$task"),
                                _invokeBuilder_Deploy_Task, ClusterDefinitions.deployInput.Value,
                                new evteto.vapi.bindings.type.StringType(),
                                new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Failover will failover the VCHA cluster with planned or  unplanned
        /// failover depending on specified variable "planned".
        ///
        /// This operation will failover the VCHA cluster with planned or  unplanned
        ///  failover depending on specified variable "planned".
        /// </summary>
        /// <param name="planned">[(System.Boolean)] planned failover</param>
        /// <returns>[(System.String)] managed object id of the task running this operation.</returns>
        public string Failover_Task(bool planned) {
            return Failover_Task(  planned, null,  null);
        }
        /// <summary>
        /// Failover will failover the VCHA cluster with planned or  unplanned
        /// failover depending on specified variable "planned".
        ///
        /// This operation will failover the VCHA cluster with planned or  unplanned
        ///  failover depending on specified variable "planned".
        /// </summary>
        /// <param name="planned">[(System.Boolean)] planned failover</param>
        /// <returns>[(System.String)] managed object id of the task running this operation.</returns>
        public string Failover_Task(bool planned, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Only the planned flag is sent; which appliance becomes active is decided by the
            // server, not by this call.
            var _invokeBuilder_Failover_Task = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.failoverInput.Value, this.converter);
            _invokeBuilder_Failover_Task.AddStructField("planned", planned);
            // Failover declares only unauthorized and the generic error, unlike the other
            // operations, so an invalid or unverified-peer condition from the server reaches the
            // caller as the generic error type.
            return InvokeMethod<string>(
                                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "failover$task"),
                                _invokeBuilder_Failover_Task, ClusterDefinitions.failoverInput.Value,
                                new evteto.vapi.bindings.type.StringType(),
                                new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns VCHA cluster status with cluster health details.
        ///
        /// This operation will return current status of the VCHA cluster.
        ///
        /// With partial option, only cached cluster information will be
        /// returned instead of realtime replication manager health status.
        /// This makes VAMI return faster while its UIs are in refresh.
        /// </summary>
        /// <param name="vcSpec">[(com.evteto.vcenter.vcha.ClusterTypes.CredentialsSpec)] vc credentials of the appliance</param>
        /// <param name="partial_">(optional)[(System.Boolean)] Returns partial, cached cluster info</param>
        /// <returns>[(com.evteto.vcenter.vcha.ClusterTypes.Info)] Cluster info and health details</returns>
        public ClusterTypes.Info Get(CredentialsSpec vcSpec, bool? partial_) {
            // Delegates with no progress callback and no per-call configuration, as the other
            // short overloads do.
            return Get(  vcSpec, partial_, null,  null);
        }
        /// <summary>
        /// Returns VCHA cluster status with cluster health details.
        ///
        /// This operation will return current status of the VCHA cluster.
        ///
        /// With partial option, only cached cluster information will be
        /// returned instead of realtime replication manager health status.
        /// This makes VAMI return faster while its UIs are in refresh.
        /// </summary>
        /// <param name="vcSpec">[(com.evteto.vcenter.vcha.ClusterTypes.CredentialsSpec)] vc credentials of the appliance</param>
        /// <param name="partial_">(optional)[(System.Boolean)] Returns partial, cached cluster info</param>
        /// <returns>[(com.evteto.vcenter.vcha.ClusterTypes.Info)] Cluster info and health details</returns>
        public ClusterTypes.Info Get(CredentialsSpec vcSpec, bool? partial_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeBuilder_Get = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.get_Input.Value, this.converter);
            // The wire field names "vc_spec" and "partial" must match the names in the input
            // definition; a mismatch fails when the struct is built, before any call is made.
            _invokeBuilder_Get.AddStructField("vc_spec", vcSpec);
            // The field is added even when partial_ is null, which leaves the optional flag unset
            // on the request rather than sending false; the server then applies its own default.
            _invokeBuilder_Get.AddStructField("partial", partial_);
            return InvokeMethod<ClusterTypes.Info>(
                                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                _invokeBuilder_Get, ClusterDefinitions.get_Input.Value,
                                ClusterDefinitions.get_Output.Value,
                                new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns VCHA cluster status with cluster health details.
        ///
        /// This operation will return current status of the VCHA cluster.
        ///
        /// With partial option, only cached cluster information will be
        /// returned instead of realtime replication manager health status.
        /// This makes VAMI return faster while its UIs are in refresh.
        /// </summary>
        /// <param name="vcSpec">[(com.evteto.vcenter.vcha.ClusterTypes.CredentialsSpec)] vc credentials of the appliance</param>
        /// <param name="partial_">(optional)[(System.Boolean)] Returns partial, cached cluster info</param>
        /// <returns>[(System.Threading.Tasks.Task {com.evteto.vcenter.vcha.ClusterTypes.Info})] Task representing the method execution</returns>
        public Task<ClusterTypes.Info> GetAsync(CredentialsSpec vcSpec, bool? partial_) {
            return GetAsync(  vcSpec, partial_, null,  null);
        }
        /// <summary>
        /// Returns VCHA cluster status with cluster health details.
        ///
        /// This operation will return current status of the VCHA cluster.
        ///
        /// With partial option, only cached cluster information will be
        /// returned instead of realtime replication manager health status.
        /// This makes VAMI return faster while its UIs are in refresh.
        /// </summary>
        /// <param name="vcSpec">[(com.evteto.vcenter.vcha.ClusterTypes.CredentialsSpec)] vc credentials of the appliance</param>
        /// <param name="partial_">(optional)[(System.Boolean)] Returns partial, cached cluster info</param>
        /// <returns>[(System.Threading.Tasks.Task {com.evteto.vcenter.vcha.ClusterTypes.Info})] Task representing the method execution</returns>
        public Task<ClusterTypes.Info> GetAsync(CredentialsSpec vcSpec, bool? partial_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invokeBuilder_Get = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.get_Input.Value, this.converter);
            _invokeBuilder_Get.AddStructField("vc_spec", vcSpec);
            // The input struct here must match the synchronous Get exactly, since both send the
            // same "get" method with the same input and output definitions; change one and the
            // other must follow.
            _invokeBuilder_Get.AddStructField("partial", partial_);
            // The asynchronous form returns a task that completes with the mapped Info or faults
            // with one of the declared errors, so callers should await it rather than read Result
            // on a context that blocks.
            return InvokeMethodAsync<ClusterTypes.Info>(
                                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                _invokeBuilder_Get, ClusterDefinitions.get_Input.Value,
                                ClusterDefinitions.get_Output.Value,
                                new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Undeploy VCHA cluster on VCHA clustered appliances.
        ///
        /// This operation will undeploy VCHA cluster on VCHA clustered appliances
        /// using the Undeploy specification provided.
        ///
        /// <term>Postcondition</term>: VCHA cluster will be removed from the
        /// clustered active appliance and hidden setting will be reverted back to
        /// its original state.
        /// </summary>
        /// <param name="spec">[(com.evteto.vcenter.vcha.ClusterTypes.UndeploySpec)] Undeploy specification</param>
        /// <returns>[(System.String)] managed object id of the task running this operation.</returns>
        public string Undeploy_Task(ClusterTypes.UndeploySpec spec) {
            return Undeploy_Task(  spec, null,  null);
        }
        /// <summary>
        /// Undeploy VCHA cluster on VCHA clustered appliances.
        ///
        /// This operation will undeploy VCHA cluster on VCHA clustered appliances
        /// using the Undeploy specification provided.
        ///
        /// <term>Postcondition</term>: VCHA cluster will be removed from the
        /// clustered active appliance and hidden setting will be reverted back to
        /// its original state.
        /// </summary>
        /// <param name="spec">[(com.evteto.vcenter.vcha.ClusterTypes.UndeploySpec)] Undeploy specification</param>
        /// <returns>[(System.String)] managed object id of the task running this operation.</returns>
        public string Undeploy_Task(ClusterTypes.UndeploySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The undeploy specification is sent as given, with no local checks; an invalid one is
            // reported by the server as invalidArgument.
            var _invokeBuilder_Undeploy_Task = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.undeployInput.Value, this.converter);
            _invokeBuilder_Undeploy_Task.AddStructField("spec", spec);
            // Undeploy is the only operation here that also declares notFound, so callers can tell
            // an absent cluster apart from a bad specification; keep this list in step with the
            // server's declared errors.
            return InvokeMethod<string>(
                                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "undeploy$task"),
                                _invokeBuilder_Undeploy_Task, ClusterDefinitions.undeployInput.Value,
                                new evteto.vapi.bindings.type.StringType(),
                                new List<IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
    }
}
