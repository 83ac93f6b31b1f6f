/*
 * Defines the certificate change notification types inside the CertificatesTypes container: the
 * CertChangeType open enumeration, the TLSCertChange structure, and the WebHookError error type.
 * TLSCertChange stores a CertChangeType in its certificateStore field. Both structures keep typed
 * fields and a private backing value created empty under their CertificatesDefinitions type name.
 * _GetDataValue writes the fields into that value in place and returns it. WebHookError is backed
 * by an ErrorValue and exposes its text through Message.
 */
using System;
using System.Resources;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.notifications {
/// <summary>
/// The class has no fields, and its public constructor does nothing. The types inside are referred
/// to through it, as in CertificatesTypes.CertChangeType.
/// </summary>
public class CertificatesTypes {

    public CertificatesTypes()
     {
    }
/// <summary>
/// Follows the same open-enumeration scheme: two known singletons, while unknown names become new
/// _UNKNOWN instances that keep the name.
/// </summary>
public sealed class CertChangeType : evteto.vapi.bindings.ApiEnumeration<CertChangeType> {
        public enum Values {
            _UNKNOWN,
            TRUSTED_ROOTS_CHANGE,
            TLS_CERT_CHANGE
        };

        private readonly Values enumValue;
        private CertChangeType(string name, Values enumValue) : base (name) {
          this.enumValue = enumValue;
        }

        public static CertChangeType[] GetValues() {
          return (CertChangeType[]) VALUES.Clone();
        }

        public static CertChangeType ValueOf(string name) {
            // The explicit check makes a null name raise NullReferenceException before the
            // dictionary lookup, instead of the ArgumentNullException that ContainsKey would
            // throw.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new instance is created for each unknown name, so two lookups of the same unknown
            // name return different objects.
            return new CertChangeType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private System.Object ReadResolve() {
            return CertChangeType.ValueOf(base.Name);
        }

        public static readonly CertChangeType TRUSTED_ROOTS_CHANGE = new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);

        public static readonly CertChangeType TLS_CERT_CHANGE = new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

        /// <summary>
        /// Static initializers run in order, so VALUES must follow both singletons and the name map
        /// must follow VALUES; otherwise they would capture nulls.
        /// </summary>
        private static readonly CertChangeType[] VALUES = new CertChangeType[] {
            TRUSTED_ROOTS_CHANGE,
            TLS_CERT_CHANGE
            };

        private static readonly System.Collections.Generic.Dictionary<string, CertChangeType> NAME_TO_VALUE_MAP = BuildNameMap<CertChangeType>(VALUES);
    }

    /**
     * Certification change notification element for TLS.
     */
    public sealed class TLSCertChange : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private System.String subscription;
        private System.Collections.Generic.List<System.String> certChain;
        /// <summary>
        /// The field is typed as CertChangeType, so it holds TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE
        /// or an unknown value produced by ValueOf.
        /// </summary>
        private CertificatesTypes.CertChangeType certificateStore;

        /***
        * Construct an empty Structure
        */
        public TLSCertChange() : this(CreateEmptyStructValue()) {
        }
        /**
         * Construct the structure from a StructValue.
         */
        private TLSCertChange(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.String GetSubscription() {
            return this.subscription;
        }

        public void SetSubscription(System.String subscription) {
            this.subscription = subscription;
        }

        public System.Collections.Generic.List<System.String> GetCertChain() {
            return this.certChain;
        }

        public void SetCertChain(System.Collections.Generic.List<System.String> certChain) {
            this.certChain = certChain;
        }

        public CertificatesTypes.CertChangeType GetCertificateStore() {
            return this.certificateStore;
        }

        public void SetCertificateStore(CertificatesTypes.CertChangeType certificateStore) {
            this.certificateStore = certificateStore;
        }
        /**
         * Return the type which describes this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespace_management.notifications.CertificatesDefinitions.TLSCertChange.Value;
        }

        /**
         * Convert the structure to StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The names subscription, cert_chain and certificate_store must match the
            // TLSCertChange definition. A null certChain, which remains when the builder's
            // SetCertChain is not called, is passed on as null.
            this.__origStructValue.SetField("subscription", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subscription, _GetType().GetField("subscription")));
            this.__origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certChain, _GetType().GetField("cert_chain")));
            this.__origStructValue.SetField("certificate_store", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificateStore, _GetType().GetField("certificate_store")));
            return this.__origStructValue;
        }

        /**
         * Validate the stucture.
         */
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if structure has the typename of other structure.
         */
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert structure to other structure
         */
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.notifications.CertificatesDefinitions.TLSCertChange.Value.Name);
        }

        /**
         * Builder class for Structure.
         */
        public sealed class Builder {
            private System.String subscription;
            private System.Collections.Generic.List<System.String> certChain;
            private CertificatesTypes.CertChangeType certificateStore;

            /// <summary>
            /// subscription and certificateStore are required up front; certChain is optional and
            /// stays null unless set.
            /// </summary>
            public Builder(System.String subscription, CertificatesTypes.CertChangeType certificateStore) {
                this.subscription = subscription;
                this.certificateStore = certificateStore;
            }

            public Builder SetCertChain(System.Collections.Generic.List<System.String> certChain) {
                this.certChain = certChain;
                return this;
            }

            /// <summary>
            /// The certChain list is passed by reference, so the built instance shares it with the
            /// builder.
            /// </summary>
            public TLSCertChange Build() {
                TLSCertChange ret = new TLSCertChange();
                ret.SetSubscription(this.subscription);
                ret.SetCertChain(this.certChain);
                ret.SetCertificateStore(this.certificateStore);
                return ret;
            }
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
/// <summary>
/// The class is not sealed, and _GetType and _Validate are virtual. A subclass that overrides
/// _GetType changes which definition _GetDataValue uses to look up error_type.
/// </summary>
public class WebHookError : evteto.vapi.bindings.ApiError, evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private System.String errorType;

        /***
        * Construct the WebHookError type initializing with given values.
        * 
        */
        public WebHookError(System.String errorType) : this() {
            // Chaining through the empty constructor first means the ErrorValue backing exists
            // before errorType is stored.
            this.errorType = errorType;
        }

        /***
        * Construct an empty Structure
        */
        public WebHookError() : this(CreateEmptyStructValue()) {
        }
        /**
         * Construct the structure from a StructValue.
         */
        private WebHookError (evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.String GetErrorType() {
            return this.errorType;
        }

        public void SetErrorType(System.String errorType) {
            this.errorType = errorType;
        }
        /**
         * Return the type which describes this structure.
         */
        public virtual evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespace_management.notifications.CertificatesDefinitions.webHookError.Value;
        }

        /**
         * Convert the structure to StructValue.
         */
        public override evteto.vapi.data.StructValue _GetDataValue() {
            // Only error_type is written. The method returns the same ErrorValue created in
            // CreateEmptyStructValue.
            this.__origStructValue.SetField("error_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errorType, _GetType().GetField("error_type")));
            return this.__origStructValue;
        }

        /**
         * Validate the stucture.
         */
        public virtual void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if structure has the typename of other structure.
         */
        public override bool _HasTypeNameOf<T>() {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert structure to other structure
         */
        public override T _ConvertTo<T>() {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Message takes the place that ToString has in the other structures. It passes the stored
        /// ErrorValue without first syncing errorType into it.
        /// </summary>
        public override string Message
        {
            get
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An ErrorValue, rather than a plain StructValue, backs this type. It is handed out
            // through the StructValue return type.
            return new evteto.vapi.data.ErrorValue(evteto.vcenter.namespace_management.notifications.CertificatesDefinitions.webHookError.Value.Name);
        }

        /**
         * Builder class for Structure.
         */
        public sealed class Builder {
            private System.String errorType;

            /// <summary>
            /// errorType is the builder's only value and is required. Build sets it through
            /// SetErrorType on an empty instance, which gives the same result as the one-argument
            /// constructor.
            /// </summary>
            public Builder(System.String errorType) {
                this.errorType = errorType;
            }

            public WebHookError Build() {
                WebHookError ret = new WebHookError();
                ret.SetErrorType(this.errorType);
                return ret;
            }
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
    }
}
