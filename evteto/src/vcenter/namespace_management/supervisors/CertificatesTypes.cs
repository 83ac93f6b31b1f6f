namespace evteto.vcenter.namespace_management.supervisors {


    /**
     * The Certificates Types defines common data types used by the
     * certificates of the supervisor endpoints.
     * <p>
     * This class defines the following:
     * <ul>
     * <li>{@link CertificatesTypes.EndpointType} - Enum denoting the endpoint
     * type.</li>
     * <li>{@link CertificatesTypes.UpdateSpec} - Certificate update spec.</li>
     * <li>{@link CertificatesTypes.Info} - Certificate info.</li>
     * <li>{@link CertificatesTypes.ListResult} - List of certificate infos.</li>
     * <li>{@link CertificatesTypes.FilterSpec} - Certificate filter spec.</li>
     * </ul>
     * </p>
     */

    public class CertificatesTypes {


        
        public CertificatesTypes() {
        }

        /**
         * The endpoint type defines the type that is updated. Supervisor
         * Certificates used for Supervisor API Calls for Main Endpoint or by
         * Workloads.
         *
         * @since vSphere 9.0
         * 
         * <p>
         * Instances of this enum have a property with name {@code name} and of
         * type {@code string}.
         * <ul>
         * </p>
         */
        public sealed class EndpointType : evteto.vapi.bindings.ApiEnumeration<EndpointType> {
            /// <summary>
            /// Which of the known Values this instance stands for; _UNKNOWN when it came from a
            /// name outside the shown set, while Name keeps the original string.
            /// </summary>
            private readonly Values enumValue;

            private EndpointType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }


            /**
             * Returns the list of EndpointType instances. This static method
             * is available in all bindings.
             * 
             * <p>
             * The methods provided to access the list of instances are so that
             * the values may be accessed in a similar manner regardless of
             * whether the underlying language supports Enums or not.
             * <i>Application developers should use the utility method provided
             * by their language to iterator over the values of an Enum data
             * type when available.</i>
             * </p>
             * 
             * @return List of EndpointType instances.
             */
            public static EndpointType[] GetValues() {
                // Returns a copy so that callers cannot replace or reorder entries of the shared
                // VALUES array, which also backs the name lookup.
                return (EndpointType[]) VALUES.Clone();
            }

            /**
             * Returns the EndpointType instance for the given string. This
             * static method is available in all bindings.
             *
             * @param name string for which the EndpointType instance is
             * requested.
             * @return EndpointType instance corresponding to the string.
             */
            public static EndpointType ValueOf(string name) {
                // A null name is rejected before the dictionary lookup, which would otherwise
                // throw its own exception type from ContainsKey.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Known names return the single shared instance, so reference comparison works for
                // them; the lookup is case-sensitive because the map uses the default string
                // comparer.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is not an error: a fresh instance is built each call with
                // _UNKNOWN, so values sent by a newer server survive a round trip with their name
                // intact. Two such instances with the same name are distinct objects.
                return new EndpointType(name, Values._UNKNOWN);
            }

            /**
             * Indicates whether the object is of unknown type.
             * @return true if this object is of unknown type.
             */
            public bool IsUnknown() {
                // True only for instances made by ValueOf from a name that is not in
                // NAME_TO_VALUE_MAP; the predefined constants never report unknown.
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Returns the enum type of the underlying programming language.
             *
             * @return underlying {@code Enum} type.
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf so that known names resolve to the
            /// shared constant rather than a duplicate.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /**
             * Specifies NSX TAS VIP certificates are represented by this entry.
             */
            public static readonly EndpointType VIP = new EndpointType("VIP", Values.VIP);


            /* Values of enumeration defined in current release. */
            public enum Values {
                /**
                 * Value indicating an unknown enum value.
                 */
                _UNKNOWN = 0, /**< Unknown value */
                /**
                 * Specifies NSX TAS VIP certificates are represented by this entry.
                 */
                VIP = 1
            }

            /// <summary>
            /// VALUES must be declared after VIP: static fields initialise in textual order, so
            /// placing this array above VIP would capture a null entry.
            /// </summary>
            private static readonly EndpointType[] VALUES = new EndpointType[] {VIP};

            /// <summary>
            /// Must follow VALUES for the same ordering reason; if it came first BuildNameMap would
            /// receive a null array. Adding a new constant means adding it to VALUES too, or
            /// ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string,EndpointType> NAME_TO_VALUE_MAP = BuildNameMap<EndpointType>(VALUES);
        }

        /**
         * The class defines properties which can be used to update a certificate
         * for NSX TAS endpoint of a vSphere Namespaces cluster.
         *
         * @since vSphere 9.0
         * 
         * <p>
         * Instances of this class contain static structures (corresponding to a
         * type defined in the IDL.) These instances should be passed to service
         * methods in the bindings language wherever the corresponding IDL type
         * is expected.
         * 
         * <p>
         * Instances of this class have a property with name {@code tlsEndpointCertificate} and of
         * type {@code string}.
         * <p>
         * Instances of this class have a property with name {@code tlsEndpointPrivateKey} and of
         * type {@code char[]}.
         * <p>
         * Instances of this class have a property with name {@code endpoint} and of
         * type {@link   EndpointType}.
         * <ul>
         * </p>
         */
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string tlsEndpointCertificate;
            /// <summary>
            /// Held as char[] rather than string, so the caller can clear the array after use; the
            /// setter and builder keep the caller's array, not a copy, and clearing it also clears
            /// this field.
            /// </summary>
            private char[] tlsEndpointPrivateKey;
            private EndpointType endpoint;
            /// <summary>
            /// Backing struct that every _GetDataValue call writes into and returns; it is the same
            /// object each time, so a value returned earlier reflects later setter calls.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /**
             * The {@code UpdateSpec} class doesn't define any required
             * properties. So the default constructor must be used to create an
             * instance.
             */
            public UpdateSpec() 
                : this(CreateEmptyStructValue()) 
            {
            }

            /// <summary>
            /// Only reached through the public constructor with a freshly created empty struct; the
            /// null check guards this private path.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /**
             * Get the value of the {@code tlsEndpointCertificate} property.
             * <p>
             * The {@code tlsEndpointCertificate} property contains ca certificates 
             * to be used for NSX TAS endpoint.
             * @return the value of the {@code tlsEndpointCertificate} property.
             */
            public System.String GetTlsEndpointCertificate() {
                return tlsEndpointCertificate;
            }

            /**
             * Set the value of the {@code tlsEndpointCertificate} property.
             * <p>
             * The {@code tlsEndpointCertificate} property contains ca certificates 
             * to be used for NSX TAS endpoint.
             * @param tlsEndpointCertificate the new value to which the {@code tlsEndpointCertificate} property should be set.
             */
            public void SetTlsEndpointCertificate(System.String tlsEndpointCertificate) {
                this.tlsEndpointCertificate = tlsEndpointCertificate;
            }

            /**
             * Get the value of the {@code tlsEndpointPrivateKey} property.
             * <p>
             * The {@code tlsEndpointPrivateKey} property contains ca priavte keys
             * to be used for NSX TAS endpoint.
             * @return the value of the {@code tlsEndpointPrivateKey} property.
             */
            public char[] GetTlsEndpointPrivateKey() {
                return tlsEndpointPrivateKey;
            }

            /**
             * Set the value of the {@code tlsEndpointPrivateKey} property.
             * <p>
             * The {@code tlsEndpointPrivateKey} property contains ca priavte keys
             * to be used for NSX TAS endpoint.
             * @param tlsEndpointPrivateKey the new value to which the {@code tlsEndpointPrivateKey} property should be set.
             */
            public void SetTlsEndpointPrivateKey(char[] tlsEndpointPrivateKey) {
                this.tlsEndpointPrivateKey = tlsEndpointPrivateKey;
            }

            /**
             * Get the value of the {@code endpoint} property.
             * <p>
             * The {@code endpoint} property describes the {@link EndpointType} that needs to be updated.
             * @return the value of the {@code endpoint} property.
             */
            public EndpointType GetEndpoint() {
                return endpoint;
            }

            /**
             * Set the value of the {@code endpoint} property.
             * <p>
             * The {@code endpoint} property describes the {@link EndpointType} that needs to be updated.
             * @param endpoint the new value to which the {@code endpoint} property should be set.
             */
            public void SetEndpoint(EndpointType endpoint) {
                this.endpoint = endpoint;
            }


            ///{@inheritDoc}
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CertificatesDefinitions.updateSpec.Value;
            }


            ///{@inheritDoc}
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites the three fields in the shared backing struct from the
                // current property values; unset properties are converted from null.
                __origStructValue.SetField("tls_endpoint_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(tlsEndpointCertificate, _GetType().GetField("tls_endpoint_certificate")));
                __origStructValue.SetField("tls_endpoint_private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(tlsEndpointPrivateKey, _GetType().GetField("tls_endpoint_private_key")));
                __origStructValue.SetField("endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpoint, _GetType().GetField("endpoint")));
                return __origStructValue;
            }


            ///{@inheritDoc}
            public void _Validate() {
                // Validation runs against freshly refreshed data, so it reflects the current
                // property values rather than those of an earlier serialisation.
                _GetType().Validate(_GetDataValue());
            }


            ///{@inheritDoc}
            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                // Compares against the name stored in the backing struct, which
                // CreateEmptyStructValue takes from the type definition.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            ///{@inheritDoc}
            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            ///{@inheritDoc}
            public override bool Equals(object obj) {
                // Equality and hashing are delegated together; keep them paired so equal instances
                // hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            ///{@inheritDoc}
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// {@inheritDoc}
            override public string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// Creates an empty StructValue having the same name as the
            /// underlying IDL structure.
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct's name must match the definition's name, as the type checks in
                // _HasTypeNameOf and conversion depend on it.
                return new evteto.vapi.data.StructValue(CertificatesDefinitions.updateSpec.Value.Name);
            }

            /**
             * Builder class to create an instance of UpdateSpec.
             * @since vSphere 9.0
             * <p>
             * In Java, Secret values cannot be immutable and the use of constructors 
             * is preferred mechanism to create an object from scratch. 
             * The usage of such constructors makes the code unreadable, unmaintenable and error-prone.
             * Hence the builder class have been introduced in Java. 
             * In .NET as well, usage of the Builder class is preferred because of the "name" mangling issues and easier object creation.
             * </p>
             */
            public sealed class Builder
            {
                /// <summary>
                /// Certificate and endpoint are fixed at construction and cannot be changed on the
                /// builder; only the private key is optional.
                /// </summary>
                readonly private string tlsEndpointCertificate;
                readonly private EndpointType endpoint;
                private char[] tlsEndpointPrivateKey;
            /// <summary>
            /// Initializes the Builder class.
            /// </summary>
            /// <param name="tlsEndpointCertificate">
            /// The <see cref="
            /// UpdateSpec.Builder.tlsEndpointCertificate"/> contains ca certificates   to be used for NSX TAS endpoint.
            /// is required.
            /// </param>
            /// <param name="endpoint">
            /// The <see cref="
            /// UpdateSpec.Builder.endpoint"/> describes the <see cref="
            /// EndpointType"/> that needs to be updated.
            /// is required.
            /// </param>
                public Builder(System.String tlsEndpointCertificate, EndpointType endpoint)
                {
                    // No null check here; the "is required" rule is only enforced, if at all, when
                    // the built spec is validated.
                    this.tlsEndpointCertificate = tlsEndpointCertificate;
                    this.endpoint = endpoint;
                }

            /// <summary>
            /// Set the value of the <see cref="UpdateSpec.Builder.tlsEndpointPrivateKey"/> property.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The {@code tlsEndpointPrivateKey} property contains ca priavte keys   to be used for NSX TAS endpoint.
            /// </para>
            /// <para>
            /// If not specified the property will have the default value {@code null}.
            /// </para>
            /// </remarks>
            /// <param name="tlsEndpointPrivateKey">
            /// The new value to which the {@code tlsEndpointPrivateKey} property should be set.
            /// </param>
            /// <returns>
            /// The instance of the builder class on which this method is invoked.
            /// </returns>
                public UpdateSpec.Builder SetTlsEndpointPrivateKey(char[] tlsEndpointPrivateKey)
                {
                    // Stores the caller's array by reference, so changes made to it before Build
                    // are seen in the result.
                    this.tlsEndpointPrivateKey = tlsEndpointPrivateKey;
                    return this;
                }
            /// <summary>
            /// Build an instance of UpdateSpec with the property values set on the Builder instance
            /// </summary>
            /// <remarks>
            /// The constructor of the target statically typed object enforces the constraint that
            /// required properties have to be provided and any additional constraint that the
            /// class may have.
            /// </remarks>
            /// <exception cref="ConstraintViolationException">
            /// If any of the IDL-defined constraints is not satisfied, including all required properties.
            /// </exception>
            /// <returns>
            /// An instance of UpdateSpec.
            /// </returns>
                public UpdateSpec Build()
                {
                    // Build makes a new spec each call, so one builder can produce several
                    // independent specs that still share the same private-key array.
                    UpdateSpec __result = new UpdateSpec();
                    __result.SetTlsEndpointCertificate(tlsEndpointCertificate);
                    __result.SetTlsEndpointPrivateKey(tlsEndpointPrivateKey);
                    __result.SetEndpoint(endpoint);
                    return __result;
                }
                
                
            }
        }

        /**
         * The class defines properties which describes the certificates including the
         * certificate chain used by the NSX TAS endpoint of a vSphere
         * Namespaces cluster.
         *
         * @since vSphere 9.0
         * 
         * <p>
         * Instances of this class contain static structures (corresponding to a
         * type defined in the IDL.) These instances should be passed to service
         * methods in the bindings language wherever the corresponding IDL type
         * is expected.
         * 
         * <p>
         * Instances of this class have a property with name {@code tlsEndpointCertificate} and of
         * type {@code string}.
         * <p>
         * Instances of this class have a property with name {@code tlsEndpointCertificateChain} and of
         * type {@code string}.
         * <p>
         * Instances of this class have a property with name {@code endpoint} and of
         * type {@link   EndpointType}.
         * <ul>
         * </p>
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string tlsEndpointCertificate;
            private string tlsEndpointCertificateChain;
            private EndpointType endpoint;
            /// <summary>
            /// Same shared backing struct as in UpdateSpec; it is overwritten each time the data
            /// value is taken.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /**
             * The {@code Info} class doesn't define any required properties.
             * So the default constructor must be used to create an instance.
             */
            public Info() 
                : this(CreateEmptyStructValue()) 
            {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /**
             * Get the value of the {@code tlsEndpointCertificate} property.
             * <p>
             * The {@code tlsEndpointCertificate} property contains the leaf certificate  of the ca certificates to be used for NSX TAS endpoint.
             * @return the value of the {@code tlsEndpointCertificate} property.
             */
            public System.String GetTlsEndpointCertificate() {
                return tlsEndpointCertificate;
            }

            /**
             * Set the value of the {@code tlsEndpointCertificate} property.
             * <p>
             * The {@code tlsEndpointCertificate} property contains the leaf certificate  of the ca certificates to be used for NSX TAS endpoint.
             * @param tlsEndpointCertificate the new value to which the {@code tlsEndpointCertificate} property should be set.
             */
            public void SetTlsEndpointCertificate(System.String tlsEndpointCertificate) {
                this.tlsEndpointCertificate = tlsEndpointCertificate;
            }

            /**
             * Get the value of the {@code tlsEndpointCertificateChain} property.
             * <p>
             * The {@code tlsEndpointCertificateChain} property contains the certificate chain of certificate
             * used for NSX TAS endpoint.
             * <p>
             * This may be {@code null} if the target object is an evolved
             * programming construct where the property is optional or has a
             * default value.
             *
             * @return the value of the {@code tlsEndpointCertificateChain} property.
             */
            public System.String GetTlsEndpointCertificateChain() {
                return tlsEndpointCertificateChain;
            }

            /**
             * Set the value of the {@code tlsEndpointCertificateChain} property.
             * <p>
             * The {@code tlsEndpointCertificateChain} property contains the certificate chain of certificate
             * used for NSX TAS endpoint.
             * <p>
             * You may set the value to {@code null} if the target object is an
             * evolved programming construct where the property is optional or
             * has a default value.
             *
             * @param tlsEndpointCertificateChain the new value to which the {@code tlsEndpointCertificateChain} property should be set.
             */
            public void SetTlsEndpointCertificateChain(System.String tlsEndpointCertificateChain) {
                this.tlsEndpointCertificateChain = tlsEndpointCertificateChain;
            }

            /**
             * Get the value of the {@code endpoint} property.
             * <p>
             * The {@code endpoint} property describes the {@link EndpointType} that needs to be updated.
             * @return the value of the {@code endpoint} property.
             */
            public EndpointType GetEndpoint() {
                return endpoint;
            }

            /**
             * Set the value of the {@code endpoint} property.
             * <p>
             * The {@code endpoint} property describes the {@link EndpointType} that needs to be updated.
             * @param endpoint the new value to which the {@code endpoint} property should be set.
             */
            public void SetEndpoint(EndpointType endpoint) {
                this.endpoint = endpoint;
            }


            ///{@inheritDoc}
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CertificatesDefinitions.info.Value;
            }


            ///{@inheritDoc}
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("tls_endpoint_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(tlsEndpointCertificate, _GetType().GetField("tls_endpoint_certificate")));
                // The chain may be null; it is still written as a field so the optional value is
                // represented explicitly.
                __origStructValue.SetField("tls_endpoint_certificate_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(tlsEndpointCertificateChain, _GetType().GetField("tls_endpoint_certificate_chain")));
                __origStructValue.SetField("endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpoint, _GetType().GetField("endpoint")));
                return __origStructValue;
            }


            ///{@inheritDoc}
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            ///{@inheritDoc}
            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            ///{@inheritDoc}
            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            ///{@inheritDoc}
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            ///{@inheritDoc}
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// {@inheritDoc}
            override public string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// Creates an empty StructValue having the same name as the
            /// underlying IDL structure.
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CertificatesDefinitions.info.Value.Name);
            }

            /**
             * Builder class to create an instance of Info.
             * @since vSphere 9.0
             * <p>
             * In Java, Secret values cannot be immutable and the use of constructors 
             * is preferred mechanism to create an object from scratch. 
             * The usage of such constructors makes the code unreadable, unmaintenable and error-prone.
             * Hence the builder class have been introduced in Java. 
             * In .NET as well, usage of the Builder class is preferred because of the "name" mangling issues and easier object creation.
             * </p>
             */
            public sealed class Builder
            {
                readonly private string tlsEndpointCertificate;
                readonly private EndpointType endpoint;
                /// <summary>
                /// The chain is the only optional input and stays null unless set before Build.
                /// </summary>
                private string tlsEndpointCertificateChain;
            /// <summary>
            /// Initializes the Builder class.
            /// </summary>
            /// <param name="tlsEndpointCertificate">
            /// The <see cref="
            /// Info.Builder.tlsEndpointCertificate"/> contains the leaf certificate  of the ca certificates to be used for NSX TAS endpoint.
            /// is required.
            /// </param>
            /// <param name="endpoint">
            /// The <see cref="
            /// Info.Builder.endpoint"/> describes the <see cref="
            /// EndpointType"/> that needs to be updated.
            /// is required.
            /// </param>
                public Builder(System.String tlsEndpointCertificate, EndpointType endpoint)
                {
                    this.tlsEndpointCertificate = tlsEndpointCertificate;
                    this.endpoint = endpoint;
                }

            /// <summary>
            /// Set the value of the <see cref="Info.Builder.tlsEndpointCertificateChain"/> property.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The {@code tlsEndpointCertificateChain} property contains the certificate chain of certificate   used for NSX TAS endpoint.
            /// </para>
            /// <para>
            /// If not specified the property will have the default value {@code null}.
            /// </para>
            /// </remarks>
            /// <param name="tlsEndpointCertificateChain">
            /// The new value to which the {@code tlsEndpointCertificateChain} property should be set.
            /// </param>
            /// <returns>
            /// The instance of the builder class on which this method is invoked.
            /// </returns>
                public Info.Builder SetTlsEndpointCertificateChain(System.String tlsEndpointCertificateChain)
                {
                    this.tlsEndpointCertificateChain = tlsEndpointCertificateChain;
                    return this;
                }
            /// <summary>
            /// Build an instance of Info with the property values set on the Builder instance
            /// </summary>
            /// <remarks>
            /// The constructor of the target statically typed object enforces the constraint that
            /// required properties have to be provided and any additional constraint that the
            /// class may have.
            /// </remarks>
            /// <exception cref="ConstraintViolationException">
            /// If any of the IDL-defined constraints is not satisfied, including all required properties.
            /// </exception>
            /// <returns>
            /// An instance of Info.
            /// </returns>
                public Info Build()
                {
                    Info __result = new Info();
                    __result.SetTlsEndpointCertificate(tlsEndpointCertificate);
                    __result.SetTlsEndpointCertificateChain(tlsEndpointCertificateChain);
                    __result.SetEndpoint(endpoint);
                    return __result;
                }
                
                
            }
        }

        /**
         * The class describes the results of get, create, or update certificates 
         * for supervisor endpoints.
         *
         * @since vSphere 9.0
         * 
         * <p>
         * Instances of this class contain static structures (corresponding to a
         * type defined in the IDL.) These instances should be passed to service
         * methods in the bindings language wherever the corresponding IDL type
         * is expected.
         * 
         * <p>
         * Instances of this class have a property with name {@code certificates} and of
         * type {@code List[CertificatesTypes.Info]}.
         * <ul>
         * </p>
         */
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The list is kept by reference; changes made to the caller's list after
            /// SetCertificates show up in the result.
            /// </summary>
            private System.Collections.Generic.List<Info> certificates;
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /**
             * The {@code ListResult} class doesn't define any required
             * properties. So the default constructor must be used to create an
             * instance.
             */
            public ListResult() 
                : this(CreateEmptyStructValue()) 
            {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /**
             * Get the value of the {@code certificates} property.
             * <p>
             * The {@code certificates} property contains the current certificates list.
             * @return the value of the {@code certificates} property.
             */
            public System.Collections.Generic.List<CertificatesTypes.Info> GetCertificates() {
                return certificates;
            }

            /**
             * Set the value of the {@code certificates} property.
             * <p>
             * The {@code certificates} property contains the current certificates list.
             * @param certificates the new value to which the {@code certificates} property should be set.
             */
            public void SetCertificates(System.Collections.Generic.List<CertificatesTypes.Info> certificates) {
                this.certificates = certificates;
            }


            ///{@inheritDoc}
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CertificatesDefinitions.listResult.Value;
            }


            ///{@inheritDoc}
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list is converted each call, so items added since the last call are
                // included.
                __origStructValue.SetField("certificates", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificates, _GetType().GetField("certificates")));
                return __origStructValue;
            }


            ///{@inheritDoc}
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            ///{@inheritDoc}
            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            ///{@inheritDoc}
            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            ///{@inheritDoc}
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            ///{@inheritDoc}
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// {@inheritDoc}
            override public string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// Creates an empty StructValue having the same name as the
            /// underlying IDL structure.
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CertificatesDefinitions.listResult.Value.Name);
            }

            /**
             * Builder class to create an instance of ListResult.
             * @since vSphere 9.0
             * <p>
             * In Java, Secret values cannot be immutable and the use of constructors 
             * is preferred mechanism to create an object from scratch. 
             * The usage of such constructors makes the code unreadable, unmaintenable and error-prone.
             * Hence the builder class have been introduced in Java. 
             * In .NET as well, usage of the Builder class is preferred because of the "name" mangling issues and easier object creation.
             * </p>
             */
            public sealed class Builder
            {
                readonly private System.Collections.Generic.List<CertificatesTypes.Info> certificates;
            /// <summary>
            /// Initializes the Builder class.
            /// </summary>
            /// <param name="certificates">
            /// The <see cref="ListResult.Builder.certificates"/> contains
            /// the current certificates list.
            /// is required.
            /// </param>
                public Builder(System.Collections.Generic.List<CertificatesTypes.Info> certificates)
                {
                    // A null list is accepted here and only fails if the built result is
                    // validated.
                    this.certificates = certificates;
                }
            /// <summary>
            /// Build an instance of ListResult with the property values set on the Builder instance
            /// </summary>
            /// <remarks>
            /// The constructor of the target statically typed object enforces the constraint that
            /// required properties have to be provided and any additional constraint that the
            /// class may have.
            /// </remarks>
            /// <exception cref="ConstraintViolationException">
            /// If any of the IDL-defined constraints is not satisfied, including all required properties.
            /// </exception>
            /// <returns>
            /// An instance of ListResult.
            /// </returns>
                public ListResult Build()
                {
                    ListResult __result = new ListResult();
                    __result.SetCertificates(certificates);
                    return __result;
                }
                
                
            }
        }

        /**
         * The class defines properties which can be used to filter the certificates
         * response for a particular endpoint type.
         *
         * @since vSphere 9.0
         * 
         * <p>
         * Instances of this class contain static structures (corresponding to a
         * type defined in the IDL.) These instances should be passed to service
         * methods in the bindings language wherever the corresponding IDL type
         * is expected.
         * 
         * <p>
         * Instances of this class have a property with name {@code endpoint} and of
         * type {@link   EndpointType}.
         * <ul>
         * </p>
         */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// A null endpoint means no endpoint is chosen for the filter.
            /// </summary>
            private EndpointType endpoint;
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /**
             * The {@code FilterSpec} class doesn't define any required
             * properties. So the default constructor must be used to create an
             * instance.
             */
            public FilterSpec() 
                : this(CreateEmptyStructValue()) 
            {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /**
             * Get the value of the {@code endpoint} property.
             * <p>
             * The {@code endpoint} property describes the {@link EndpointType} that needs to be updated.
             * @return the value of the {@code endpoint} property.
             */
            public EndpointType GetEndpoint() {
                return endpoint;
            }

            /**
             * Set the value of the {@code endpoint} property.
             * <p>
             * The {@code endpoint} property describes the {@link EndpointType} that needs to be updated.
             * @param endpoint the new value to which the {@code endpoint} property should be set.
             */
            public void SetEndpoint(EndpointType endpoint) {
                this.endpoint = endpoint;
            }


            ///{@inheritDoc}
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CertificatesDefinitions.filterSpec.Value;
            }


            ///{@inheritDoc}
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpoint, _GetType().GetField("endpoint")));
                return __origStructValue;
            }


            ///{@inheritDoc}
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            ///{@inheritDoc}
            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            ///{@inheritDoc}
            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            ///{@inheritDoc}
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            ///{@inheritDoc}
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// {@inheritDoc}
            override public string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// Creates an empty StructValue having the same name as the
            /// underlying IDL structure.
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CertificatesDefinitions.filterSpec.Value.Name);
            }

            /**
             * Builder class to create an instance of FilterSpec.
             * @since vSphere 9.0
             * <p>
             * In Java, Secret values cannot be immutable and the use of constructors 
             * is preferred mechanism to create an object from scratch. 
             * The usage of such constructors makes the code unreadable, unmaintenable and error-prone.
             * Hence the builder class have been introduced in Java. 
             * In .NET as well, usage of the Builder class is preferred because of the "name" mangling issues and easier object creation.
             * </p>
             */
            public sealed class Builder
            {
                /// <summary>
                /// Not readonly, unlike the required fields in other builders, because the endpoint
                /// is optional and set after construction.
                /// </summary>
                private EndpointType endpoint;
            /// <summary>
            /// Initializes the Builder class.
            /// </summary>
                public Builder()
                {

                }



            /// <summary>
            /// Set the value of the <see cref="FilterSpec.Builder.endpoint"/> property.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The {@code endpoint} property describes the {@link EndpointType} that needs to be updated.
            /// </para>
            /// <para>
            /// If not specified the property will have the default value {@code null}.
            /// </para>
            /// </remarks>
            /// <param name="endpoint">
            /// The new value to which the {@code endpoint} property should be set.        <see cref="EndpointType"/>
            /// </param>
            /// <returns>
            /// The instance of the builder class on which this method is invoked.
            /// </returns>
                public FilterSpec.Builder SetEndpoint(EndpointType endpoint)
                {
                    this.endpoint = endpoint;
                    return this;
                }
            /// <summary>
            /// Build an instance of FilterSpec with the property values set on the Builder instance
            /// </summary>
            /// <remarks>
            /// The constructor of the target statically typed object enforces the constraint that
            /// required properties have to be provided and any additional constraint that the
            /// class may have.
            /// </remarks>
            /// <exception cref="ConstraintViolationException">
            /// If any of the IDL-defined constraints is not satisfied, including all required properties.
            /// </exception>
            /// <returns>
            /// An instance of FilterSpec.
            /// </returns>
                public FilterSpec Build()
                {
                    // With no SetEndpoint call the filter is built with a null endpoint.
                    FilterSpec __result = new FilterSpec();
                    __result.SetEndpoint(endpoint);
                    return __result;
                }
                
                
            }
        }

    }
}
