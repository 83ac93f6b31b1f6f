/*
 * Holds the lazily built type descriptions for the notifications interface: the certificate-change
 * notification structure, the web-hook error, and the input and output shapes of the notify
 * operation. Each field is a Lazy, so a description is built on the first read of Value and reused
 * after that. The notify input points to the certificate-change structure through a deferred
 * reference instead of building it right away.
 */
namespace evteto.vcenter.ndc {
public class NotificationsDefinitions {

 public static System.Lazy<evteto.vapi.bindings.type.StructType> TLSCertChange = 
     new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var resultBuilder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
resultBuilder.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
// cert_chain may be absent, and when present it is a list of strings.
resultBuilder.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
resultBuilder.Add("certificate_store", new evteto.vapi.bindings.type.EnumType(typeof(NotificationsTypes.CertChangeType)));
// No constraint validators apply to this structure, so null is passed.
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ndc.notifications.TLS_cert_change", resultBuilder, typeof(NotificationsTypes.TLSCertChange), validators, false, new System.Collections.Generic.List<string>{}); });

 public static System.Lazy<evteto.vapi.bindings.type.ErrorType> webHookError = 
     new System.Lazy<evteto.vapi.bindings.type.ErrorType>(() => {
var resultBuilder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
resultBuilder.Add("error_type", new evteto.vapi.bindings.type.StringType());
return new evteto.vapi.bindings.type.ErrorType("com.evteto.vcenter.ndc.notifications.web_hook_error", resultBuilder, typeof(NotificationsTypes.WebHookError)); });

 public static System.Lazy<evteto.vapi.bindings.type.StructType> notifyInput = 
     new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var resultBuilder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
// TLSCertChange is resolved only when this reference is first read, so building notifyInput does
// not force that description at once.
resultBuilder.Add("notification", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
  return TLSCertChange.Value; })));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
// The input structure binds to the generic StructValue, not to a typed class, and its name is the
// literal operation-input.
return new evteto.vapi.bindings.type.StructType("operation-input", resultBuilder, typeof(evteto.vapi.data.StructValue), validators, false, null); });

 public static System.Lazy<evteto.vapi.bindings.type.IType> notifyOutput = 
     new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
// notify returns no value.
return new evteto.vapi.bindings.type.VoidType(); });
}
}
