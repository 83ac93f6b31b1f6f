/*
 * Client-side proxy that turns each call on the
 * com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller interface into a remote invocation
 * through the inherited Stub. Each of the six operations comes in four overloads: synchronous and
 * Task-returning, each with a short form that passes null progress and invocation config to a full
 * form. The full form fills a StructValueBuilder from the operation's input definition, using the
 * converter passed to the constructor. It then hands the builder, the wire method name, the input
 * and output definitions and the declared error types to InvokeMethod or InvokeMethodAsync. The
 * only state these methods share is the interfaceId and converter held by the base class, and the
 * stub itself imposes no order between operations.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.lcm.deployment {
    /// <summary>
    /// The <c>NDUUpgradeControllerStub</c> class is the stub implementation for the
    /// <c>com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller</c> interface.
    /// </summary>
    public class NDUUpgradeControllerStub : evteto.vapi.bindings.Stub, NDUUpgradeController, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initialize a new <c>NDUUpgradeControllerStub</c> instance.
        /// </summary>
        /// <param name="iApiProvider">
        /// API provider implementation to handle method invocation.
        /// </param>
        /// <param name="typeConverter">
        /// Type converter to convert unsupported types.
        /// </param>
        /// <param name="config">
        /// Configuration to pre-process client and server messages.
        /// </param>
        public NDUUpgradeControllerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller"), config) {
        }

        /// <summary>
        /// Initialize a new <c>NDUUpgradeControllerStub</c> instance.
        /// </summary>
        /// <param name="iApiProvider">
        /// API provider implementation to handle method invocation.
        /// </param>
        /// <param name="config">
        /// Configuration to pre-process client and server messages.
        /// </param>
        public NDUUpgradeControllerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Synchronous short form of get_default_replication_config, for callers that need neither
        /// progress reports nor per-call invocation settings.
        /// </summary>
        public NDUUpgradeControllerTypes.FileReplicationConfig GetDefaultReplicationConfig()
        {
            // Both optional arguments are null, so whatever defaults the base Stub applies for a
            // missing InvocationConfig and progress callback are used.
            return GetDefaultReplicationConfig(null, null);
        }

        /// <summary>
        /// Full synchronous form; the operation takes no input fields, so the argument struct stays
        /// empty and the result is converted to FileReplicationConfig from the output definition.
        /// </summary>
        public NDUUpgradeControllerTypes.FileReplicationConfig GetDefaultReplicationConfig(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created from the same input definition passed to InvokeMethod below,
            // so the fields it accepts and the schema the call is checked against cannot drift
            // apart.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.getDefaultReplicationConfigInput.Value, this.converter);
            // The wire name must match the server's operation name exactly. The error list is
            // wrapped in Lazy references so that the standard error struct definitions are
            // resolved only when needed. Here that list is unauthenticated,
            // notAllowedInCurrentState and error.
            return base.InvokeMethod<NDUUpgradeControllerTypes.FileReplicationConfig>(new MethodIdentifier(this.interfaceId, "get_default_replication_config"), _argumentsBuilder, NDUUpgradeControllerDefinitions.getDefaultReplicationConfigInput.Value, NDUUpgradeControllerDefinitions.getDefaultReplicationConfigOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning short form of get_default_replication_config.
        /// </summary>
        public System.Threading.Tasks.Task<NDUUpgradeControllerTypes.FileReplicationConfig> GetDefaultReplicationConfigAsync()
        {
            // Forwards to the full async overload with null progress and invocation config, just
            // as the synchronous short form does.
            return GetDefaultReplicationConfigAsync(null, null);
        }

        /// <summary>
        /// Async counterpart of the full form above; it builds the same empty argument struct and
        /// declares the same three error types.
        /// </summary>
        public System.Threading.Tasks.Task<NDUUpgradeControllerTypes.FileReplicationConfig> GetDefaultReplicationConfigAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A fresh builder per call keeps concurrent invocations on one stub from sharing
            // argument state.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.getDefaultReplicationConfigInput.Value, this.converter);
            // The returned Task comes straight from InvokeMethodAsync; this method does not await
            // it, so any failure surfaces when the caller awaits the Task.
            return base.InvokeMethodAsync<NDUUpgradeControllerTypes.FileReplicationConfig>(new MethodIdentifier(this.interfaceId, "get_default_replication_config"), _argumentsBuilder, NDUUpgradeControllerDefinitions.getDefaultReplicationConfigInput.Value, NDUUpgradeControllerDefinitions.getDefaultReplicationConfigOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Synchronous short form of configure_for_upgrade, which sends an UpgradeConfiguration and
        /// receives an UpgradeConfiguration back.
        /// </summary>
        public NDUUpgradeControllerTypes.UpgradeConfiguration ConfigureForUpgrade(NDUUpgradeControllerTypes.UpgradeConfiguration config)
        {
            // Passes config through unchanged with null progress and invocation config.
            return ConfigureForUpgrade(config, null, null);
        }

        /// <summary>
        /// Full synchronous form: the single argument travels as the struct field named config, and
        /// the reply is converted back to UpgradeConfiguration.
        /// </summary>
        public NDUUpgradeControllerTypes.UpgradeConfiguration ConfigureForUpgrade(NDUUpgradeControllerTypes.UpgradeConfiguration config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to configureForUpgradeInput, so the field added next must be
            // one that definition declares.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.configureForUpgradeInput.Value, this.converter);
            // The field name is the wire name from the input definition, not the C# parameter
            // name; renaming it here without changing the definition would break the call.
            _argumentsBuilder.AddStructField("config", config);
            // Declares the same three error types as get_default_replication_config, including
            // notAllowedInCurrentState.
            return base.InvokeMethod<NDUUpgradeControllerTypes.UpgradeConfiguration>(new MethodIdentifier(this.interfaceId, "configure_for_upgrade"), _argumentsBuilder, NDUUpgradeControllerDefinitions.configureForUpgradeInput.Value, NDUUpgradeControllerDefinitions.configureForUpgradeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning short form of configure_for_upgrade.
        /// </summary>
        public System.Threading.Tasks.Task<NDUUpgradeControllerTypes.UpgradeConfiguration> ConfigureForUpgradeAsync(NDUUpgradeControllerTypes.UpgradeConfiguration config)
        {
            // Forwards config with null progress and invocation config to the full async overload.
            return ConfigureForUpgradeAsync(config, null, null);
        }

        /// <summary>
        /// Full async form; it must add the same fields under the same names as the synchronous
        /// version, or the two paths would send different requests.
        /// </summary>
        public System.Threading.Tasks.Task<NDUUpgradeControllerTypes.UpgradeConfiguration> ConfigureForUpgradeAsync(NDUUpgradeControllerTypes.UpgradeConfiguration config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same input definition and converter as the synchronous path.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.configureForUpgradeInput.Value, this.converter);
            // Same wire field name config as in the synchronous overload.
            _argumentsBuilder.AddStructField("config", config);
            // The Task result is typed as UpgradeConfiguration through the generic argument, which
            // must agree with configureForUpgradeOutput.
            return base.InvokeMethodAsync<NDUUpgradeControllerTypes.UpgradeConfiguration>(new MethodIdentifier(this.interfaceId, "configure_for_upgrade"), _argumentsBuilder, NDUUpgradeControllerDefinitions.configureForUpgradeInput.Value, NDUUpgradeControllerDefinitions.configureForUpgradeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Synchronous short form of setup_passive_replication_node; it returns nothing, and any
        /// failure reaches the caller through InvokeMethod.
        /// </summary>
        public void SetupPassiveReplicationNode(string activeNodeAddress, long sourcePostgresVersion)
        {
            // Passes both arguments through with null progress and invocation config.
            SetupPassiveReplicationNode(activeNodeAddress, sourcePostgresVersion, null, null);
        }

        /// <summary>
        /// Full synchronous form. It sends the address as a string and the version as a 64-bit
        /// integer, so a version such as 14 travels as the long 14.
        /// </summary>
        public void SetupPassiveReplicationNode(string activeNodeAddress, long sourcePostgresVersion, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builder bound to setupPassiveReplicationNodeInput, which must declare both fields
            // added below.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeInput.Value, this.converter);
            // Wire field active_node_address carries the activeNodeAddress string as given; the
            // stub does not check or reformat it.
            _argumentsBuilder.AddStructField("active_node_address", activeNodeAddress);
            // Wire field source_postgres_version carries the long value as given.
            _argumentsBuilder.AddStructField("source_postgres_version", sourcePostgresVersion);
            // InvokeMethod<object> is used because the operation has no result and the value is
            // discarded. Unlike the other operations, the error list here names only
            // unauthenticated and error, not notAllowedInCurrentState.
            base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "setup_passive_replication_node"), _argumentsBuilder, NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeInput.Value, NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning short form of setup_passive_replication_node; the non-generic Task
        /// completes with no value.
        /// </summary>
        public System.Threading.Tasks.Task SetupPassiveReplicationNodeAsync(string activeNodeAddress, long sourcePostgresVersion)
        {
            // Forwards both arguments with null progress and invocation config.
            return SetupPassiveReplicationNodeAsync(activeNodeAddress, sourcePostgresVersion, null, null);
        }

        /// <summary>
        /// Full async form, mirroring the synchronous field names and two-entry error list.
        /// </summary>
        public System.Threading.Tasks.Task SetupPassiveReplicationNodeAsync(string activeNodeAddress, long sourcePostgresVersion, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same input definition as the synchronous path.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeInput.Value, this.converter);
            // Same wire field name as the synchronous overload.
            _argumentsBuilder.AddStructField("active_node_address", activeNodeAddress);
            // Same wire field name and long type as the synchronous overload.
            _argumentsBuilder.AddStructField("source_postgres_version", sourcePostgresVersion);
            // The Task<object> returned by InvokeMethodAsync is exposed as a plain Task, hiding
            // the unused result.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "setup_passive_replication_node"), _argumentsBuilder, NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeInput.Value, NDUUpgradeControllerDefinitions.setupPassiveReplicationNodeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Synchronous short form of switchover, an operation with no arguments and no result.
        /// </summary>
        public void Switchover()
        {
            // Null progress and invocation config go to the full overload.
            Switchover(null, null);
        }

        /// <summary>
        /// Full synchronous form: it sends an empty argument struct, discards the result and
        /// declares all three standard error types.
        /// </summary>
        public void Switchover(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is still created, even though no fields are added, because InvokeMethod
            // takes it as the argument source.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.switchoverInput.Value, this.converter);
            // As with setup_passive_replication_node, the object result is ignored.
            base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "switchover"), _argumentsBuilder, NDUUpgradeControllerDefinitions.switchoverInput.Value, NDUUpgradeControllerDefinitions.switchoverOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning short form of switchover.
        /// </summary>
        public System.Threading.Tasks.Task SwitchoverAsync()
        {
            // Forwards null progress and invocation config.
            return SwitchoverAsync(null, null);
        }

        /// <summary>
        /// Full async form of switchover.
        /// </summary>
        public System.Threading.Tasks.Task SwitchoverAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // An empty builder from switchoverInput, the same as in the synchronous path.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.switchoverInput.Value, this.converter);
            // The Task<object> from the base class is returned as a plain Task.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "switchover"), _argumentsBuilder, NDUUpgradeControllerDefinitions.switchoverInput.Value, NDUUpgradeControllerDefinitions.switchoverOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Synchronous short form of get_replication_info, which returns a ReplicationInfo.
        /// </summary>
        public NDUUpgradeControllerTypes.ReplicationInfo GetReplicationInfo()
        {
            // Null progress and invocation config go to the full overload.
            return GetReplicationInfo(null, null);
        }

        /// <summary>
        /// Full synchronous form; it takes no input fields and converts the reply using
        /// getReplicationInfoOutput.
        /// </summary>
        public NDUUpgradeControllerTypes.ReplicationInfo GetReplicationInfo(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // An empty argument struct built from getReplicationInfoInput.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.getReplicationInfoInput.Value, this.converter);
            // The generic type ReplicationInfo must match what getReplicationInfoOutput describes
            // for the conversion to succeed.
            return base.InvokeMethod<NDUUpgradeControllerTypes.ReplicationInfo>(new MethodIdentifier(this.interfaceId, "get_replication_info"), _argumentsBuilder, NDUUpgradeControllerDefinitions.getReplicationInfoInput.Value, NDUUpgradeControllerDefinitions.getReplicationInfoOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning short form of get_replication_info.
        /// </summary>
        public System.Threading.Tasks.Task<NDUUpgradeControllerTypes.ReplicationInfo> GetReplicationInfoAsync()
        {
            // Forwards null progress and invocation config.
            return GetReplicationInfoAsync(null, null);
        }

        /// <summary>
        /// Full async form, with the same definitions and error list as the synchronous version.
        /// </summary>
        public System.Threading.Tasks.Task<NDUUpgradeControllerTypes.ReplicationInfo> GetReplicationInfoAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same empty builder as the synchronous path.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.getReplicationInfoInput.Value, this.converter);
            // The Task result is converted to ReplicationInfo by the base class.
            return base.InvokeMethodAsync<NDUUpgradeControllerTypes.ReplicationInfo>(new MethodIdentifier(this.interfaceId, "get_replication_info"), _argumentsBuilder, NDUUpgradeControllerDefinitions.getReplicationInfoInput.Value, NDUUpgradeControllerDefinitions.getReplicationInfoOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Synchronous short form of the get operation, which returns an Info.
        /// </summary>
        public NDUUpgradeControllerTypes.Info Get()
        {
            // Null progress and invocation config go to the full overload.
            return Get(null, null);
        }

        /// <summary>
        /// Full synchronous form; its definitions are named get_Input and get_Output, with a
        /// trailing underscore, unlike the other operations.
        /// </summary>
        public NDUUpgradeControllerTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // An empty argument struct, because get takes no fields.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.get_Input.Value, this.converter);
            // The wire name is get; it declares the same three error types as most other
            // operations.
            return base.InvokeMethod<NDUUpgradeControllerTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, NDUUpgradeControllerDefinitions.get_Input.Value, NDUUpgradeControllerDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning short form of get.
        /// </summary>
        public System.Threading.Tasks.Task<NDUUpgradeControllerTypes.Info> GetAsync()
        {
            // Forwards null progress and invocation config.
            return GetAsync(null, null);
        }

        /// <summary>
        /// Full async form of get.
        /// </summary>
        public System.Threading.Tasks.Task<NDUUpgradeControllerTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same get_Input definition as the synchronous path.
            var _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(NDUUpgradeControllerDefinitions.get_Input.Value, this.converter);
            // The Task result is converted to Info using get_Output.
            return base.InvokeMethodAsync<NDUUpgradeControllerTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, NDUUpgradeControllerDefinitions.get_Input.Value, NDUUpgradeControllerDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
