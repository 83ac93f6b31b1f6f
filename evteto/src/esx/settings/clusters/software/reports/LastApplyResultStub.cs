using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
    ///  The ClusterSoftwareLastApplyResult class provides methods to retrieve the
    ///  software specification apply result.
    public class LastApplyResultStub : evteto.vapi.bindings.Stub
        , LastApplyResult {

        /// <summary>
        /// Fixes the interface id that every method call from this stub is sent under.
        /// </summary>
        public LastApplyResultStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config) : base(
            iApiProvider,
            typeConverter,
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.last_apply_result"),
            config) {
        }

        /// <summary>
        /// Passes a null type converter so the base class can use its default.
        /// </summary>
        public LastApplyResultStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration  config)
            : this (iApiProvider, null, config) {
        }


        /// Get the most recent apply result of the cluster.
        ///
        /// <param name="cluster">Identifier of the cluster. (required)</param>

        public LastApplyResultTypes.ApplyResult Get(string cluster)
        {
            // Passes no progress callback and no per-call configuration.
            return Get(cluster
                 , null
                 , null);
        }

        /// Get the most recent apply result of the cluster.
        ///
        /// <param name="cluster">Identifier of the cluster. (required)</param>
        /// <param name="_progress">Task progress object to track the progress of the asynchronous operation. (optional)</param>
        /// <param name="_invocationConfig">Optional configuration for this method.</param>
        /// <exception>evteto.vapi.std.errors.Error
        /// if the service could not complete your request</exception>

        public LastApplyResultTypes.ApplyResult Get(string cluster
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            )
        {
            // Builds the input against the get_Input schema; the field name cluster must match
            // that schema.
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new
                evteto.vapi.bindings.StructValueBuilder(LastApplyResultDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            // The errors listed here are the types that can be turned into typed exceptions:
            // Error, NotFound, ServiceUnavailable and Unauthenticated.
            return InvokeMethod<LastApplyResultTypes.ApplyResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _inputValueBuilder,
                LastApplyResultDefinitions.get_Input.Value,
                LastApplyResultDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), // evteto.vapi.std.errors.Error
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), // evteto.vapi.std.errors.NotFound
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), // evteto.vapi.std.errors.ServiceUnavailable
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), // evteto.vapi.std.errors.Unauthenticated
                    },
                _invocationConfig, _progress);
        }

        /// Get the most recent apply result of the cluster.
        ///
        /// <param name="cluster">Identifier of the cluster. (required)</param>

        public System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string cluster
            )
        {
            // Passes no progress callback and no per-call configuration, matching the synchronous
            // overload.
            return GetAsync(cluster
                 , null
                 , null);
        }

        /// Get the most recent apply result of the cluster.
        ///
        /// <param name="cluster">Identifier of the cluster. (required)</param>
        /// <param name="_progress">Task progress object to track the progress of the asynchronous operation. (optional)</param>
        /// <param name="_invocationConfig">Optional configuration for this method.</param>
        /// <exception>evteto.vapi.std.errors.Error
        /// if the service could not complete your request</exception>
        public System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string cluster
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            )
        {
            // The input is built the same way as for the synchronous Get, so both send the same
            // request.
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new
                evteto.vapi.bindings.StructValueBuilder(LastApplyResultDefinitions.get_Input.Value, converter);
            _inputValueBuilder.AddStructField("cluster", cluster);
            // Uses the same method id, schemas and error list as Get; only the invocation is
            // asynchronous.
            return InvokeMethodAsync<LastApplyResultTypes.ApplyResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _inputValueBuilder,
                LastApplyResultDefinitions.get_Input.Value,
                LastApplyResultDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), // evteto.vapi.std.errors.Error
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), // evteto.vapi.std.errors.NotFound
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), // evteto.vapi.std.errors.ServiceUnavailable
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), // evteto.vapi.std.errors.Unauthenticated
                    },
                _invocationConfig, _progress);
        }
    }
}
