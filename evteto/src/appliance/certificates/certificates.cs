namespace evteto.appliance.certificates {
    public class NotificationDefinitions {
        /// <summary>
        /// Wire type for the notification payload. subscription and certificate_store are required
        /// fields, while cert_chain is optional and may be absent or null.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> TLSCertChange = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                     new System.Func<evteto.vapi.bindings.type.StructType>(() => {
System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType > fieldMap = new System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType >();
// The subscription is carried as an identifier of the subscriptions resource type named here, and
// is held as a plain string on the client.
fieldMap.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
// OptionalType wraps the list, so a null certChain is valid, whereas a null subscription or
// certificate_store is not.
fieldMap.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
fieldMap.Add("certificate_store", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.certificates.NotificationTypes.CertChangeType)));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
// The type name given here is also used by CreateEmptyStructValue to name each new value, which
// ties instances to this definition.
return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.certificates.notification.TLS_cert_change", fieldMap, typeof(evteto.appliance.certificates.NotificationTypes.TLSCertChange), validators, false, new System.Collections.Generic.List<string>());
                     }));
        public static System.Lazy<evteto.vapi.bindings.type.ErrorType> webHookError = new System.Lazy<evteto.vapi.bindings.type.ErrorType>(
                     new System.Func<evteto.vapi.bindings.type.ErrorType>(() => {
System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType > fieldMap = new System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType >();
fieldMap.Add("error_type", new evteto.vapi.bindings.type.StringType());
// Error type carrying one string field, error_type. Rejected webhook calls are decoded into
// WebHookError through this definition.
return new evteto.vapi.bindings.type.ErrorType("com.evteto.appliance.certificates.notification.web_hook_error", fieldMap, typeof(evteto.appliance.certificates.NotificationTypes.WebHookError));
                     }));
        public static System.Lazy<evteto.vapi.bindings.type.StructType> notifyInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                     new System.Func<evteto.vapi.bindings.type.StructType>(() => {
System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType > fieldMap = new System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType >();
// Refers to TLSCertChange through a lazy reference, so that struct definition is only built when
// the input type is first resolved.
fieldMap.Add("notification", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return TLSCertChange.Value;
            })));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
                     }));
        public static System.Lazy<evteto.vapi.bindings.type.IType> notifyOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
                     new System.Func<evteto.vapi.bindings.type.IType>(() => {
// notify returns nothing. The stubs invoke with object as the result type and discard the reply.
return new evteto.vapi.bindings.type.VoidType();
                     }));
    }
    /// <summary>
    /// Proxy for the "com.evteto.appliance.certificates.notification" interface. Notify and
    /// NotifyAsync build identical requests.
    /// </summary>
    public class NotificationStub : evteto.vapi.bindings.Stub , Notification, evteto.vapi.bindings.IService
    {
        public NotificationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.certificates.notification"), config) {
        }
        public NotificationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /**
        * This method is used to publish a notification to the registered target
        * services regarding changes to vCenter certificates.
        *
        * @param notification TLS certificate change notification.
        * @throws com.evteto.appliance.certificates.NotificationTypes.WebHookError
        *             If web hook URL request is rejected.
        * @throws com.evteto.vapi.std.errors.Unauthorized 
        *             if you do not have permission to invoke methods on the target services.
        * @throws com.evteto.vapi.std.errors.Error 
        *             if any error occurs during the invocation of the operation.
        */
        public void Notify(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification) {
            Notify(notification, null, null);
        }
        /**
        * This method is used to publish a notification to the registered target
        * services regarding changes to vCenter certificates.
        *
        * @param notification TLS certificate change notification.
        * @throws com.evteto.appliance.certificates.NotificationTypes.WebHookError
        *             If web hook URL request is rejected.
        * @throws com.evteto.vapi.std.errors.Unauthorized 
        *             if you do not have permission to invoke methods on the target services.
        * @throws com.evteto.vapi.std.errors.Error 
        *             if any error occurs during the invocation of the operation.
        */
        public void Notify(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(NotificationDefinitions.notifyInput.Value, this.converter);
            // The notification is sent as the single "notification" field. A null argument is
            // passed through as is, and this method performs no check.
            _methodArguments.AddStructField("notification", notification);
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "notify") ,_methodArguments ,
                NotificationDefinitions.notifyInput.Value ,NotificationDefinitions.notifyOutput.Value ,new global::System.Collections.Generic.List< evteto.vapi.bindings.type.IType > () { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return NotificationDefinitions.webHookError.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))}, _invocationConfig, _progress);

        }
        /**
        * This method is used to publish a notification to the registered target
        * services regarding changes to vCenter certificates.
        *
        * @param notification TLS certificate change notification.
        * @see #Notify(TLSCertChange)
        */
        public System.Threading.Tasks.Task NotifyAsync(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification) {
            return NotifyAsync(notification, null, null);
        }
        /**
        * This method is used to publish a notification to the registered target
        * services regarding changes to vCenter certificates.
        *
        * @param notification TLS certificate change notification.
        * @see #Notify(TLSCertChange)
        */
        public System.Threading.Tasks.Task NotifyAsync(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(NotificationDefinitions.notifyInput.Value, this.converter);
            // The request is identical to the synchronous Notify. Errors surface through the
            // returned task.
            _methodArguments.AddStructField("notification", notification);
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "notify") ,_methodArguments ,
                NotificationDefinitions.notifyInput.Value ,NotificationDefinitions.notifyOutput.Value , new System.Collections.Generic.List< evteto.vapi.bindings.type.IType > () { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return NotificationDefinitions.webHookError.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))}, _invocationConfig, _progress);

        }

    }
    public class NotificationTypes {
        public NotificationTypes() {
        }

        /// <summary>
        /// Uses the same unknown-tolerant pattern as HealthLevel. Unmatched names yield fresh
        /// _UNKNOWN instances, and a null name throws.
        /// </summary>
        public sealed class CertChangeType : evteto.vapi.bindings.ApiEnumeration<CertChangeType> {
            public enum Values {
                _UNKNOWN,
                TRUSTED_ROOTS_CHANGE,
                TLS_CERT_CHANGE,
            }

            private readonly Values enumValue;

            CertChangeType(string name, Values enumValue) : base (name)
            {
                this.enumValue = enumValue;
            }

            /**
            * Get the array of defined enumeration values of <see cref="CertChangeType"/>
            */
            public static CertChangeType[] GetValues() {
                // Returns a copy in the order TRUSTED_ROOTS_CHANGE, TLS_CERT_CHANGE. _UNKNOWN is
                // never included.
                return VALUES.Clone() as CertChangeType[];
            }

            /**
            * Get the <see cref="CertChangeType"/> instance that has the matching <code>name</code>.
            * If the name does not match any of the defined enumeration constants, an instance
            * of <code>CertChangeType</code> with enum value {@link #_UNKNOWN} is returned.
            *
            * @param string Name of the enum constant to be returned.
            * @return The <code>CertChangeType</code> instance with matching name.
            * @throws System.NullReferenceException If the given input is <code>null</code>.
            */
            public static CertChangeType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unmatched name allocates a separate instance, so compare
                // results with IsUnknown rather than by reference.
                return new CertChangeType(name, Values._UNKNOWN);
            }


            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }



            /**
            * Handle unknown enum values upon deserialization.
            *
            * This method will be automatically called by the (de)serialization runtime
            * upon deserializing an enum instance of this type.
            * It ensures that enum instances of this type are limited to defined enum
            * constants or a designated "unknown" constant.
            */
            private object ReadResolve() {
                // Maps a deserialized instance back to its shared constant, or to an _UNKNOWN
                // instance when the name is not defined.
                return ValueOf(this.Name);
            }

            /**
            * Trusted roots change
            */
            public static readonly CertChangeType TRUSTED_ROOTS_CHANGE = new CertChangeType("TRUSTED_ROOTS_CHANGE", Values.TRUSTED_ROOTS_CHANGE);
            /**
            * TLS certificate change
            */
            public static readonly CertChangeType TLS_CERT_CHANGE = new CertChangeType("TLS_CERT_CHANGE", Values.TLS_CERT_CHANGE);

            /// <summary>
            /// This array must follow the two constants and precede NAME_TO_VALUE_MAP, because
            /// static fields initialize in textual order.
            /// </summary>
            private static readonly CertChangeType[] VALUES = new CertChangeType[] {
                TRUSTED_ROOTS_CHANGE,
                TLS_CERT_CHANGE,
            };

            private static readonly System.Collections.Generic.Dictionary< string,CertChangeType > NAME_TO_VALUE_MAP = BuildNameMap< CertChangeType>(VALUES);

        }
        /**
        * Notifications for registered services regarding changes to vCenter Certificates.
        */
        public sealed class TLSCertChange : evteto.vapi.bindings.IStaticStructure {
            private string subscription;
            private System.Collections.Generic.List<string> certChain;
            private evteto.appliance.certificates.NotificationTypes.CertChangeType certificateStore;
            /// <summary>
            /// The backing struct value persists for the object's lifetime. _GetDataValue
            /// overwrites its three known fields, and any other fields it already holds stay in
            /// place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
            * Default constructor of TLSCertChange
            */
            public TLSCertChange() : this(CreateEmptyStructValue()) {
            }

            private TLSCertChange(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                {
                    // The public constructor always supplies a fresh empty value, so this null
                    // check guards only direct private use.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
            * Get the <code>subscription</code> field in property map.
            *
            * @return <code>String</code>
            * @see string
            */
            public string GetSubscription() {
                return subscription;
            }

            /**
            * Set the <code>subscription</code> field in property map.
            *
            * @param subscription desired value to be set.
            * @see string
            */
            public void SetSubscription(string subscription) {
                this.subscription = subscription;
            }

            /**
            * Get the <code>cert_chain</code> field in property map.
            *
            * @return <code>System.Collections.Generic.List<String></code>
            * @see System.Collections.Generic.List<string>
            */
            public System.Collections.Generic.List<string> GetCertChain() {
                return certChain;
            }

            /**
            * Set the <code>cert_chain</code> field in property map.
            *
            * @param certChain desired value to be set.
            * @see System.Collections.Generic.List<string>
            */
            public void SetCertChain(System.Collections.Generic.List<string> certChain) {
                this.certChain = certChain;
            }

            /**
            * Get the <code>certificate_store</code> field in property map.
            *
            * @return <code>com.evteto.appliance.certificates.NotificationTypes.CertChangeType</code>
            * @see com.evteto.appliance.certificates.NotificationTypes.CertChangeType
            */
            public evteto.appliance.certificates.NotificationTypes.CertChangeType GetCertificateStore() {
                return certificateStore;
            }

            /**
            * Set the <code>certificate_store</code> field in property map.
            *
            * @param certificateStore desired value to be set.
            * @see com.evteto.appliance.certificates.NotificationTypes.CertChangeType
            */
            public void SetCertificateStore(evteto.appliance.certificates.NotificationTypes.CertChangeType certificateStore) {
                this.certificateStore = certificateStore;
            }


            
            /**
            * Return structure type definition.
            *
            * @return <code>StructType</code>
            */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NotificationDefinitions.TLSCertChange.Value;
            }

            /**
            * Return structure value created from fields in property map.
            *
            * @return <code>StructValue</code>
            * @see evteto.vapi.data.StructValue
            */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes the current field values into the same StructValue and returns
                // that shared instance rather than a copy. Changes made afterwards by a caller are
                // visible to this object.
                __origStructValue.SetField("subscription", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
                __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
                __origStructValue.SetField("certificate_store", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateStore, _GetType().GetField("certificate_store")));
                return __origStructValue;
            }

            /**
            * Validate the provided instance.
            *
            * @throws System.Exception if the validation not successful
            * @see System.Exception
            */
            public void _Validate() {
                // Validation first refreshes the struct from the fields, so it checks the current
                // values. A null subscription or certificate_store is expected to fail the
                // required-field rule.
                _GetType().Validate(_GetDataValue());
            }

            /**
            * This interface method return true if this instance of type structure has the
            * type name of the provided generic parameter.
            *
            * @param <code>T</code> The class that extends {@link evteto.vapi.bindings.IStructure}
            * @return true if the type matches
            */
            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
                // The check reads the name stored in the backing struct value, which is set from
                // the type definition when the object is built.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
            * Convert this instance to the type structure represented by the provided
            * generic parameter.
            *
            * @param <code>T</code> The class that extends {@link evteto.vapi.bindings.IStructure}.
            * @return Returns an converted instance of type <code>T</code> if this instance is
            * compatible. The method throws an exception otherwise.
            */
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
            * {@inheritDoc}
            */
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /**
            * {@inheritDoc}
            */
            public override int GetHashCode ()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
            * {@inheritDoc}
            */
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Each new instance gets its own empty value, named after the type definition, so
                // separate instances never share state.
                return new evteto.vapi.data.StructValue(NotificationDefinitions.TLSCertChange.Value.Name);
            }

            /// <summary>
            /// The constructor takes the two required fields, and cert_chain is the only optional
            /// setter. Nothing here rejects nulls, so a missing required value only shows up in
            /// _Validate or when the value is sent.
            /// </summary>
            public sealed class Builder {
                private string subscription;
                private System.Collections.Generic.List<string> certChain = null;
                private evteto.appliance.certificates.NotificationTypes.CertChangeType certificateStore;

                /**
                * Builder class of TLSCertChange
                *
                * @param subscription the notification subscription ID.
                * @param certificateStore the certificate store that was changed.
                */
                public Builder(string subscription, evteto.appliance.certificates.NotificationTypes.CertChangeType certificateStore) {
                    this.subscription = subscription;
                    this.certificateStore = certificateStore;
                }

                /**
                * Set optional parameter <code>certChain</code> for the property with same name.
                *
                * @param certChain desired value to be set
                * @see System.Collections.Generic.List<string>
                */
                public Builder SetCertChain(System.Collections.Generic.List<string> certChain) {
                    this.certChain = certChain;
                    return this;
                }

                /**
                * Build the {@link TLSCertChange} instance with mandatory parameters and optionally with
                * parameters that are set in this instance.
                */
                public TLSCertChange Build() {
                    // Each Build returns a new object. The certChain list is assigned by
                    // reference, so the same list is shared between the builder and every object
                    // it builds.
                    var obj = new TLSCertChange();

                    obj.SetSubscription(subscription);
                    obj.SetCertChain(certChain);
                    obj.SetCertificateStore(certificateStore);
                    return obj;
                }
            }
        }
        /**
        * The exception that is thrown when the WebHook URL request is rejected.
        */
        public class WebHookError : evteto.vapi.bindings.ApiError , evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// errorType is held separately from the backing value and is copied into "error_type"
            /// only when _GetDataValue runs.
            /// </summary>
            private string errorType;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
            * Default constructor with all mandatory properties.
            *
            * <p>
            * Constructs a new Error instance initialized with all mandatory properties.
            */
            public WebHookError(string errorType) : this() {
                this.errorType = errorType;
            }

            /**
            * Default constructor with no properties initialized.
            *
            * <p>
            * Constructs a new Error instance initialized with no properties.
            */
            public WebHookError() : this(CreateEmptyStructValue()) {
            }

            private WebHookError(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
            * Get the <code>errorType</code> field in property map.
            *
            * @return <code>String</code>
            * @see string
            */
            public string GetErrorType() {
                return errorType;
            }

            /**
            * Set the <code>errorType</code> field in property map.
            *
            * @param errorType desired value to be set.
            * @see string
            */
            public void SetErrorType(string errorType) {
                this.errorType = errorType;
            }


            /**
            * Return structure type definition.
            *
            * @return <code>StructType</code>
            */
            public virtual evteto.vapi.bindings.type.StructType _GetType() {
                return NotificationDefinitions.webHookError.Value;
            }

            /**
            * Return structure value created from fields in property map.
            *
            * @return <code>StructValue</code>
            * @see evteto.vapi.data.StructValue
            */
            public override evteto.vapi.data.StructValue _GetDataValue() {
                // Writes into and returns the shared ErrorValue, the same way TLSCertChange
                // handles its struct value.
                __origStructValue.SetField("error_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));
                return __origStructValue;
            }

            /**
            * Validate the provided instance.
            *
            * @throws System.Exception if the validation not successful
            * @see System.Exception
            */
            public virtual void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
            * This interface method return true if this instance of type structure has the
            * type name of the provided generic parameter.
            *
            * @param <code>T</code> The class that extends {@link evteto.vapi.bindings.IStructure}
            * @return true if the type matches
            */
            public override bool _HasTypeNameOf<T>()
                 {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
            * Convert this instance to the type structure represented by the provided
            * generic parameter.
            *
            * @param <code>T</code> The class that extends {@link evteto.vapi.bindings.IStructure}.
            * @return Returns an converted instance of type <code>T</code> if this instance is
            * compatible. The method throws an exception otherwise.
            */
            public override T _ConvertTo<T>()
                 {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
            * {@inheritDoc}
            */
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /**
            * {@inheritDoc}
            */
            public override int GetHashCode ()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// The exception message is the struct's string form, so it depends on the backing
            /// value rather than on a fixed text.
            /// </summary>
            public override string Message {
               get {
                   return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
               }
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The backing value is an ErrorValue rather than a plain StructValue. The cast
                // reads the name from the error type's definition.
                return new evteto.vapi.data.ErrorValue(NotificationDefinitions.webHookError.Value.Name);
            }

            public sealed class Builder {
                private string errorType;

                /**
                * Builder class of WebHookError
                *
                * @param errorType Name of the error corresponding to this exception See {@link
                * error.ErrorType}.
                */
                public Builder(string errorType) {
                    this.errorType = errorType;
                }

                /**
                * Build the {@link WebHookError} instance with mandatory parameters and optionally with
                * parameters that are set in this instance.
                */
                public evteto.appliance.certificates.NotificationTypes.WebHookError Build() {
                    // Each Build creates a new error with only error_type set, through the
                    // no-argument constructor.
                    var obj = new evteto.appliance.certificates.NotificationTypes.WebHookError();

                    obj.SetErrorType(errorType);
                    return obj;
                }
            }
        }
    }
}
