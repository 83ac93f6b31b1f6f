/*
 * Client proxy for the refresh_certificates operation of the ndc_notification interface, in
 * blocking and Task-returning forms. Each call packs the notification into a struct built against
 * the operation's input descriptor. It then hands the method identifier, the input and output
 * descriptors and the declared error types to the base stub's invoke routine. The short overloads
 * pass a null progress callback and a null invocation config. The output descriptor is void, so
 * the object type argument only fills the generic parameter and nothing is returned.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;
namespace evteto.vcenter.spbm.sms.ndc {
using System = global::System;


public class NdcNotificationStub : evteto.vapi.bindings.Stub, NdcNotification {

	/// <summary>
	/// All calls made through this stub carry this interface identifier, combined with the method
	/// name in each MethodIdentifier.
	/// </summary>
	public NdcNotificationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.spbm.sms.ndc.ndc_notification"), config) {

	}
	/// <summary>
	/// Delegates to the full constructor with a null type converter.
	/// </summary>
	public NdcNotificationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){

	}

	public void RefreshCertificates(NdcNotificationTypes.TLSCertChange notification) {
		RefreshCertificates(notification, null, null);
	}

	public void RefreshCertificates(NdcNotificationTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
	// Reading refreshCertificatesInput.Value forces that descriptor to be built; converter comes
	// from the base stub.
	evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(NdcNotificationDefinitions.refreshCertificatesInput.Value, converter);
	// The key must match the "notification" field in the input descriptor.
	_inputBuilder.AddStructField("notification", notification);
	// Three error types are declared, in this order: the web hook error, unauthorized and the
	// generic error. Each is wrapped in a deferred reference, so its descriptor is built only when
	// it is resolved.
	InvokeMethod<object>(
		new evteto.vapi.core.MethodIdentifier(interfaceId, "refresh_certificates"),
		_inputBuilder,
		NdcNotificationDefinitions.refreshCertificatesInput.Value,
		NdcNotificationDefinitions.refreshCertificatesOutput.Value,
		new List <evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => NdcNotificationDefinitions.webHookError.Value)),
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
		},
		_invocationConfig,
		_progress);
}

	/// <summary>
	/// Passes null for both the progress callback and the invocation config.
	/// </summary>
	public Task RefreshCertificatesAsync(NdcNotificationTypes.TLSCertChange notification) {
		return RefreshCertificatesAsync(notification, null, null);
	}
	/// <summary>
	/// Mirrors the blocking overload step for step; a change to the input field or to the error
	/// list has to be made in both.
	/// </summary>
	public Task RefreshCertificatesAsync(NdcNotificationTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(NdcNotificationDefinitions.refreshCertificatesInput.Value, converter);
			_inputBuilder.AddStructField("notification", notification);
		return InvokeMethodAsync<object>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "refresh_certificates"),
				_inputBuilder,
						NdcNotificationDefinitions.refreshCertificatesInput.Value,
		NdcNotificationDefinitions.refreshCertificatesOutput.Value,
		new List <evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => NdcNotificationDefinitions.webHookError.Value)),
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
		},
		_invocationConfig,
		_progress);
	}
}
}
