namespace evteto.vcenter.identity.broker {







    /// <summary>
    /// Wraps a string name plus a numeric Values member, so that names this client does not know
    /// can still be carried as an instance whose value is _UNKNOWN instead of failing.
    /// </summary>
    public sealed class IdpType : evteto.vapi.bindings.ApiEnumeration<IdpType> {








        /// <summary>
        /// Numbers are fixed per member, and _UNKNOWN is 0 so a name missing from NAME_TO_VALUE_MAP
        /// maps to 0; renumbering changes what GetEnumValue reports for every known name.
        /// </summary>
        public enum Values : int  {
            _UNKNOWN = 0,
ENTRA = 1,
OKTA = 2,
PING = 3,
ADFS = 4,
GENERIC = 5,
VCVIDB = 6,

        }

        /// <summary>
        /// This is an entry for an identity provider for which Entra as Identity
        /// Source can be configured IdentityProfileType
        /// </summary>
        public static readonly IdpType ENTRA =  new IdpType("ENTRA", Values.ENTRA);
        public static readonly IdpType OKTA =  new IdpType("OKTA", Values.OKTA);
        public static readonly IdpType PING =  new IdpType("PING", Values.PING);
        public static readonly IdpType ADFS =  new IdpType("ADFS", Values.ADFS);
        public static readonly IdpType GENERIC =  new IdpType("GENERIC", Values.GENERIC);
        public static readonly IdpType VCVIDB =  new IdpType("VCVIDB", Values.VCVIDB);




        /// <summary>
        /// Order here is the order GetValues returns, and this array is the only source of the name
        /// map, so a constant left out here never resolves by name and ValueOf yields an _UNKNOWN
        /// instance for it.
        /// </summary>
        private static readonly IdpType[] VALUES = new IdpType[] {ENTRA, OKTA, PING, ADFS, GENERIC, VCVIDB};

        /// <summary>
        /// Built once from VALUES; the keys are the exact strings passed to each constructor, so
        /// lookups are case-sensitive and "okta" does not match OKTA.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, IdpType> NAME_TO_VALUE_MAP
            = evteto.vapi.bindings.ApiEnumeration<IdpType>.BuildNameMap<IdpType>(VALUES);


        /// <summary>
        /// Only _UNKNOWN for instances made by ValueOf from a name not in the map; every shared
        /// constant holds a known value.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private so that new instances come only from the static constants or from ValueOf for
        /// unknown names.
        /// </summary>
        private IdpType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Get the values of this enum.
        ///
        /// @return array of enumeration values.
        /// </summary>
        public static IdpType[] GetValues() {
            // Returns a copy so a caller that writes into the array cannot alter VALUES, which the
            // name map and later GetValues calls depend on.
            return (IdpType[]) VALUES.Clone();
        }

        /// <summary>
        /// Get the enum value with the given name.
        ///
        /// @param name name of the enum value.
        /// @return if name is not null and an enum value with the given name is
        ///     found, returns the enum value with the given name; otherwise, returns
        ///     an instance of IdpType with name set and enum value _UNKNOWN.
        /// </summary>
        public static IdpType ValueOf(string name) {

            // A null name is rejected with NullReferenceException before the dictionary lookup is
            // reached.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // Known names return the shared instance, so reference equality holds for them, while
            // each unknown name gives a fresh instance on every call.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognised name such as "NEWKIND" becomes an instance named "NEWKIND" with
                // value _UNKNOWN, so a value from a newer server is kept by name and not lost.
                return new IdpType(name, Values._UNKNOWN);
            }
        }


        /// <summary>
        /// Check whether this enum value is an unknown value.
        /// </summary>
        public bool IsUnknown() {
            // True only for instances ValueOf made from a name outside the map.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Callers can switch on this result; an unknown name gives _UNKNOWN and not an exception.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        // Handle "s = IdpType.ValueOf(IdpType.ENTRA.ToString())" transformation.
        private System.Object ReadResolve() {
            // Re-resolves by Name, so a known name comes back as its shared constant and an
            // unknown one as a new _UNKNOWN instance.
            return ValueOf(Name);
        }
    }



