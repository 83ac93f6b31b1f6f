/*
 * Binding types for notifications. They cover an open enumeration of certificate change kinds, a
 * struct with a subscription, certificate chain and store kind, and an error carrying an
 * error-type string. The struct and error classes keep values in private fields and copy them into
 * a backing StructValue only when _GetDataValue runs, which _Validate also triggers. Equality,
 * hashing and text form are delegated to BindingsUtil. Builders take the main values in their
 * constructor, and TLSCertChange takes the chain through a setter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ndc {

public class NotificationsTypes {

    /// <summary>
    /// An open enumeration. Known names map to shared static instances, and any other name yields a
    /// new instance marked unknown instead of failing.
    /// </summary>
    public sealed class CertChangeType : ApiEnumeration<CertChangeType> {

        public static readonly CertChangeType TRUSTED_ROOTS_CHANGE = new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);
        public static readonly CertChangeType TLS_CERT_CHANGE = new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. None of the static constants
            /// uses it.
            /// </summary>
            _UNKNOWN,
            TRUSTED_ROOTS_CHANGE,
            TLS_CERT_CHANGE
        }

        private readonly Values enumValue;

        private CertChangeType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public Values GetEnumValue() => this.enumValue;

        /// <summary>
        /// Returns true only for instances that ValueOf created from a name it did not recognize.
        /// </summary>
        public bool IsUnknown() => this.enumValue == Values._UNKNOWN;

        /// <summary>
        /// Static initializers run in textual order, so the two constants above are set before this
        /// array and the name map. Moving these lines above them would store nulls.
        /// </summary>
        private static readonly CertChangeType[] VALUES = new CertChangeType[] {TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE};

        private static readonly Dictionary<string, CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<CertChangeType>(VALUES);

        public static CertChangeType[] GetValues() {
            // Returns a copy so that callers cannot change the shared array that backs the name
            // map.
            return (CertChangeType[])VALUES.Clone();
        }
        
        /// <summary>
        /// For example, "TLS_CERT_CHANGE" returns the shared constant, while "OTHER" returns a new
        /// instance named "OTHER" with value _UNKNOWN, so two lookups of an unknown name give two
        /// distinct objects. A null name throws NullReferenceException explicitly.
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

        /// <summary>
        /// Maps this instance back through ValueOf by name: to the shared constant for a known
        /// name, or to a new unknown instance otherwise.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    }

    public sealed class TLSCertChange : IStaticStructure {

        public TLSCertChange() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The backing value must not be null. The public constructor supplies an empty one named
        /// after the TLSCertChange definition.
        /// </summary>
        private TLSCertChange(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetSubscription() => this.subscription;

        public void SetSubscription(string subscription) {
            this.subscription = subscription;
        }
        
        public List<string> GetCertChain() => this.certChain;

        public void SetCertChain(List<string> certChain) {
            this.certChain = certChain;
        }
        
        public CertChangeType GetCertificateStore() => this.certificateStore;

        public void SetCertificateStore(CertChangeType certificateStore) {
            this.certificateStore = certificateStore;
        }
        
        public StructType _GetType() {
            return NotificationsDefinitions.TLSCertChange.Value;
        }
        
        /// <summary>
        /// Writes the three fields, under the wire names "subscription", "cert_chain" and
        /// "certificate_store", into the same backing object on every call and returns it. Setter
        /// changes reach that object only on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("subscription", BindingsUtil.ToDataValue(this.subscription, _GetType().GetField("subscription")));
            this.__origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(this.certChain, _GetType().GetField("cert_chain")));
            this.__origStructValue.SetField("certificate_store", BindingsUtil.ToDataValue(this.certificateStore, _GetType().GetField("certificate_store")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            // Validation always runs against freshly synced data, so unsaved setter changes are
            // included.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value without syncing first, so only the stored type name is
            // checked, not the current field values.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NotificationsDefinitions.TLSCertChange.Value.Name);
        }

        private string subscription;
        private List<string> certChain;
        private CertChangeType certificateStore;
        /// <summary>
        /// The reference never changes, but _GetDataValue rewrites its contents on each call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public sealed class Builder {

            private string subscription;
            private List<string> certChain;
            private CertChangeType certificateStore;

            public Builder(string subscription, CertChangeType certificateStore) {
                this.subscription = subscription;
                this.certificateStore = certificateStore;
            }

            public Builder SetCertChain(List<string> certChain) {
                this.certChain = certChain;
                return this;
            }

            /// <summary>
            /// No validation happens here, so null subscription, chain or store values pass
            /// straight into the struct.
            /// </summary>
            public TLSCertChange Build() {
                TLSCertChange structValue = new TLSCertChange();
                structValue.SetSubscription(this.subscription);
                structValue.SetCertChain(this.certChain);
                structValue.SetCertificateStore(this.certificateStore);
                return structValue;
            }
        }
    }


    /// <summary>
    /// This type is both an exception, through ApiError, and a structure backed by an error value.
    /// </summary>
    public class WebHookError : ApiError, IStaticStructure {

        /// <summary>
        /// Chains to the parameterless constructor first so the backing ErrorValue exists before
        /// errorType is set.
        /// </summary>
        public WebHookError(string errorType) : this() {
            this.errorType = errorType;
        }

        public WebHookError() : this(CreateEmptyStructValue()) {
        }

        private WebHookError(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetErrorType() => this.errorType;

        public void SetErrorType(string errorType) {
            this.errorType = errorType;
        }

        public virtual StructType _GetType() {
            return NotificationsDefinitions.webHookError.Value;
        }
        
        /// <summary>
        /// Syncs the single "error_type" field into the backing value and returns that same shared
        /// object.
        /// </summary>
        public override StructValue _GetDataValue() {
            this.__origStructValue.SetField("error_type", BindingsUtil.ToDataValue(this.errorType, _GetType().GetField("error_type")));
            return this.__origStructValue;
        }
        
        public virtual void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public override bool _HasTypeNameOf<T>() {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// The message is rebuilt on every read from this object and its backing value, not fixed
        /// when the error is created.
        /// </summary>
        public override string Message {
            get {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }

        private static StructValue CreateEmptyStructValue() {
            // The backing value is an ErrorValue rather than a plain StructValue, named after the
            // webHookError definition.
            return new ErrorValue(NotificationsDefinitions.webHookError.Value.Name);
        }

        private string errorType;
        private readonly StructValue __origStructValue;

        public sealed class Builder {

            private string errorType;

            public Builder(string errorType) {
                this.errorType = errorType;
            }

            /// <summary>
            /// Creates an empty error and then sets errorType, giving the same result as the
            /// errorType constructor.
            /// </summary>
            public WebHookError Build() {
                WebHookError errorValue = new WebHookError();
                errorValue.SetErrorType(this.errorType);
                return errorValue;
            }
        }
    }

} // NotificationsTypes
} // evteto.vcenter.ndc
