/*
 * Describes, as lazily built type definitions, a certificate-change notification, a web-hook
 * error, and the input and output of a refresh_certificate operation, and provides a client stub
 * that calls that operation. Each stub call packs the notification into a struct shaped by
 * refreshCertificateInput. It then passes that struct, the void output type and the list of errors
 * the call may report to the base stub's invoke method. The short overloads forward to the full
 * ones with no progress callback and no invocation configuration. Each Lazy definition is built on
 * its first Value access and then reused.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.esx.settings.internal_.notifications
{
    public class CertificateDefinitions
    {
		 /// <summary>
		 /// The notification struct has three fields: a subscription identifier, an optional list
		 /// of strings for the certificate chain, and a certificate_store enum bound to
		 /// CertificateTypes.CertChangeType.
		 /// </summary>
		 public static Lazy<StructType> TLSCertChange = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("subscription", new IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
				fields.Add("cert_chain", new OptionalType(new ListType(new StringType())));
				fields.Add("certificate_store", new EnumType(typeof(CertificateTypes.CertChangeType)));
				// No constraint validators are attached, so validation checks only the field
				// types.
				List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.settings.internal.notifications.certificate.TLS_cert_change", fields, typeof(CertificateTypes.TLSCertChange), validators, false, new List<String>());
				});


		 /// <summary>
		 /// This error type carries a single string field, error_type, and is the only non-standard
		 /// error that refresh_certificate declares.
		 /// </summary>
		 public static Lazy<ErrorType> webHookError = new Lazy<ErrorType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("error_type", new StringType());
				return new ErrorType("com.evteto.esx.settings.internal.notifications.certificate.web_hook_error", fields, typeof(CertificateTypes.WebHookError));
				});


		 public static Lazy<StructType> refreshCertificateInput = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				// Wrapping TLSCertChange.Value in a Lazy reference means that struct is not built
				// while the input type is being built, only when the reference is used.
				fields.Add("notification", new TypeReferenceImpl(new Lazy<IType>(() => TLSCertChange.Value)));
				List<ConstraintValidator> validators = null;
				// The input is bound to the generic StructValue rather than a generated class, so
				// its field names must match the names used by AddStructField in the stub.
				return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
				});


		 public static Lazy<IType> refreshCertificateOutput = new Lazy<IType>(() => {
				// refresh_certificate returns nothing, which is why the stub's invoke result is
				// discarded or returned only as a plain Task.
				return new VoidType();
				});
    }


	/// <summary>
	/// Service bindings of <a href="Certificate.html#interface">com.evteto.esx.settings.internal.notifications.certificate</a>
	/// module.
	/// </summary>
	/// 
	public class CertificateStub : Stub, Certificate {

		/// <summary>
		/// Publish TLS event to ESX Agency.
		/// </summary>
		/// <param name="notification"> TLS_cert_change notification. </param>
		public void RefreshCertificate(CertificateTypes.TLSCertChange notification) {
			// This overload passes null for both the progress callback and the invocation
			// configuration.
			RefreshCertificate(notification, null, null);
		}

		/// <summary>
		/// Publish TLS event to ESX Agency.
		/// </summary>
		/// <param name="notification"> TLS_cert_change notification. </param>
		public Task RefreshCertificateAsync(CertificateTypes.TLSCertChange notification) {
			return RefreshCertificateAsync(notification, null, null);
		}



		/// <summary>
		/// The interface identifier given to the base class is combined with "refresh_certificate"
		/// to form each method identifier.
		/// </summary>
		public CertificateStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
			: base(iApiProvider,typeConverter,new InterfaceIdentifier("com.evteto.esx.settings.internal.notifications.certificate"), config) {
		}

		/// <summary>
		/// This constructor delegates with a null type converter.
		/// </summary>
		public CertificateStub(IApiProvider iApiProvider, IStubConfiguration config)
		: this(iApiProvider, null, config) {
		}

		///<summary>
		/// Publish TLS event to ESX Agency.
		/// 
		/// </summary>
		/// <param name="notification"> TLS_cert_change notification. </param>
		/// <param name="_progress"> Function to send progress messages. Valid only for long running invocation. </param>
		/// <param name="_invocationConfig"> Invocation configurations </param>
		/// 
		/// 
		/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
		///  if no authentication data is provided in the runtime.
		/// </exception>
		/// 
		public void RefreshCertificate(CertificateTypes.TLSCertChange notification, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			var executionContext = new StructValueBuilder(CertificateDefinitions.refreshCertificateInput.Value, converter);
			// The key "notification" must match the field declared in refreshCertificateInput, or
			// the struct will not fit its type.
			executionContext.AddStructField("notification", notification);


			// The declared errors are the four standard vAPI errors plus webHookError, each
			// wrapped in a lazy reference so it is resolved only when needed.
			InvokeMethod<object>(new MethodIdentifier(interfaceId, 
				 "refresh_certificate"), executionContext, CertificateDefinitions.refreshCertificateInput.Value, 
				CertificateDefinitions.refreshCertificateOutput.Value, new List<IType>{
					 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) ,  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) ,  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) ,  new TypeReferenceImpl(new Lazy<IType>(() => CertificateDefinitions.webHookError.Value)) }, _invocationConfig, _progress);
		}
		public Task RefreshCertificateAsync(CertificateTypes.TLSCertChange notification, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			var executionContext = new StructValueBuilder(CertificateDefinitions.refreshCertificateInput.Value, converter);
			executionContext.AddStructField("notification", notification);


			// This mirrors the synchronous method step for step, so any change to the input fields
			// or the error list must be made in both places.
			return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, 
				 "refresh_certificate"), executionContext, CertificateDefinitions.refreshCertificateInput.Value, 
				CertificateDefinitions.refreshCertificateOutput.Value, new List<IType>{
					 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) ,  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) ,  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) ,  new TypeReferenceImpl(new Lazy<IType>(() => CertificateDefinitions.webHookError.Value)) }, _invocationConfig, _progress);
		}
	}


}
