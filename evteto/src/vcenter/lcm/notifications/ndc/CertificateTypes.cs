using System;
using System.Reflection;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.notifications.ndc {
/// <summary>
/// Holds the binding types for the certificate notification interface: the ChangeType enumeration,
/// the TLSCertChange structure and the WebHookError error.
/// </summary>
public class CertificateTypes {



    /// <summary>
    /// Supported certificate types, that could be handled
    /// </summary>
    public sealed class ChangeType : ApiEnumeration<ChangeType> {

        /// <summary>
        /// _UNKNOWN is never listed in VALUES. It marks only instances that ValueOf creates for
        /// names it does not recognize.
        /// </summary>
        public enum Values {
            /// <summary>
            /// No available value defined.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Trusted Roots CA has been changed
            /// </summary>
            TRUSTED_ROOTS_CHANGE,
            /// <summary>
            /// TLS Certificate has been changed
            /// </summary>
            TLS_CERT_CHANGE
        };

        /// <summary>
        /// Trusted Roots CA has been changed
        /// </summary>
        public static readonly ChangeType TRUSTED_ROOTS_CHANGE = new ChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);
        /// <summary>
        /// TLS Certificate has been changed
        /// </summary>
        public static readonly ChangeType TLS_CERT_CHANGE = new ChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

        /// <summary>
        /// Only the values listed here can be found by name. A new known value must be added to
        /// this list as well as to Values, or ValueOf will report it as unknown.
        /// </summary>
        private static readonly ChangeType[] VALUES = new ChangeType[] {
            TRUSTED_ROOTS_CHANGE,
            TLS_CERT_CHANGE
        };
        /// <summary>
        /// The name map is built from VALUES, so VALUES must be initialized before it. Static
        /// fields initialize in the order they are written.
        /// </summary>
        private static readonly Dictionary<string, ChangeType> NAME_TO_VALUE_MAP = BuildNameMap<ChangeType>(VALUES);

        private readonly Values enumValue;
        private ChangeType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns an array of currently defined ChangeType values.
        /// </summary>
        /// <returns>new ChangeType[] - Array of ChangeType values.</returns>
        public static ChangeType[] GetValues() {
            // A copy is returned so that callers cannot reorder or replace the shared array.
            return (ChangeType[])VALUES.Clone();
        }
        /// <summary>
        /// Returns the ChangeType instance that matches the given string
        /// argument.
        /// </summary>
        /// <param name="name">
        /// Name of ChangeType instance to return.
        /// </param>
        /// <returns>
        /// ChangeType instance mapped to a given name.
        /// </returns>
        /// <exception cref="System.NullReferenceException">
        /// If the input name is null
        /// </exception>
        public static ChangeType ValueOf(string name) {
          // A null name is rejected with NullReferenceException, not ArgumentNullException, as the
          // summary above states.
          if (name == null) {
            throw new System.NullReferenceException();
          }
          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
          }
          // A name the client does not know, such as one added on the server later, still yields
          // an instance. It keeps the name, is flagged as unknown, and is a new object that is not
          // cached.
          return new ChangeType(name, Values._UNKNOWN);
        }
        /// <summary>
        /// Check if this enumeration instance is an unknown enum value.
        /// </summary>
        /// <returns>
        /// true if this instance is not one of the known values; false if
        /// it is one of the known values.
        /// </returns>
        public bool IsUnknown() {
            // Only instances made by ValueOf for names not in the map report unknown.
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps a deserialized instance back to the shared instance for its name, so known values
        /// stay single instances.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    };

    /// <summary>
    /// The vcenter.lcm.notifications.ndc.certificate.TLS_cert_change structure notifies the
    /// vLCM service to trigger host updates.
    /// </summary>
    public sealed class TLSCertChange : IStaticStructure {
        /// <summary>
        /// These fields hold the current values. They are copied into __origStructValue only when
        /// _GetDataValue is called.
        /// </summary>
        private string subscription;
        private List<string> certChain;
        private ChangeType certificateStore;
        /// <summary>
        /// The backing value that is sent on the wire and shown by ToString. It starts empty, with
        /// only the type name, and is filled in by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor for TLSCertChange
        /// </summary>
        public TLSCertChange() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance must have a backing value. The public constructor always supplies a new
        /// empty one.
        /// </summary>
        private TLSCertChange(StructValue origStructValue) : base() {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetSubscription() {
            return subscription;
        }
        public void SetSubscription(string subscription) {
            this.subscription = subscription;
        }
        /// <summary>
        /// Returns the caller's list itself, not a copy, so later changes to it affect this
        /// instance.
        /// </summary>
        public List<string> GetCertChain() {
            return certChain;
        }
        public void SetCertChain(List<string> certChain) {
            this.certChain = certChain;
        }
        public ChangeType GetCertificateStore() {
            return certificateStore;
        }
        public void SetCertificateStore(ChangeType certificateStore) {
            this.certificateStore = certificateStore;
        }

        /// <summary>
        /// Returns the vAPI type for TLSCertChange.
        /// </summary>
        /// <returns>
        /// StructType instance for TLSCertChange.
        /// </returns>
        public StructType _GetType() {
            return CertificateDefinitions.TLSCertChange.Value;
        }

        /// <summary>
        /// Returns the vAPI value of this instance.
        /// </summary>
        /// <returns>
        /// StructValue instance for this TLSCertChange instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // The fields are written into the shared backing value on every call. A change made
            // through a setter therefore appears only after this runs again.
            __origStructValue.SetField("subscription", BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            __origStructValue.SetField("certificate_store", BindingsUtil.ToDataValue(certificateStore, _GetType().GetField("certificate_store")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance against its vAPI type
        /// </summary>
        public void _Validate() {
            // Validation reads the value that _GetDataValue produces, so required fields that are
            // still null are caught here and not at the setters.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the value being wrapped is of the same type as the the
        /// struct definition's name. This method can be used when the structure
        /// has fields that are union(s).
        /// </summary>
        /// <typeparam name="T"> the expected type of the structure </typeparam>
        /// <returns> true if the underlying Structure is of type T, else false</returns>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This reads the backing value without refreshing it first, so the type name it checks
            // is the one set at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to an instance of the provided structure type.
        /// This method is to be used when the structure has fields that are union(s).
        /// </summary>
        /// <typeparam name="T"> structure type to which this instance needs to be
        /// converted to</typeparam>
        /// <returns> converted value of this instance as an instance of the provided
        /// structure type</returns>
        /// <exception cref="System.ArgumentException"> if this structure doesn't contain a
        /// value of type T.</exception>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        /// <param name="obj">Object to be compared against this instance.</param>
        /// <returns>
        /// True if <c>obj</c> is a IStaticStructure and it is equal to this
        /// instance, false otherwise.
        /// </returns>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the given instance to a human readable string.
        /// </summary>
        /// <returns>
        /// String representation of this TLSCertChange instance
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// A new backing value carries only the struct type name. The fields are filled in later.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CertificateDefinitions.TLSCertChange.Value.Name);
        }

        /// <summary>
        /// Builder class for TLSCertChange. Use TLSCertChange.Builder to construct a
        /// TLSCertChange object.
        /// </summary>
        public sealed class Builder {
            private string subscription;
            private List<string> certChain;
            private ChangeType certificateStore;

            /// <summary>
            /// Constructor for com.evteto.vcenter.lcm.notifications.ndc.certificate.TLS_cert_change
            /// structure builder.
            /// </summary>
            /// <param name="subscription">Subscription Identifier. This can be the
            /// subscription id provided as by an event subscription. (required)</param>
            /// <param name="certificateStore">Change, identifying certificate and reason
            /// for this notification. (required)</param>
            public Builder(string subscription, ChangeType certificateStore) {
                this.subscription = subscription;
                this.certificateStore = certificateStore;
            }
            /// <summary>
            /// [Optional] Current TLS Certificates and CA certificates chain.
            /// </summary>
            /// <param name="certChain">Certificate chain</param>
            /// <returns> Builder instance </returns>
            public Builder SetCertChain(List<string> certChain) {
                this.certChain = certChain;
                return this;
            }
            /// <summary>
            /// Builds a new TLSCertChange instance
            /// </summary>
            /// <returns>
            /// TLSCertChange instance
            /// </returns>
            public TLSCertChange Build() {
                // Each Build call makes a new instance, but the certChain list is shared with the
                // builder and not copied.
                TLSCertChange newInstance = new TLSCertChange();
                newInstance.SetSubscription(subscription);
                newInstance.SetCertChain(certChain);
                newInstance.SetCertificateStore(certificateStore);
                return newInstance;
            }
        };
    };

    /// <summary>
    /// Wrapper over errors occurring while dispatching through Web-Hook
    /// </summary>
    public class WebHookError : ApiError {
        private string errorType;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor for WebHookError
        /// </summary>
        /// <param name="errorType">Original ocurred error type while dispatching
        /// (required)</param>
        public WebHookError(string errorType) : this() {
            // Chains to the parameterless constructor first, so the backing value exists before
            // the field is set.
            this.errorType = errorType;
        }

        /// <summary>
        /// Constructor for WebHookError
        /// </summary>
        public WebHookError() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance must have a backing value. The public constructors always supply a new
        /// empty one.
        /// </summary>
        private WebHookError(StructValue origStructValue) : base() {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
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
        /// Returns the vAPI type for WebHookError.
        /// </summary>
        /// <returns>
        /// StructType instance for WebHookError.
        /// </returns>
        public virtual StructType _GetType() {
            return CertificateDefinitions.webHookError.Value;
        }

        /// <summary>
        /// Returns the vAPI value of this instance.
        /// </summary>
        /// <returns>
        /// StructValue instance for this WebHookError instance.
        /// </returns>
        public override StructValue _GetDataValue() {
            // Writes errorType into the backing value. Setters take effect in serialized form only
            // after this is called.
            __origStructValue.SetField("error_type", BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance against its vAPI type
        /// </summary>
        public virtual void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the value being wrapped is of the same type as the the
        /// struct definition's name. This method can be used when the structure
        /// has fields that are union(s).
        /// </summary>
        /// <typeparam name="T"> the expected type of the structure </typeparam>
        /// <returns> true if the underlying Structure is of type T, else false</returns>
        public override bool _HasTypeNameOf<T>() {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to an instance of the provided structure type.
        /// This method is to be used when the structure has fields that are union(s).
        /// </summary>
        /// <typeparam name="T"> structure type to which this instance needs to be
        /// converted to</typeparam>
        /// <returns> converted value of this instance as an instance of the provided
        /// structure type</returns>
        /// <exception cref="System.ArgumentException"> if this structure doesn't contain a
        /// value of type T.</exception>
        public override T _ConvertTo<T>() {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        /// <param name="obj">Object to be compared against this instance.</param>
        /// <returns>
        /// True if <c>obj</c> is a IStaticStructure and it is equal to this
        /// instance, false otherwise.
        /// </returns>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the message the error would return.
        /// </summary>
        public override string Message {
            // The message is built from the backing value after it is refreshed from the current
            // fields.
            get { return BindingsUtil.ConvertToString(this, _GetDataValue()); }
        }

        /// <summary>
        /// An ErrorValue, not a plain StructValue, is used so that the runtime treats this as an
        /// error value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new ErrorValue(CertificateDefinitions.webHookError.Value.Name);
        }

        /// <summary>
        /// Builder class for WebHookError. Use
        /// WebHookError.Builder to construct a WebHookError object.
        /// </summary>
        public sealed class Builder {
            private string errorType;

            /// <summary>
            /// Constructor for com.evteto.vcenter.lcm.notifications.ndc.certificate.web_hook_error
            /// error builder.
            /// </summary>
            /// <param name="errorType"> Original ocurred error type while dispatching
            /// (required)</param>
            public Builder(string errorType) {
                this.errorType = errorType;
            }
            /// <summary>
            /// Builds a new WebHookError instance
            /// </summary>
            /// <returns>
            /// WebHookError instance
            /// </returns>
            public WebHookError Build() {
                // Each Build call makes a new instance with only errorType set.
                WebHookError newInstance = new WebHookError();
                newInstance.SetErrorType(errorType);
                return newInstance;
            }
        };
    };

}
}
