using System;
using System.IO;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.software {
    /// <summary>
    /// Client stub for the installed_components interface. Every call is routed through the base
    /// Stub using the interface identifier passed to the base constructor, so that string must
    /// match the server side.
    /// </summary>
    public class InstalledComponentsStub : evteto.vapi.bindings.Stub, InstalledComponents, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier is fixed here; each MethodIdentifier below combines it with an
        /// operation name.
        /// </summary>
        public InstalledComponentsStub(evteto.vapi.core.IApiProvider iApiProvider,
                                   evteto.vapi.bindings.TypeConverter typeConverter,
                                   evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.software.installed_components"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor, leaving the choice of converter to
        /// the base Stub.
        /// </summary>
        public InstalledComponentsStub(evteto.vapi.core.IApiProvider iApiProvider,
                                   evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        ///     If the server encountered an internal error and was unable to
        ///     complete the request. For example, an unexpected IOException during
        ///     unmarshalling or the database failed.
        /// </exception>
        /// <return>
        ///     com.evteto.esx.software.InstalledComponentsTypes.InstalledComponentInfoType
        /// </return>
        /// The return value will contain all the installed components by
        /// component ID.
        public System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List() {
            // Null progress callback and null invocation config select the defaults of the full
            // overload.
            return List(null, null);
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        ///     If the server encountered an internal error and was unable to
        ///     complete the request. For example, an unexpected IOException during
        ///     unmarshalling or the database failed.
        /// </exception>
        /// <return>
        ///     com.evteto.esx.software.InstalledComponentsTypes.InstalledComponentInfoType
        /// </return>
        /// The return value will contain all the installed components by
        /// component ID.
        public System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct type has no fields, so the builder is sent with no arguments set.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(InstalledComponentsDefinitions.listInput.Value, converter);
            // The error list declares which standard errors this operation may report. Its order
            // does not matter, but an error type missing from it is not mapped back to its
            // declared exception type. The result is a map keyed by component ID, as described by
            // listOutput.
            return this.InvokeMethod<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>>(
                  new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                  _argsBuilder,
                  InstalledComponentsDefinitions.listInput.Value,
                  InstalledComponentsDefinitions.listOutput.Value,
                  new List<evteto.vapi.bindings.type.IType>() {
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                  },
                _invocationConfig, _progress);
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        ///     If the server encountered an internal error and was unable to
        ///     complete the request. For example, an unexpected IOException during
        ///     unmarshalling or the database failed.
        /// </exception>
        /// <return>
        ///     com.evteto.esx.software.InstalledComponentsTypes.InstalledComponentInfoType
        /// </return>
        /// The return value will contain all the installed components by
        /// component ID.
        public async System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync() {
            // Awaits the full overload with the same null defaults as the synchronous List.
            return await ListAsync(null, null);
        }


        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     If the service is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     If there is no associated session.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        ///     If the server encountered an internal error and was unable to
        ///     complete the request. For example, an unexpected IOException during
        ///     unmarshalling or the database failed.
        /// </exception>
        /// <return>
        ///     com.evteto.esx.software.InstalledComponentsTypes.InstalledComponentInfoType
        /// </return>
        /// The return value will contain all the installed components by
        /// component ID.
        public async System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same empty argument struct as the synchronous path. Keep both overloads in step when
            // the operation changes.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(InstalledComponentsDefinitions.listInput.Value, converter);
            // The operation name "list" and the error list must stay identical to the synchronous
            // version so that both paths behave the same way.
            return await this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>>(
                  new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                  _argsBuilder,
                  InstalledComponentsDefinitions.listInput.Value,
                  InstalledComponentsDefinitions.listOutput.Value,
                  new List<evteto.vapi.bindings.type.IType>() {
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                  },
                _invocationConfig, _progress);
        }

    }


}
