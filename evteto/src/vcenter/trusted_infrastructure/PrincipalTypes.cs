using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Runtime.InteropServices;

namespace evteto.vcenter.trusted_infrastructure {
	// Structures
		/// <summary>
		/// The <code>+PrincipalTypes.Info;</code> contains information about the STS
		/// principal.
		/// 
		/// <para>You may construct an immutable <code>+PrincipalTypes.Info;</code> using
		/// <code>+PrincipalTypes.Info.Builder;</code></para>
		/// </summary>

	public class PrincipalTypes {
		public PrincipalTypes() { }
			
			/// <summary>
			/// Client-side form of the principal info structure returned by the get call.
			/// </summary>
			public sealed class Info : IStaticStructure {
					/// <summary>
				/// STS signing certificate.
				/// 
				/// <para>The certificate will be returned in PEM format. This field is currently
				/// not used. In the future, it may be used to support other authentication
				/// mechanisms when acquiring the principal's solution user access token. If
				/// this field is populated in the future, then some but not all of the
				/// certificates in the list may be already been registered by the service at
				/// the time this information is returned. If the certificates in this SSO
				/// domain haven't been registered for the principal, then the field name does
				/// not identify the certificate alias, if any, and the field value does not
				/// identify the actual certificate. If the certificates in this SSO domain have
				/// been registered for the principal, then the field name identifies a
				/// certificate the alias and the field value identifies the actual
				/// certificate.</para>
				/// </summary>
				private List<X509CertChain> certificates;
							/// <summary>
				/// Issuer name.
				/// </summary>
				private string issuer;
							/// <summary>
				/// Return the <seealso cref="com.evteto.vcenter.trusted_infrastructure.principal.StsPrincipal"/>
				/// </summary>
				private StsPrincipal principal;
							/// <summary>
				/// Name of the principal.
				/// 
				/// <para>The name of the principal should be unique within an SSO domain.</para>
				/// </summary>
				private string name;
							/// <summary>
							/// The backing value that _GetDataValue fills in and returns. It is
							/// shared by every call on this instance.
							/// </summary>
							private readonly evteto.vapi.data.StructValue __origStructValue;

			public Info() : this(CreateEmptyStructValue()) {}
			
			private Info(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
					/// <summary>
			/// STS signing certificate.
			/// 
			/// <para>The certificate will be returned in PEM format. This field is currently
			/// not used. In the future, it may be used to support other authentication
			/// mechanisms when acquiring the principal's solution user access token. If this
			/// field is populated in the future, then some but not all of the certificates
			/// in the list may be already been registered by the service at the time this
			/// information is returned. If the certificates in this SSO domain haven't been
			/// registered for the principal, then the field name does not identify the
			/// certificate alias, if any, and the field value does not identify the actual
			/// certificate. If the certificates in this SSO domain have been registered for
			/// the principal, then the field name identifies a certificate the alias and the
			/// field value identifies the actual certificate.</para>
			/// </summary>

			public List<X509CertChain> GetCertificates() {
				return this.certificates;
			}
			
			/// <summary>
			/// Stores the caller's list reference as given. Changes to that list show up in this
			/// object.
			/// </summary>
			public void SetCertificates(List<X509CertChain> certificates) {
				this.certificates = certificates;
				return;
			}
		/// <summary>
			/// Issuer name.
			/// </summary>

			public string GetIssuer() {
				return this.issuer;
			}
			
			public void SetIssuer(string issuer) {
				this.issuer = issuer;
				return;
			}
		/// <summary>
			/// Return the <seealso cref="com.evteto.vcenter.trusted_infrastructure.principal.StsPrincipal"/>
			/// </summary>

			public StsPrincipal GetPrincipal() {
				return this.principal;
			}
			
			public void SetPrincipal(StsPrincipal principal) {
				this.principal = principal;
				return;
			}
		/// <summary>
			/// Name of the principal.
			/// 
			/// <para>The name of the principal should be unique within an SSO domain.</para>
			/// </summary>

			public string GetName() {
				return this.name;
			}
			
			public void SetName(string name) {
				this.name = name;
				return;
			}
			
			public evteto.vapi.bindings.type.StructType _GetType() {
				return PrincipalDefinitions.info.Value;
			}

			/// <summary>
			/// Writes all four fields into the backing value in declaration order and returns the
			/// shared instance.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				__origStructValue.SetField("certificates", ((object) certificates).ToDataValue(_GetType().GetField("certificates")));
				__origStructValue.SetField("issuer", ((object) issuer).ToDataValue(_GetType().GetField("issuer")));
				__origStructValue.SetField("principal", ((object) principal).ToDataValue(_GetType().GetField("principal")));
				__origStructValue.SetField("name", ((object) name).ToDataValue(_GetType().GetField("name")));
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T: IStructure {
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			public T _ConvertTo<T>() where T: IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// <seealso cref="PrincipalTypes.Info"/>
			/// </summary>
			#region "Builder Pattern"
			public sealed class Builder {

				private List<X509CertChain> certificates;
				private string issuer;
				private StsPrincipal principal;
				private string name;

				/// <summary>
				/// All four fields are constructor arguments, so a builder always supplies every
				/// field of the info type.
				/// </summary>
				public Builder(List<X509CertChain> certificates, string issuer, StsPrincipal principal, string name) {
					this.certificates = certificates;
					this.issuer = issuer;
					this.principal = principal;
					this.name = name;
				}

				/// <summary>
				/// Each Build creates a new Info, but the certificate list and principal objects
				/// are the same references the builder holds.
				/// </summary>
				public PrincipalTypes.Info Build() {
					var result = new evteto.vcenter.trusted_infrastructure.PrincipalTypes.Info();
					result.SetCertificates(this.certificates);
					result.SetIssuer(this.issuer);
					result.SetPrincipal(this.principal);
					result.SetName(this.name);
					return result;
				}
			}
			#endregion

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(PrincipalDefinitions.info.Value.Name);
			}
		}
	}
}
