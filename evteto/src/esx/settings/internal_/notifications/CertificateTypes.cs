/*
 * Binding types for certificate change notifications. CertChangeType is an open enumeration: its
 * two known constants map to the Values enum, and unrecognised names yield _UNKNOWN instances
 * instead of failing. TLSCertChange carries a subscription, an optional certificate chain and a
 * CertChangeType. WebHookError is an ApiError with one error type string. Both structure classes
 * copy their fields into a backing value only when _GetDataValue is called, and _Validate checks
 * that result.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;


namespace evteto.esx.settings.internal_.notifications {
public class CertificateTypes {

    public sealed class CertChangeType : ApiEnumeration<CertChangeType> {
                public static readonly CertChangeType TRUSTED_ROOTS_CHANGE = new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);

                public static readonly CertChangeType TLS_CERT_CHANGE = new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

        /// <summary>
        /// ValueOf finds a known constant only if it is listed here, because the name map is built
        /// from this array; the order here is the order GetValues returns.
        /// </summary>
        private static readonly CertChangeType[] VALUES = new CertChangeType[] {TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE, };

        /// <summary>
        /// Must stay after VALUES: static initializers run in textual order, so if this came first
        /// it would be built from a null array.
        /// </summary>
        private static readonly Dictionary<string, CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<CertChangeType>(VALUES);

        public enum Values {
            /// <summary>
            /// Being the first member, _UNKNOWN is also default(Values).
            /// </summary>
            _UNKNOWN,
            TRUSTED_ROOTS_CHANGE,
            TLS_CERT_CHANGE
        }

        private readonly Values enumValue;

        private CertChangeType(string name, Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so callers cannot replace or reorder entries in the shared array.
        /// </summary>
        public static CertChangeType[] GetValues() {
            return (CertChangeType[])VALUES.Clone();
        }

        /// <summary>
        /// Example: ValueOf("TLS_CERT_CHANGE") returns the shared TLS_CERT_CHANGE constant, while
        /// ValueOf("OTHER") builds an instance named "OTHER" whose IsUnknown() is true. A null name
        /// throws NullReferenceException.
        /// </summary>
        public static CertChangeType ValueOf(string name) {
            if (name == null)
                throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            // A fresh object is created on every unknown lookup, so two such calls with the same
            // name return distinct instances.
            return new CertChangeType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves again by Name, so a known name maps back to its shared constant.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }



    public sealed class TLSCertChange: IStaticStructure {

        private string subscription = null;
        private List<string> certChain = null;
        private CertChangeType certificateStore = null;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Each new instance gets its own empty StructValue named after
        /// CertificateDefinitions.TLSCertChange.
        /// </summary>
        public TLSCertChange() : this(CreateEmptyStructValue()) {
        }

        private TLSCertChange(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

                public string GetSubscription() {
            return subscription;
        }

        public void SetSubscription(string subscription) {
            this.subscription = subscription;
        }

                public List<string> GetCertChain() {
            return certChain;
        }

        public void SetCertChain(List<string> certChain) {
            this.certChain = certChain;
        }

                public CertChangeType GetCertificateStore() {
            return certificateStore;
        }

        public void SetCertificateStore(CertChangeType certificateStore) {
            this.certificateStore = certificateStore;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CertificateDefinitions.TLSCertChange.Value;
        }

        /// <summary>
        /// Each field is converted with its own type from CertificateDefinitions.TLSCertChange,
        /// keyed by "subscription", "cert_chain" and "certificate_store"; these keys must match
        /// that definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("subscription", BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            __origStructValue.SetField("certificate_store", BindingsUtil.ToDataValue(certificateStore, _GetType().GetField("certificate_store")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(CertificateDefinitions.TLSCertChange.Value.Name);
        }

        /// <summary>
        /// Subscription and certificateStore are taken up front. certChain is optional and stays
        /// null unless SetCertChain is called, which returns the builder so calls can be chained.
        /// </summary>
        public sealed class Builder {

            private string subscription;
            private List<string> certChain = null;
            private CertChangeType certificateStore;

            public Builder(
                string subscription,
                CertChangeType certificateStore
            ) {
                this.subscription = subscription;
                this.certificateStore = certificateStore;
            }


            public Builder SetCertChain(List<string> certChain) {
                this.certChain = certChain;
                return this;
            }


            /// <summary>
            /// Uses the public constructor, so the result gets a fresh backing value before each
            /// builder field is copied in through its setter.
            /// </summary>
            public TLSCertChange Build() {
                TLSCertChange tLSCertChange = new TLSCertChange();
                tLSCertChange.SetSubscription(subscription);
                tLSCertChange.SetCertChain(certChain);
                tLSCertChange.SetCertificateStore(certificateStore);
                return tLSCertChange;
            }
        }
    }



#pragma warning disable 436
		    public class WebHookError: ApiError, IStaticStructure {
#pragma warning restore 436

        private string errorType = null;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Chains to the parameterless constructor first, so the backing ErrorValue exists before
        /// errorType is stored.
        /// </summary>
        public WebHookError(
            string errorType
        ) : this() {
            this.errorType = errorType;
        }

        public WebHookError() : this(CreateEmptyStructValue()) {
        }

        private WebHookError(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


                public string GetErrorType() {
            return errorType;
        }

        public void SetErrorType(string errorType) {
            this.errorType = errorType;
        }

        /// <summary>
        /// Unlike the sealed TLSCertChange, this class can be derived from: _GetType and _Validate
        /// are virtual, and the other struct members override ApiError's.
        /// </summary>
        public virtual evteto.vapi.bindings.type.StructType _GetType() {
            return CertificateDefinitions.webHookError.Value;
        }

        /// <summary>
        /// Writes errorType under the key "error_type", which must match the field name in
        /// CertificateDefinitions.webHookError.
        /// </summary>
        public override evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("error_type", BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));
            return __origStructValue;
        }

        public virtual void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public override Boolean _HasTypeNameOf<T>() {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
		public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The message is not a stored string; it is rendered by BindingsUtil from this object and
        /// its backing value each time it is read.
        /// </summary>
        public override string Message {
            get {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }

        /// <summary>
        /// Creates an ErrorValue rather than a plain StructValue, named after the webHookError
        /// definition; the return type shows that ErrorValue derives from StructValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.ErrorValue(CertificateDefinitions.webHookError.Value.Name);
        }

        public sealed class Builder {

            private string errorType;

            public Builder(
                string errorType
            ) {
                this.errorType = errorType;
            }


            /// <summary>
            /// As with the other builders, Build uses the parameterless constructor and then sets
            /// the single field.
            /// </summary>
            public WebHookError Build() {
                WebHookError webHookError = new WebHookError();
                webHookError.SetErrorType(errorType);
                return webHookError;
            }
        }
    }
}

} // namespace evteto.esx.settings.internal_.notifications
