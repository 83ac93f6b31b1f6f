/*
 * Data classes for the notification interface: an open enumeration of certificate-change kinds and
 * the certificate-change struct passed to refresh_certificates. The enumeration has two known
 * constants. Unrecognised names become instances marked unknown rather than failing. The struct
 * keeps its three fields in plain members and copies them into a wrapped StructValue when
 * _GetDataValue runs. _Validate calls _GetDataValue first, so the check sees current values.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.spbm.sms.ndc {
using System = global::System;
public partial class NdcNotificationTypes {

	public NdcNotificationTypes() {
	}

	public sealed class CertChangeType : evteto.vapi.bindings.ApiEnumeration<CertChangeType> {
		/// <summary>
		/// Each constant's string must equal its Values member name, because ValueOf looks
		/// instances up by that string.
		/// </summary>
		public static readonly CertChangeType TRUSTED_ROOTS_CHANGE = new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);
		public static readonly CertChangeType TLS_CERT_CHANGE = new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

		/// <summary>
		/// Static fields initialise in textual order, so this array must come after the constants
		/// and before the name map, or it would hold nulls.
		/// </summary>
		private static readonly CertChangeType[] VALUES = new CertChangeType[] {
			TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE		};

		private static readonly System.Collections.Generic.Dictionary<string, CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<CertChangeType>(VALUES);


		/// <summary>
		/// _UNKNOWN comes first, so it is the default value (0) of Values.
		/// </summary>
		public enum Values {
			_UNKNOWN,
			TRUSTED_ROOTS_CHANGE,
			TLS_CERT_CHANGE,
		}
		private readonly Values enumValue;
		private CertChangeType(string name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		public static CertChangeType[] GetValues() {
			// Returns a copy of the array, so callers cannot reorder the shared one; the elements
			// are the same instances.
			return (CertChangeType[]) VALUES.Clone();
		}

		/// <summary>
		/// For example, ValueOf("TLS_CERT_CHANGE") returns the shared constant. ValueOf("OTHER")
		/// builds a new instance each call, whose IsUnknown() is true. A null name throws.
		/// </summary>
		public static CertChangeType ValueOf(string name) {
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new CertChangeType(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		/// <summary>
		/// Maps this instance back to the canonical one for its name through ValueOf.
		/// </summary>
		private object ReadResolve() {
			return ValueOf(Name);
		}
	};

/// <summary>
/// Certificate-change payload: a subscription identifier, an optional chain of certificate strings
/// and the store kind.
/// </summary>
public sealed class TLSCertChange : evteto.vapi.bindings.IStaticStructure {
		private string subscription;
		private System.Collections.Generic.List<string> certChain;
		private NdcNotificationTypes.CertChangeType certificateStore;
		private readonly evteto.vapi.data.StructValue __origStructValue;
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			var name = NdcNotificationDefinitions.TLSCertChange.Value.Name;
			return new evteto.vapi.data.StructValue(name);
		}

		public sealed class Builder {
			private string subscription;
			private System.Collections.Generic.List<string> certChain;
			private NdcNotificationTypes.CertChangeType certificateStore;
			/// <summary>
			/// Subscription and store are constructor arguments; the chain is set separately
			/// because the descriptor marks it optional.
			/// </summary>
			public Builder(string subscription, NdcNotificationTypes.CertChangeType certificateStore) {
				this.subscription = subscription;
				this.certificateStore = certificateStore;
			}
				public NdcNotificationTypes.TLSCertChange.Builder SetCertChain(System.Collections.Generic.List<string> certChain) {
				this.certChain = certChain;
				return this;
			}
	
			/// <summary>
			/// Copies the builder's three fields into a new instance through its setters.
			/// </summary>
			public NdcNotificationTypes.TLSCertChange Build() {
				var result = new NdcNotificationTypes.TLSCertChange();
					result.SetSubscription(subscription);
				result.SetCertChain(certChain);
				result.SetCertificateStore(certificateStore);
				return result;
			}
		}
		public TLSCertChange() : this(CreateEmptyStructValue()){
		}
		/// <summary>
		/// A null wrapped value throws, so _GetDataValue can always write into it.
		/// </summary>
		private TLSCertChange(evteto.vapi.data.StructValue origStructValue){
			if (origStructValue == null){
				throw new System.NullReferenceException();
			}
				this.__origStructValue = origStructValue;
		}

		
		public string GetSubscription() {
			return subscription;
		}
		public void SetSubscription(string subscription) {
			this.subscription = subscription;
		}
		
		public System.Collections.Generic.List<string> GetCertChain() {
			return certChain;
		}
		public void SetCertChain(System.Collections.Generic.List<string> certChain) {
			this.certChain = certChain;
		}
		
		public NdcNotificationTypes.CertChangeType GetCertificateStore() {
			return certificateStore;
		}
		public void SetCertificateStore(NdcNotificationTypes.CertChangeType certificateStore) {
			this.certificateStore = certificateStore;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return NdcNotificationDefinitions.TLSCertChange.Value;
		}

		/// <summary>
		/// Writes all three fields into the same wrapped value each call and returns it.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
				__origStructValue.SetField("subscription", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
			__origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
			__origStructValue.SetField("certificate_store", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateStore, _GetType().GetField("certificate_store")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(this._GetDataValue());
		}

		/// <summary>
		/// Compares against the wrapped value's type name, which is the TLS_cert_change descriptor
		/// name set at construction.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		override public bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		override public int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		override public string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
	};
}
}
