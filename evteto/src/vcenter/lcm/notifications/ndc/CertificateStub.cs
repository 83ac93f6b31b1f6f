using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.notifications.ndc {

using static evteto.vcenter.lcm.notifications.ndc.CertificateTypes;

/// <summary>
/// Client stub for the certificate notification interface. It builds the operation input and sends
/// it through the base Stub to the "notify" method.
/// </summary>
public class CertificateStub : Stub, Certificate {
    public CertificateStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.notifications.ndc.certificate"), config) {}
    /// <summary>
    /// A null type converter is passed on to the base constructor, which decides what it does with
    /// it.
    /// </summary>
    public CertificateStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}


	/// <summary>
    /// Notify vLCM service to trigger host updates. Notifications will be sent
    /// automatically by vCenter on TLS certificate update.
    /// </summary>
    /// <exception cref="CertificateTypes.WebHookError">
    ///   if service could not handle the operation due to web-hook problem.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Unauthorized">
    ///   if the logged-in user doesn't have 'System.Read' privilege on the vCenter
    ///   server.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Error"> if the request failed.
    ///   </exception>
    /// <param name="notification">Certificate notification. (required)</param>
    public void Notify(TLSCertChange notification) {
        // Sends the call with no progress callback and no per-call invocation settings.
        Notify(notification, null, null);
    }

	/// <summary>
    /// Notify vLCM service to trigger host updates. Notifications will be sent
    /// automatically by vCenter on TLS certificate update.
    /// </summary>
    /// <exception cref="CertificateTypes.WebHookError">
    ///   if service could not handle the operation due to web-hook problem.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Unauthorized">
    ///   if the logged-in user doesn't have 'System.Read' privilege on the vCenter
    ///   server.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Error"> if the request failed.
    ///   </exception>
    /// <param name="notification">Certificate notification. (required)</param>
    public void Notify(TLSCertChange notification, Action<Progress> _progress, InvocationConfig _invocationConfig) {

        // The builder uses the notifyInput type, so the field name added below must be one of that
        // type's fields.
        StructValueBuilder notifyInputBuilder = new StructValueBuilder(CertificateDefinitions.notifyInput.Value, converter);
        // The key "notification" must match the field declared in
        // CertificateDefinitions.notifyInput.
        notifyInputBuilder.AddStructField("notification", notification);
        // The list names the error types this call may report. An error the service returns can
        // only be mapped to a typed exception when its type appears in this list. The result is
        // discarded, since the output type is void.
        InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "notify"),
                             notifyInputBuilder,
                             CertificateDefinitions.notifyInput.Value,
                             CertificateDefinitions.notifyOutput.Value,
                             new List<IType> {
                                 new TypeReferenceImpl(new Lazy<IType>(() => CertificateDefinitions.webHookError.Value)),
                                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                             },
                             _invocationConfig,
                             _progress);
    }

    /// <summary>
    /// Notify vLCM service to trigger host updates. Notifications will be sent
    /// automatically by vCenter on TLS certificate update.
    /// </summary>
    /// <exception cref="CertificateTypes.WebHookError">
    ///   if service could not handle the operation due to web-hook problem.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Unauthorized">
    ///   if the logged-in user doesn't have 'System.Read' privilege on the vCenter
    ///   server.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Error"> if the request failed
    ///   asynchronously.</exception>
    /// <param name="notification">Certificate notification. (required)</param>
    public Task NotifyAsync(TLSCertChange notification) {
        // Async form of Notify, with no progress callback and no invocation settings.
        return NotifyAsync(notification, null, null);
    }

    /// <summary>
    /// Notify vLCM service to trigger host updates. Notifications will be sent
    /// automatically by vCenter on TLS certificate update.
    /// </summary>
    /// <exception cref="CertificateTypes.WebHookError">
    ///   if service could not handle the operation due to web-hook problem.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Unauthorized">
    ///   if the logged-in user doesn't have 'System.Read' privilege on the vCenter
    ///   server.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Error"> if the request failed
    ///   asynchronously.</exception>
    /// <param name="notification">Certificate notification. (required)</param>
    public Task NotifyAsync(TLSCertChange notification, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // This builds the same input as the synchronous Notify. Keep the two methods in step
        // whenever fields or error types change.
        StructValueBuilder notifyInputBuilder = new StructValueBuilder(CertificateDefinitions.notifyInput.Value, converter);
        notifyInputBuilder.AddStructField("notification", notification);
        // The returned Task carries any service error in place of a thrown exception. The listed
        // error types match the synchronous call.
        return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "notify"),
                             notifyInputBuilder,
                             CertificateDefinitions.notifyInput.Value,
                             CertificateDefinitions.notifyOutput.Value,
                             new List<IType> {
                                 new TypeReferenceImpl(new Lazy<IType>(() => CertificateDefinitions.webHookError.Value)),
                                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                             },
                             _invocationConfig, _progress);
    }

}

}