    /// <summary>
    /// Every field may be left null; the setters and the Builder accept null for all of them, and
    /// any rules about which fields are needed are left to _Validate and the struct definition.
    /// </summary>
    public sealed class FederationProfileUpdateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Name of the IDP this identity profile refers to.
        /// </summary>
        private string name;

        /// <summary>
        /// Indicates the IDP type.
        /// </summary>
        private IdpType idpType;

        /// <summary>
        /// Indicates the protocol type.
        /// </summary>
        private ProtocolType protocolType;

        /// <summary>
        /// Type of provisioning to be done.
        /// </summary>
        private ProvisionType provisionType;

        /// <summary>
        /// Directory details of Identity Source. This is only required when the availability option is set to IP address. Only one directory detail can be provided.
        /// </summary>
        private System.Collections.Generic.List<DirectoryUpdateSpec> directoryDetails;

        /// <summary>
        /// List of all SAML signing certificates of the IdP.
        /// </summary>
        private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;

        /// <summary>
        /// Profile specification required if oauth protocol is being used.
        /// </summary>
        private OidcProfileSpec oidcProfile;

        /// <summary>
        /// Profile specification required if SAML protocol is being used.
        /// </summary>
        private SamlProfileUpdateSpec samlProfile;

        /// <summary>
        /// Profile specification for configuring on demand provisioning properties.
        /// </summary>
        private OnDemandProvisioningUpdateSpec onDemandProvisioning;

        /// Backing structure value.
        private readonly evteto.vapi.data.StructValue __origStructValue;



