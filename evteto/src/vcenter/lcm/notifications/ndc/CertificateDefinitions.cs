/*
 * Builds the vAPI type descriptions for the certificate notify operation, each created once on
 * first Value access: the TLS change struct, a web-hook error, the input holding the change under
 * "notification", and a void output.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.lcm.notifications.ndc {

using static evteto.vcenter.lcm.notifications.ndc.CertificateTypes;

public class CertificateDefinitions {

    public static Lazy<StructType> TLSCertChange = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The subscription is described as an IdType tagged with the subscriptions resource type,
        // but TLSCertChange binds it to a plain string.
        fields.Add("subscription", new IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
        // Only cert_chain is optional, which matches the TLSCertChange builder requiring
        // subscription and certificate_store.
        fields.Add("cert_chain", new OptionalType(new ListType(new StringType())));
        fields.Add("certificate_store", new EnumType(typeof(ChangeType)));
        return new StructType("com.evteto.vcenter.lcm.notifications.ndc.certificate.TLS_cert_change", fields, typeof(CertificateTypes.TLSCertChange), null, false, new List<string>());
    });
    /// <summary>
    /// This is an ErrorType rather than a StructType, and WebHookError creates its empty value as
    /// an ErrorValue under this name.
    /// </summary>
    public static Lazy<ErrorType> webHookError = new Lazy<ErrorType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("error_type", new StringType());
        return new ErrorType("com.evteto.vcenter.lcm.notifications.ndc.certificate.web_hook_error", fields, typeof(WebHookError));
    });
    public static Lazy<StructType> notifyInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("notification", new TypeReferenceImpl(new Lazy<IType>(() => TLSCertChange.Value)));
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });
    /// <summary>
    /// Notify ignores the call's result.
    /// </summary>
    public static Lazy<IType> notifyOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
}
}
