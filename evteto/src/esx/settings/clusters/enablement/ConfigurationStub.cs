using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.std;

using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.enablement {
    /// <summary>
    /// Client proxy for the configuration interface; every call is sent through the base Stub under
    /// the interface identifier given in the constructor.
    /// </summary>
    public class ConfigurationStub : Stub, Configuration {

        public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.enablement.configuration"), config) {}
        /// <summary>
        /// Passes a null converter, leaving the choice of converter to the base Stub.
        /// </summary>
        public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Get the configuration of ESX cluster settings for clusters lifecycle enablement.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster to get the configuration for. (required)</param>
        public ConfigurationTypes.Info Get(string cluster) {
            // Null progress and invocation config fall back to the stub's own configuration.
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Get the configuration of ESX cluster settings for clusters lifecycle enablement.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster to get the configuration for. (required)</param>
        /// <param name="_progress">Callback for operation progress.</param>
        /// <param name="_invocationConfig">Invocation config for the method.</param>
        public ConfigurationTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _methodName = "get";
            var _inputBuilder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
            // The field name must match the "cluster" key declared in get_Input, or the input
            // struct will not validate against that type.
            _inputBuilder.AddStructField("cluster", cluster);

            // Only these four error structs are declared for this call; the list is rebuilt on
            // every call, and the Lazy references defer loading each error type until it is
            // needed.
            var _errorTypes = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            };

            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, _methodName);

            // Both the input and the output type are passed in, so the request is checked against
            // get_Input and the reply is read as ConfigurationTypes.Info.
            var _output = InvokeMethod<ConfigurationTypes.Info>(_methodIdentifier, _inputBuilder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, _errorTypes, _invocationConfig, _progress);
            return _output;
        }

        /// <summary>
        /// Asynchronously get the configuration of ESX cluster settings for clusters lifecycle enablement.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster to get the configuration for. (required)</param>
        public Task<ConfigurationTypes.Info> GetAsync(string cluster) {
            // Same defaults as the synchronous Get: no progress callback and the stub's own
            // invocation config.
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Asynchronously get the configuration of ESX cluster settings for clusters lifecycle enablement.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster to get the configuration for. (required)</param>
        /// <param name="_progress">Progress callback which is by default invoked on the main thread.</param>
        /// <param name="_invocationConfig">Invocation config for the method.</param>
        public Task<ConfigurationTypes.Info> GetAsync(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The method name and the error list must stay the same as in the synchronous Get, so
            // both paths call the same remote operation.
            var _methodName = "get";
            var _inputBuilder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
            _inputBuilder.AddStructField("cluster", cluster);

            var _errorTypes = new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            };

            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, _methodName);

            // The task is returned without being awaited, so any failure shows up when the caller
            // awaits it, not at this call.
            var _task = InvokeMethodAsync<ConfigurationTypes.Info>(_methodIdentifier, _inputBuilder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, _errorTypes, _invocationConfig, _progress);
            return _task;
        }
    }
}