        /// <summary>
        /// Class default constructor.
        /// </summary>
        public FederationProfileUpdateSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Creates an instance backed by the given structure value.
        /// </summary>
        private FederationProfileUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is refused here, so every later _GetDataValue call can write
            // into __origStructValue without a null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            // This one StructValue is kept for the object's lifetime and overwritten on each
            // _GetDataValue call, so its contents reflect the fields only as of the last such
            // call.
            __origStructValue = origStructValue;
        }


        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }


        public IdpType GetIdpType() {
            return idpType;
        }

        public void SetIdpType(IdpType idpType) {
            this.idpType = idpType;
        }


        public ProtocolType GetProtocolType() {
            return protocolType;
        }

        public void SetProtocolType(ProtocolType protocolType) {
            this.protocolType = protocolType;
        }


        public ProvisionType GetProvisionType() {
            return provisionType;
        }

        public void SetProvisionType(ProvisionType provisionType) {
            this.provisionType = provisionType;
        }


        /// <summary>
        /// Returns the stored list itself, so changes made through it show up in the next
        /// _GetDataValue result.
        /// </summary>
        public System.Collections.Generic.List<DirectoryUpdateSpec> GetDirectoryDetails() {
            return directoryDetails;
        }

        /// <summary>
        /// Stores the caller's list by reference; the caller and this object share it afterwards.
        /// </summary>
        public void SetDirectoryDetails(System.Collections.Generic.List<DirectoryUpdateSpec> directoryDetails) {
            this.directoryDetails = directoryDetails;
        }


        /// <summary>
        /// Returns the stored list itself, with the same sharing as the directory details.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> GetTrustedCertChains() {
            return trustedCertChains;
        }

        public void SetTrustedCertChains(System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
            this.trustedCertChains = trustedCertChains;
        }


        /// <summary>
        /// The nested spec is stored by reference, so later changes to it show up in this object's
        /// data value.
        /// </summary>
        public OidcProfileSpec GetOidcProfile() {
            return oidcProfile;
        }

        public void SetOidcProfile(OidcProfileSpec oidcProfile) {
            this.oidcProfile = oidcProfile;
        }


        public SamlProfileUpdateSpec GetSamlProfile() {
            return samlProfile;
        }

        public void SetSamlProfile(SamlProfileUpdateSpec samlProfile) {
            this.samlProfile = samlProfile;
        }


        public OnDemandProvisioningUpdateSpec GetOnDemandProvisioning() {
            return onDemandProvisioning;
        }

        public void SetOnDemandProvisioning(OnDemandProvisioningUpdateSpec onDemandProvisioning) {
            this.onDemandProvisioning = onDemandProvisioning;
        }

        /// <summary>
        /// The shared definition that gives the wire field names and types used by every conversion
        /// below.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.federationProfileUpdateSpec.Value;
        }

        /// <summary>
        /// Each call copies every current field into the backing value under its wire name, null
        /// fields included, and returns that same instance, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names are snake_case, for example idpType is written as "idp_type"; a key must
            // match the struct definition or GetField finds no field type for it.
            __origStructValue.SetField(
                "name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                    _GetType().GetField("name")));

            __origStructValue.SetField(
                "idp_type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(idpType,
                    _GetType().GetField("idp_type")));

            __origStructValue.SetField(
                "protocol_type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(protocolType,
                    _GetType().GetField("protocol_type")));

            __origStructValue.SetField(
                "provision_type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(provisionType,
                    _GetType().GetField("provision_type")));

            __origStructValue.SetField(
                "directory_details",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(directoryDetails,
                    _GetType().GetField("directory_details")));

            __origStructValue.SetField(
                "trusted_cert_chains",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedCertChains,
                    _GetType().GetField("trusted_cert_chains")));

            __origStructValue.SetField(
                "oidc_profile",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(oidcProfile,
                    _GetType().GetField("oidc_profile")));

            __origStructValue.SetField(
                "saml_profile",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(samlProfile,
                    _GetType().GetField("saml_profile")));

            __origStructValue.SetField(
                "on_demand_provisioning",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(onDemandProvisioning,
                    _GetType().GetField("on_demand_provisioning")));

            // The returned object is the backing value itself, so a caller that changes it also
            // changes what this instance later returns and prints.
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value from the fields first, so validation checks current
            // field values and not an older copy.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the given struct type name matches this underlying value.
        /// This method can be used to check the structure type name before converting
        /// the this structure into its respective type.
        ///
        /// @class {@link com.evteto.vapi.std.TypeIdentifier}.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Checks the backing value's type name, which stays the struct definition name given
            // at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Return the corresponding structured type this underlying data value
        /// represents. Call _HasTypeNameOf to check whether the class can be convert
        /// into its respective type.
        ///
        /// @return Structured type this class  represents. Note that
        ///     if the generic parameter is incorrect then a validation error will
        ///     occur with ERROR level messages related to the incorrect data values in the
        ///     underlying structured object.
        /// @throws <c>System.InvalidCastException</c> if the conversion cannot be made.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            // Works from this instance's data, so fields set since the last _GetDataValue call are
            // included in the conversion.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality and hashing both go through BindingsUtil, so the two stay consistent; this
            // type does not define its own field comparison.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Takes the backing value along with this instance for the text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // A new empty value carries only the struct type name; the fields are filled on the
            // first _GetDataValue call.
            return new evteto.vapi.data.StructValue(StructDefinitions.federationProfileUpdateSpec.Value.Name);
        }

        /// <summary>
        /// Every field is optional here, so the constructor takes no arguments and Build works with
        /// any subset set.
        /// </summary>
        public sealed class Builder {
            private string name;
            private IdpType idpType;
            private ProtocolType protocolType;
            private ProvisionType provisionType;
            private System.Collections.Generic.List<DirectoryUpdateSpec> directoryDetails;
            private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains;
            private OidcProfileSpec oidcProfile;
            private SamlProfileUpdateSpec samlProfile;
            private OnDemandProvisioningUpdateSpec onDemandProvisioning;

            public Builder() {
            }


            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public Builder SetIdpType(IdpType idpType) {
                this.idpType = idpType;
                return this;
            }

            public Builder SetProtocolType(ProtocolType protocolType) {
                this.protocolType = protocolType;
                return this;
            }

            public Builder SetProvisionType(ProvisionType provisionType) {
                this.provisionType = provisionType;
                return this;
            }

            public Builder SetDirectoryDetails(System.Collections.Generic.List<DirectoryUpdateSpec> directoryDetails) {
                this.directoryDetails = directoryDetails;
                return this;
            }

            public Builder SetTrustedCertChains(System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> trustedCertChains) {
                this.trustedCertChains = trustedCertChains;
                return this;
            }

            public Builder SetOidcProfile(OidcProfileSpec oidcProfile) {
                this.oidcProfile = oidcProfile;
                return this;
            }

            public Builder SetSamlProfile(SamlProfileUpdateSpec samlProfile) {
                this.samlProfile = samlProfile;
                return this;
            }

            public Builder SetOnDemandProvisioning(OnDemandProvisioningUpdateSpec onDemandProvisioning) {
                this.onDemandProvisioning = onDemandProvisioning;
                return this;
            }

            /// <summary>
            /// Copies each builder field through the public setters, so lists and nested specs are
            /// shared with the builder's values and not copied.
            /// </summary>
            public FederationProfileUpdateSpec Build() {
                FederationProfileUpdateSpec result = new FederationProfileUpdateSpec();

                result.SetName(name);
                result.SetIdpType(idpType);
                result.SetProtocolType(protocolType);
                result.SetProvisionType(provisionType);
                result.SetDirectoryDetails(directoryDetails);
                result.SetTrustedCertChains(trustedCertChains);
                result.SetOidcProfile(oidcProfile);
                result.SetSamlProfile(samlProfile);
                result.SetOnDemandProvisioning(onDemandProvisioning);

                return result;
            }
        }
    }



    /// <summary>
    /// Holds the OpenID Connect client id and discovery endpoint with no secret field.
    /// </summary>
    public sealed class OidcProfileInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Application Client ID of the client, this service is serving as Resource Server for.
        /// </summary>
        private string clientId;

        /// <summary>
        /// Open ID Connect discovery endpoint of the IDP.
        /// </summary>
        private System.Uri discoveryEndpoint;

        /// Backing structure value.
        private readonly evteto.vapi.data.StructValue __origStructValue;



        /// <summary>
        /// Class default constructor.
        /// </summary>
        public OidcProfileInfo() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Creates an instance backed by the given structure value.
        /// </summary>
        private OidcProfileInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is refused so that _GetDataValue can always write into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }


        public string GetClientId() {
            return clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        public System.Uri GetDiscoveryEndpoint() {
            return discoveryEndpoint;
        }

        /// <summary>
        /// The endpoint is kept as a System.Uri and turned into its wire form only by
        /// _GetDataValue.
        /// </summary>
        public void SetDiscoveryEndpoint(System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.oidcProfileInfo.Value;
        }

        /// <summary>
        /// Writes "client_id" and "discovery_endpoint" into the same backing value each time and
        /// returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "client_id",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientId,
                    _GetType().GetField("client_id")));

            __origStructValue.SetField(
                "discovery_endpoint",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(discoveryEndpoint,
                    _GetType().GetField("discovery_endpoint")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the given struct type name matches this underlying value.
        /// This method can be used to check the structure type name before converting
        /// the this structure into its respective type.
        ///
        /// @class {@link com.evteto.vapi.std.TypeIdentifier}.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Return the corresponding structured type this underlying data value
        /// represents. Call _HasTypeNameOf to check whether the class can be convert
        /// into its respective type.
        ///
        /// @return Structured type this class  represents. Note that
        ///     if the generic parameter is incorrect then a validation error will
        ///     occur with ERROR level messages related to the incorrect data values in the
        ///     underlying structured object.
        /// @throws <c>System.InvalidCastException</c> if the conversion cannot be made.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.oidcProfileInfo.Value.Name);
        }

        public sealed class Builder {
            private string clientId;
            private System.Uri discoveryEndpoint;

            /// <summary>
            /// Both values are constructor arguments and the builder has no setters, so every
            /// builder-made instance gets them, though null is still accepted.
            /// </summary>
            public Builder(string clientId, System.Uri discoveryEndpoint) {
                this.clientId = clientId;
                this.discoveryEndpoint = discoveryEndpoint;
            }


            public OidcProfileInfo Build() {
                OidcProfileInfo result = new OidcProfileInfo();

                result.SetClientId(clientId);
                result.SetDiscoveryEndpoint(discoveryEndpoint);

                return result;
            }
        }
    }



    /// <summary>
    /// Like OidcProfileInfo but with the client secret held as a char array.
    /// </summary>
    public sealed class OidcProfileSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Application Client ID of the client, this service is serving as Resource Server for.
        /// </summary>
        private string clientId;

        /// <summary>
        /// Client Secret provided by the client the service is serving as Resource Server for.
        /// Clients are required to drop their references to the secret as soon as operation is done.
        /// </summary>
        private char[] clientSecret;

        /// <summary>
        /// Open ID Connect discovery endpoint of the IDP.
        /// </summary>
        private System.Uri discoveryEndpoint;

        /// Backing structure value.
        private readonly evteto.vapi.data.StructValue __origStructValue;



        /// <summary>
        /// Class default constructor.
        /// </summary>
        public OidcProfileSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Creates an instance backed by the given structure value.
        /// </summary>
        private OidcProfileSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is refused so that _GetDataValue can always write into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }


        public string GetClientId() {
            return clientId;
        }

        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /// <summary>
        /// Returns the stored array itself; clearing its contents also clears the secret held here.
        /// </summary>
        public char[] GetClientSecret() {
            return clientSecret;
        }

        /// <summary>
        /// Keeps the caller's array by reference with no copy, so the caller and this object hold
        /// the same characters.
        /// </summary>
        public void SetClientSecret(char[] clientSecret) {
            this.clientSecret = clientSecret;
        }


        public System.Uri GetDiscoveryEndpoint() {
            return discoveryEndpoint;
        }

        public void SetDiscoveryEndpoint(System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.oidcProfileSpec.Value;
        }

        /// <summary>
        /// The secret is written into the backing value too, so it lives in that StructValue after
        /// this call as well as in the array.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "client_id",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientId,
                    _GetType().GetField("client_id")));

            // The value is converted from the char array on each call, so the wire form shows the
            // array's contents as of this call.
            __origStructValue.SetField(
                "client_secret",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientSecret,
                    _GetType().GetField("client_secret")));

            __origStructValue.SetField(
                "discovery_endpoint",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(discoveryEndpoint,
                    _GetType().GetField("discovery_endpoint")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the given struct type name matches this underlying value.
        /// This method can be used to check the structure type name before converting
        /// the this structure into its respective type.
        ///
        /// @class {@link com.evteto.vapi.std.TypeIdentifier}.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Return the corresponding structured type this underlying data value
        /// represents. Call _HasTypeNameOf to check whether the class can be convert
        /// into its respective type.
        ///
        /// @return Structured type this class  represents. Note that
        ///     if the generic parameter is incorrect then a validation error will
        ///     occur with ERROR level messages related to the incorrect data values in the
        ///     underlying structured object.
        /// @throws <c>System.InvalidCastException</c> if the conversion cannot be made.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.oidcProfileSpec.Value.Name);
        }

        public sealed class Builder {
            private string clientId;
            private char[] clientSecret;
            private System.Uri discoveryEndpoint;

            /// <summary>
            /// All three values are constructor arguments with no setters; the secret array goes on
            /// to the built instance by reference.
            /// </summary>
            public Builder(string clientId, char[] clientSecret, System.Uri discoveryEndpoint) {
                this.clientId = clientId;
                this.clientSecret = clientSecret;
                this.discoveryEndpoint = discoveryEndpoint;
            }


            public OidcProfileSpec Build() {
                OidcProfileSpec result = new OidcProfileSpec();

                result.SetClientId(clientId);
                result.SetClientSecret(clientSecret);
                result.SetDiscoveryEndpoint(discoveryEndpoint);

                return result;
            }
        }
    }



    /// <summary>
    /// All three fields are optional; the field comments give the behaviour when the group
    /// attribute or the claim list is left out.
    /// </summary>
    public sealed class OnDemandProvisioningCreateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The claim name in the JWT token that contains the list of groups assigned to user. If not specified, groups are not synced.
        /// </summary>
        private string groupMembershipAttribute;

        /// <summary>
        /// The list of custom claims from relying party (config-user IDP) present in the JWT access token to be passed through. When this is not specified, all the user and group data gets passed through.
        /// </summary>
        private System.Collections.Generic.List<string> passthroughClaimNames;

        /// <summary>
        /// The list of groups to preprovision. The groups must be synced in UMDS, same as the user's source group for JIT provisioning.
        /// </summary>
        private System.Collections.Generic.List<ProvisioningGroups> preprovisionedGroups;

        /// Backing structure value.
        private readonly evteto.vapi.data.StructValue __origStructValue;



        /// <summary>
        /// Class default constructor.
        /// </summary>
        public OnDemandProvisioningCreateSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Creates an instance backed by the given structure value.
        /// </summary>
        private OnDemandProvisioningCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is refused so that _GetDataValue can always write into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }


        public string GetGroupMembershipAttribute() {
            return groupMembershipAttribute;
        }

        public void SetGroupMembershipAttribute(string groupMembershipAttribute) {
            this.groupMembershipAttribute = groupMembershipAttribute;
        }


        public System.Collections.Generic.List<string> GetPassthroughClaimNames() {
            return passthroughClaimNames;
        }

        /// <summary>
        /// Stored by reference; a null list and an empty list are kept apart here and reach the
        /// conversion as given.
        /// </summary>
        public void SetPassthroughClaimNames(System.Collections.Generic.List<string> passthroughClaimNames) {
            this.passthroughClaimNames = passthroughClaimNames;
        }


        public System.Collections.Generic.List<ProvisioningGroups> GetPreprovisionedGroups() {
            return preprovisionedGroups;
        }

        public void SetPreprovisionedGroups(System.Collections.Generic.List<ProvisioningGroups> preprovisionedGroups) {
            this.preprovisionedGroups = preprovisionedGroups;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.onDemandProvisioningCreateSpec.Value;
        }

        /// <summary>
        /// Writes the three provisioning fields under their snake_case wire names into the same
        /// backing value each time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "group_membership_attribute",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(groupMembershipAttribute,
                    _GetType().GetField("group_membership_attribute")));

            __origStructValue.SetField(
                "passthrough_claim_names",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(passthroughClaimNames,
                    _GetType().GetField("passthrough_claim_names")));

            __origStructValue.SetField(
                "preprovisioned_groups",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(preprovisionedGroups,
                    _GetType().GetField("preprovisioned_groups")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the given struct type name matches this underlying value.
        /// This method can be used to check the structure type name before converting
        /// the this structure into its respective type.
        ///
        /// @class {@link com.evteto.vapi.std.TypeIdentifier}.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Return the corresponding structured type this underlying data value
        /// represents. Call _HasTypeNameOf to check whether the class can be convert
        /// into its respective type.
        ///
        /// @return Structured type this class  represents. Note that
        ///     if the generic parameter is incorrect then a validation error will
        ///     occur with ERROR level messages related to the incorrect data values in the
        ///     underlying structured object.
        /// @throws <c>System.InvalidCastException</c> if the conversion cannot be made.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.onDemandProvisioningCreateSpec.Value.Name);
        }

        /// <summary>
        /// No-argument builder because every create field is optional.
        /// </summary>
        public sealed class Builder {
            private string groupMembershipAttribute;
            private System.Collections.Generic.List<string> passthroughClaimNames;
            private System.Collections.Generic.List<ProvisioningGroups> preprovisionedGroups;

            public Builder() {
            }


            public Builder SetGroupMembershipAttribute(string groupMembershipAttribute) {
                this.groupMembershipAttribute = groupMembershipAttribute;
                return this;
            }

            public Builder SetPassthroughClaimNames(System.Collections.Generic.List<string> passthroughClaimNames) {
                this.passthroughClaimNames = passthroughClaimNames;
                return this;
            }

            public Builder SetPreprovisionedGroups(System.Collections.Generic.List<ProvisioningGroups> preprovisionedGroups) {
                this.preprovisionedGroups = preprovisionedGroups;
                return this;
            }

            public OnDemandProvisioningCreateSpec Build() {
                OnDemandProvisioningCreateSpec result = new OnDemandProvisioningCreateSpec();

                result.SetGroupMembershipAttribute(groupMembershipAttribute);
                result.SetPassthroughClaimNames(passthroughClaimNames);
                result.SetPreprovisionedGroups(preprovisionedGroups);

                return result;
            }
        }
    }



    /// <summary>
    /// Read-side form of the provisioning settings, kept apart from the create spec.
    /// </summary>
    public sealed class OnDemandProvisioningInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The claim name in the JWT token that contains the list of groups assigned to user.
        /// </summary>
        private string groupMembershipAttribute;

        /// <summary>
        /// The list of custom claims from relying party (config-user IDP) present in the JWT access token passed.
        /// </summary>
        private System.Collections.Generic.List<string> passthroughClaimNames;

        /// <summary>
        /// The list of groups that are preprovisioned in this update.
        /// </summary>
        private System.Collections.Generic.List<ProvisioningGroups> preprovisionedGroups;

        /// Backing structure value.
        private readonly evteto.vapi.data.StructValue __origStructValue;



        /// <summary>
        /// Class default constructor.
        /// </summary>
        public OnDemandProvisioningInfo() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Creates an instance backed by the given structure value.
        /// </summary>
        private OnDemandProvisioningInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is refused so that _GetDataValue can always write into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }


        public string GetGroupMembershipAttribute() {
            return groupMembershipAttribute;
        }

        public void SetGroupMembershipAttribute(string groupMembershipAttribute) {
            this.groupMembershipAttribute = groupMembershipAttribute;
        }


        public System.Collections.Generic.List<string> GetPassthroughClaimNames() {
            return passthroughClaimNames;
        }

        public void SetPassthroughClaimNames(System.Collections.Generic.List<string> passthroughClaimNames) {
            this.passthroughClaimNames = passthroughClaimNames;
        }


        public System.Collections.Generic.List<ProvisioningGroups> GetPreprovisionedGroups() {
            return preprovisionedGroups;
        }

        public void SetPreprovisionedGroups(System.Collections.Generic.List<ProvisioningGroups> preprovisionedGroups) {
            this.preprovisionedGroups = preprovisionedGroups;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.onDemandProvisioningInfo.Value;
        }

        /// <summary>
        /// Writes the three provisioning fields under their snake_case wire names into the same
        /// backing value each time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "group_membership_attribute",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(groupMembershipAttribute,
                    _GetType().GetField("group_membership_attribute")));

            __origStructValue.SetField(
                "passthrough_claim_names",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(passthroughClaimNames,
                    _GetType().GetField("passthrough_claim_names")));

            __origStructValue.SetField(
                "preprovisioned_groups",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(preprovisionedGroups,
                    _GetType().GetField("preprovisioned_groups")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the given struct type name matches this underlying value.
        /// This method can be used to check the structure type name before converting
        /// the this structure into its respective type.
        ///
        /// @class {@link com.evteto.vapi.std.TypeIdentifier}.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Return the corresponding structured type this underlying data value
        /// represents. Call _HasTypeNameOf to check whether the class can be convert
        /// into its respective type.
        ///
        /// @return Structured type this class  represents. Note that
        ///     if the generic parameter is incorrect then a validation error will
        ///     occur with ERROR level messages related to the incorrect data values in the
        ///     underlying structured object.
        /// @throws <c>System.InvalidCastException</c> if the conversion cannot be made.
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.onDemandProvisioningInfo.Value.Name);
        }

        public sealed class Builder {
            private string groupMembershipAttribute;
            private System.Collections.Generic.List<string> passthroughClaimNames;
            private System.Collections.Generic.List<ProvisioningGroups> preprovisionedGroups;

            /// <summary>
            /// The group attribute and the claim list are constructor arguments, while
            /// preprovisioned groups stay optional through a setter; null is still accepted for
            /// both.
            /// </summary>
            public Builder(string groupMembershipAttribute, System.Collections.Generic.List<string> passthroughClaimNames) {
                this.groupMembershipAttribute = groupMembershipAttribute;
                this.passthroughClaimNames = passthroughClaimNames;
            }


            public Builder SetPreprovisionedGroups(System.Collections.Generic.List<ProvisioningGroups> preprovisionedGroups) {
                this.preprovisionedGroups = preprovisionedGroups;
                return this;
            }

            /// <summary>
            /// Groups stay null in the result unless SetPreprovisionedGroups was called.
            /// </summary>
            public OnDemandProvisioningInfo Build() {
                OnDemandProvisioningInfo result = new OnDemandProvisioningInfo();

                result.SetGroupMembershipAttribute(groupMembershipAttribute);
                result.SetPassthroughClaimNames(passthroughClaimNames);
                result.SetPreprovisionedGroups(preprovisionedGroups);

                return result;
            }
        }
    }
}
