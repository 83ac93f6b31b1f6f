using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter_webhooks.certificate_management.vcenter.notifications {


/// <summary>
/// Container for the data and error types exchanged by the notifications interface.
/// </summary>
public class NotificationsTypes {


    /// <summary>
    /// String-backed enumeration that tolerates values this client does not know, so newer servers
    /// can send new change types without breaking deserialization.
    /// </summary>
    public sealed class CertChangeType : ApiEnumeration<CertChangeType> {
            public enum Values  {
            /// <summary>
            /// Placeholder for any name outside the known set; it is never in VALUES, so GetValues
            /// does not return it.
            /// </summary>
            _UNKNOWN/*event signal for the client that an unknown received value was coerced to this enum type during deserialization.*/,
        /// <summary>
        /// Flags webhook vCenters certificates have changed.
        /// </summary>
        TRUSTED_ROOTS_CHANGE,
        /// <summary>
        /// Flags webhook TLS certificate has changed.
        /// </summary>
        TLS_CERT_CHANGE};
        private readonly Values enumValue;

        private CertChangeType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly CertChangeType TRUSTED_ROOTS_CHANGE = new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);
        public static readonly CertChangeType TLS_CERT_CHANGE = new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);
        /// <summary>
        /// Order here decides the order GetValues returns; add new known constants to this array or
        /// ValueOf will treat them as unknown.
        /// </summary>
        private static readonly CertChangeType[] VALUES = new CertChangeType[] {TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE};
        private static readonly Dictionary<string, CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<CertChangeType>(VALUES);

        public static CertChangeType[] GetValues() {
            // Returns a copy so callers cannot reorder or replace the shared constants.
            return (CertChangeType[])VALUES.Clone();
        }

        public static CertChangeType ValueOf(string name) {
            // A null name is rejected outright rather than mapped to _UNKNOWN.
            if (name == null) throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names get a fresh instance that keeps the received name, so it can be sent
            // back unchanged; such instances are not shared, and IsUnknown is how to detect them.
            return new CertChangeType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        // the custom deserialization hook, for resolving to pre-instantiated instance
        private Object ReadResolve() {
            // Maps a deserialized instance back to the shared constant for known names, so the
            // same constants stay in use after deserialization.
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Payload of a certificate-change notification. Fields live in plain members and are copied
    /// into the underlying struct value only when _GetDataValue runs.
    /// </summary>
    public sealed class TLSCertChange: IStaticStructure {
        private String subscription;
        private List<String> certChain;
        private CertChangeType certificateStore;

        /// <summary>
        /// Backing struct value reused on every serialization; it is also what ToString and
        /// type-name checks read.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor which initializes the structure with empty values.
        /// </summary>
        public TLSCertChange() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private so that only an empty struct value for this type can back a public instance.
        /// </summary>
        private TLSCertChange(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Webhook subscription ID that requested changes to be sent.<para>This attribute can be fetched by invoking method <see cref="GetSubscription"/>.</para><para> This attribute can be set by invoking method <see cref="SetSubscription"/>.</para>
        /// </summary>
        public String GetSubscription() {
            return subscription;
        }

        /// <summary>
        /// This attribute can be set by invoking method <see cref="SetSubscription"/>.<para> This attribute can be fetched by invoking method <see cref="GetSubscription"/>.</para>
        /// </summary>
        public void SetSubscription(String subscription) {
            this.subscription = subscription;
        }

        /// <summary>
        /// Certificate associated that is being modified.<para>This attribute can be fetched by invoking method <see cref="GetCertChain"/>.</para><para> This attribute can be set by invoking method <see cref="SetCertChain"/>.</para>
        /// </summary>
                public List<String> GetCertChain() {
            return certChain;
        }

        /// <summary>
        /// This attribute can be set by invoking method <see cref="SetCertChain"/>.<para> This attribute can be fetched by invoking method <see cref="GetCertChain"/>.</para>
        /// </summary>
                public void SetCertChain(List<String> certChain) {
            this.certChain = certChain;
        }

        /// <summary>
        /// Certificate Store modifier changes.<para>This attribute can be fetched by invoking method <see cref="GetCertificateStore"/>.</para><para> This attribute can be set by invoking method <see cref="SetCertificateStore"/>.</para>
        /// </summary>
        public CertChangeType GetCertificateStore() {
            return certificateStore;
        }

        /// <summary>
        /// This attribute can be set by invoking method <see cref="SetCertificateStore"/>.<para> This attribute can be fetched by invoking method <see cref="GetCertificateStore"/>.</para>
        /// </summary>
        public void SetCertificateStore(CertChangeType certificateStore) {
            this.certificateStore = certificateStore;
        }

        public StructType _GetType() {
            return NotificationsDefinitions.TLSCertChange.Value;
        }

        public StructValue _GetDataValue() {
            // Each call overwrites the three fields from the current members, so later setter
            // calls are picked up the next time this runs.
            __origStructValue.SetField("subscription", BindingsUtil.ToDataValue(this.subscription, _GetType().GetField("subscription")));
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(this.certChain, _GetType().GetField("cert_chain")));
            __origStructValue.SetField("certificate_store", BindingsUtil.ToDataValue(this.certificateStore, _GetType().GetField("certificate_store")));
            return __origStructValue;
        }

        public void _Validate() {
            StructType type = _GetType();
            // Validation serializes first, so it checks the current member values against the
            // declared struct type.
            type.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
               // Hash and equality both go through the binding utilities, so they stay consistent
               // with each other.
               return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// A builder class for <see cref="TLSCertChange"/> instances.
        /// </summary>
        public sealed class Builder {
            private String subscription;
            private List<String> certChain;
            private CertChangeType certificateStore;
            /// <summary>
            /// Initialize the required fields of <see cref="TLSCertChange"/> builder.
            /// </summary>
            /// <param name="subscription"></param>
            /// <param name="certificateStore"></param>
            public Builder(String subscription, CertChangeType certificateStore) {
               this.subscription = subscription;
               this.certificateStore = certificateStore;
            }
            /// <param name="certChain"></param>
            public Builder SetCertChain(List<String> certChain) {
               this.certChain = certChain;
               return this;
            }
            /// <summary>
            /// Build a <see cref="TLSCertChange"/> instance upon requirement.
            /// </summary>
            /// <returns>The newly built <see cref="TLSCertChange"/> instance.</returns>
            public TLSCertChange Build() {
               // Each Build makes a new instance; the chain list is handed over by reference, not
               // copied.
               TLSCertChange result = new TLSCertChange();
               result.SetSubscription(this.subscription);
               result.SetCertChain(this.certChain);
               result.SetCertificateStore(this.certificateStore);
               return result;
        }
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(NotificationsDefinitions.TLSCertChange.Value.Name);
    }
    }

    /// <summary>
    /// Error a webhook receiver can return. It is both an exception and a struct value, so it can
    /// be thrown locally and serialized as an error payload.
    /// </summary>
    public class WebHookError : ApiError, IStaticStructure {
        private String errorType;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Chains to the empty constructor first so the backing error value exists before the field
        /// is set.
        /// </summary>
        public WebHookError(String errorType) : this() {
            this.errorType = errorType;
        }

         /// <summary>
         /// Default constructor which initializes the structure with empty values.
         /// </summary>
        public WebHookError() : this(CreateEmptyStructValue()) {
        }

        private WebHookError(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets Error type string<para> This attribute can be fetched by invoking method <see cref="GetErrorType"/>.</para><para> This attribute can be set by invoking method <see cref="SetErrorType"/>.</para>
        /// </summary>
        public String GetErrorType() {
            return errorType;
        }

        /// <summary>
        /// Sets Error type string<para> This attribute can be set by invoking method <see cref="SetErrorType"/>.</para><para> This attribute can be fetched by invoking method <see cref="GetErrorType"/>.</para>
        /// </summary>
        public void SetErrorType(String errorType) {
            this.errorType = errorType;
        }

        public virtual StructType _GetType() {
            return NotificationsDefinitions.webHookError.Value;
        }

        public override StructValue _GetDataValue() {
            // Only error_type is written; the backing error value is refreshed with it on each
            // call.
            __origStructValue.SetField("error_type", BindingsUtil.ToDataValue(this.errorType, _GetType().GetField("error_type")));
            return __origStructValue;
        }

        public virtual void _Validate() {
            StructType type = _GetType();
            type.Validate(_GetDataValue());
        }

        public override bool _HasTypeNameOf<T>() {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
               return BindingsUtil.ComputeHashCode(this);
        }


        public override String Message {
            get {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }

        private static StructValue CreateEmptyStructValue() {
            // Built as an ErrorValue rather than a plain struct value so it serializes as an
            // error.
            return new ErrorValue(NotificationsDefinitions.webHookError.Value.Name);
        }

        /// <summary>
        /// A builder class for <see cref="WebHookError"/> instances.
        /// </summary>
        public sealed class Builder {
            private String errorType;
            /// <summary>
            /// Initialize the required fields of <see cref="WebHookError"/> builder.
            /// </summary>
            /// <param name="errorType"></param>
            public Builder(String errorType) {
               this.errorType = errorType;
            }
            /// <summary>
            /// Build a <see cref="WebHookError"/> instance upon requirement.
            /// </summary>
            /// <returns>The newly built <see cref="WebHookError"/> instance.</returns>
            public WebHookError Build() {
               WebHookError result = new WebHookError();
               result.SetErrorType(this.errorType);
               return result;
        }
    }
    }
}
}
