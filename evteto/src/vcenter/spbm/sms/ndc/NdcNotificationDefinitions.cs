/*
 * Lazily built type descriptors for the notification interface: the certificate-change struct, the
 * web hook error, and the input and output shapes of the refresh_certificates operation. The
 * static constructor assigns all four Lazy fields, so none is null once the class is touched, but
 * each factory runs only on the first Value access. The operation input points back at the
 * certificate-change struct through a deferred reference, so the two descriptors can be forced in
 * either order. The stub and data classes read these fields to marshal values.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.spbm.sms.ndc {
using System = global::System;

public class NdcNotificationDefinitions {

	public static System.Lazy<evteto.vapi.bindings.type.StructType> TLSCertChange;
	public static System.Lazy<evteto.vapi.bindings.type.ErrorType> webHookError;
	public static System.Lazy<evteto.vapi.bindings.type.StructType> refreshCertificatesInput;
	public static System.Lazy<evteto.vapi.bindings.type.IType> refreshCertificatesOutput;
	static NdcNotificationDefinitions() {
		TLSCertChange = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
				// The subscription field is an identifier whose resource type is the given string,
				// not a free-form string.
				builder.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
			// The chain is optional, so an absent list is valid data for this struct.
			builder.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())
			));
			// The enum descriptor is bound to CertChangeType, so names outside its known constants
			// still map to unknown instances.
			builder.Add("certificate_store", new evteto.vapi.bindings.type.EnumType(typeof(NdcNotificationTypes.CertChangeType)));
			List<evteto.vapi.data.ConstraintValidator> handPickedValidators = null;
			List<string> fieldNameList = null;
			fieldNameList = new List<string> {
			};
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.spbm.sms.ndc.ndc_notification.TLS_cert_change", builder, typeof(NdcNotificationTypes.TLSCertChange), handPickedValidators, false, fieldNameList);
		});
		webHookError = new System.Lazy<evteto.vapi.bindings.type.ErrorType>(() =>
		{
			var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
				builder.Add("error_type", new evteto.vapi.bindings.type.StringType());
			return new evteto.vapi.bindings.type.ErrorType("com.evteto.vcenter.spbm.sms.ndc.ndc_notification.web_hook_error", builder, typeof(NdcNotificationTypes.WebHookError));
	});
		refreshCertificatesInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
		{
			var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// The inner Lazy defers TLSCertChange.Value until the reference is resolved.
			builder.Add("notification", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => TLSCertChange.Value)));
			List<evteto.vapi.data.ConstraintValidator> handPickedValidators = null;
			List<string> fieldNameList = null;
			// Operation inputs bind to the generic StructValue rather than to a data class.
			return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), handPickedValidators, false, fieldNameList);
	});
		refreshCertificatesOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
		{
		return new evteto.vapi.bindings.type.VoidType();
	});
	}
}
}
