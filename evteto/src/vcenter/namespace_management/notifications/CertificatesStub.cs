/*
 * Client proxy for the notify operation of the certificates notifications interface, offered in
 * blocking and Task-based forms. Each call packs the TLSCertChange argument into a structure
 * shaped by CertificatesDefinitions.notifyInput. It then hands that structure to the inherited
 * invoke method, together with the method name, the input and output descriptors, and the list of
 * error types the call may report. The short overloads forward with no progress callback and no
 * invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.vcenter.namespace_management.notifications {
    public class CertificatesStub : global::evteto.vapi.bindings.Stub, Certificates, global::evteto.vapi.bindings.IService {
        /// <summary>
        /// Every instance targets the fixed certificates interface id. The provider, converter and
        /// config go to the base Stub, which supplies the interfaceId and converter that Notify
        /// uses.
        /// </summary>
        public CertificatesStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.TypeConverter typeConverter, global::evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.notifications.certificates"), config) {
        }

        /// <summary>
        /// Passes null as the type converter and leaves its handling to the base constructor.
        /// </summary>
        public CertificatesStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public void Notify(CertificatesTypes.TLSCertChange notification) {
            Notify(notification, null, null);
        }

        public void Notify(
            CertificatesTypes.TLSCertChange notification,
            Action<global::evteto.vapi.std.Progress> _progress,
            global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by notifyInput, so the field name added below has to match the
            // one declared there.
            global::evteto.vapi.bindings.StructValueBuilder inputValue = new global::evteto.vapi.bindings.StructValueBuilder(
            CertificatesDefinitions.notifyInput.Value, converter);
            inputValue.AddStructField("notification", notification);

            // The output type is void, so the Object result is dropped. The four declared errors
            // are web hook error, unauthenticated, unauthorized and the generic error. Each is
            // wrapped in a lazy reference, so its descriptor is built only when that reference is
            // resolved.
            base.InvokeMethod<System.Object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "notify"), inputValue, CertificatesDefinitions.notifyInput.Value, CertificatesDefinitions.notifyOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() { new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return CertificatesDefinitions.webHookError.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
            )) }, _invocationConfig, _progress);

        }

        /// <summary>
        /// Forwards with a null progress callback and a null invocation config, then awaits
        /// completion.
        /// </summary>
        async public Task NotifyAsync(CertificatesTypes.TLSCertChange notification) {
            await NotifyAsync(notification, null, null);
        }

        /// <summary>
        /// Follows the same steps as the blocking Notify, with the same field name and error list,
        /// but awaits InvokeMethodAsync instead. The input structure is built before the first
        /// await.
        /// </summary>
        async public Task NotifyAsync(
            CertificatesTypes.TLSCertChange notification,
            Action<global::evteto.vapi.std.Progress> _progress,
            global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            global::evteto.vapi.bindings.StructValueBuilder inputValue = new global::evteto.vapi.bindings.StructValueBuilder(
            CertificatesDefinitions.notifyInput.Value, converter);
            inputValue.AddStructField("notification", notification);

            await base.InvokeMethodAsync<System.Object>(new global::evteto.vapi.core.MethodIdentifier(interfaceId, "notify"), inputValue, CertificatesDefinitions.notifyInput.Value, CertificatesDefinitions.notifyOutput.Value, new List<global::evteto.vapi.bindings.type.IType>() { new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return CertificatesDefinitions.webHookError.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
            )), new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                () => {
                    return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
            )) }, _invocationConfig, _progress);

        }
    }
}
