/*
 * Calls the remote "get" operation of the host software interface, either blocking or as a Task.
 * Each call wraps the connection spec in an input structure built from the get_Input definition.
 * It then passes that structure to the base Stub with the method identifier, the input and output
 * definitions and a list of six error structure types. The short overloads pass null for the
 * progress callback and the invocation config. The async path repeats the same steps with
 * InvokeMethodAsync.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.esx.settings;

namespace evteto.esx.hosts {

    #region Software
    /// <summary>
    /// Client stub for the remote interface "com.evteto.esx.hosts.software". Each call is sent
    /// through the API provider given at construction.
    /// </summary>
    public class SoftwareStub : evteto.vapi.bindings.Stub, Software {
        /// <summary>
        /// The interface identifier is fixed here, so each method identifier built later from
        /// interfaceId names this interface.
        /// </summary>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.TypeConverter typeConverter,
                evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hosts.software"),  config) {
        }

        /// <summary>
        /// Passes a null type converter to the full constructor; the base Stub receives that null
        /// as it stands.
        /// </summary>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for the full overload, with no progress callback and no invocation config.
        /// </summary>
        public SoftwareTypes.Info Get(SoftwareTypes.ConnectionSpec spec) {
            return Get(spec, null, null);
        }

        /// <summary>
        /// Builds the "spec" input field with the stub's converter, then invokes "get" with the
        /// input and output definitions and the possible error types, handing on the progress
        /// callback and config. The result is converted to SoftwareTypes.Info.
        /// </summary>
        public SoftwareTypes.Info Get(SoftwareTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _params = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.hosts.SoftwareDefinitions.get_Input.Value, converter);
            _params.AddStructField("spec", spec);

            // Each error type is wrapped in a Lazy, so the error definitions are read only when
            // the reference is resolved, not when the list is built. The list order is
            // invalidArgument, error, notFound, serviceUnavailable, unauthenticated,
            // unverifiedPeer.
            return InvokeMethod<SoftwareTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _params,
                    evteto.esx.hosts.SoftwareDefinitions.get_Input.Value,
                    evteto.esx.hosts.SoftwareDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() {
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))
                              },
                            _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shorthand that passes null progress and null config to the full async overload.
        /// </summary>
        public System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(SoftwareTypes.ConnectionSpec spec) {
            return GetAsync(spec, null, null);
        }

        /// <summary>
        /// Same input building as Get, but it returns the Task from InvokeMethodAsync, so
        /// conversion failures and error results show up when the Task is awaited and not at this
        /// call.
        /// </summary>
        public System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(SoftwareTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _params = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.hosts.SoftwareDefinitions.get_Input.Value, converter);
            _params.AddStructField("spec", spec);

            return InvokeMethodAsync<SoftwareTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _params,
                    evteto.esx.hosts.SoftwareDefinitions.get_Input.Value,
                    evteto.esx.hosts.SoftwareDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() {
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))
                              },
                            _invocationConfig, _progress);
        }
    }
    #endregion

}
#pragma warning restore 1591
