using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.namespace_management.supervisors.certificates {
    public class SigningRequestsTypes {

        public SigningRequestsTypes() {
        }

        /**
        * The evteto.vcenter.namespace_management.supervisors.certificates.SigningRequests.CSRType
        * enumerated type defines the type of CSR to generate.
        * <p>
        * <b>Note:</b> This enumeration may be extended in the future. If you
        * are switching on the value of this class, you must provide a
        * {@code default} case that handles previously-unknown values.
        */
        public sealed class CSRType : ApiEnumeration<CSRType> {
            public enum Values {
                /// <summary>
                /// Zero is reserved for names this binding does not know; ValueOf gives it to any
                /// name missing from NAME_TO_VALUE_MAP, so real enumerants must never use it.
                /// </summary>
                _UNKNOWN = 0, // Used to detect deserialized unknown enumerants
                DEFAULT_NSX_INGRESS = 1,
                KUBERNETES_API_SERVER = 2,
            }
            private readonly Values enumValue;

            private CSRType(string name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }

            /**
            * Returns an array of the predefined enumerants for this enumeration.
            *
            * @return Array of the predefined constants in this enumeration,
            *         possibly empty.
            */
            public static CSRType[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared VALUES
                // array that the name map was built from.
                return (CSRType[])VALUES.Clone();
            }

            /**
            * Returns the value corresponding to the given String name. Clients
            * will never be passed name values for constants introduced after the
            * client's release. Under normal circumstances, however, if a name is
            * not recognized no exception will be thrown. Instead a constant will
            * be returned which is equal to null when compared using ==.
            *
            * @param name The name of the value to return
            * @return Value corresponding to the given name.
            * @exception NullReferenceException if the name parameter is null
            */
            public static CSRType ValueOf(string name) {
                if (name == null) {
                    // A null name is rejected here before the dictionary lookup, which would
                    // otherwise throw a different exception type.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognised name builds a fresh instance rather than throwing, so a
                    // newer server can send a type this client predates. Each call makes a new
                    // object, so two unknown results are never the same reference.
                    return new CSRType(name, Values._UNKNOWN);
                }
            }

            public static readonly CSRType DEFAULT_NSX_INGRESS = new CSRType("DEFAULT_NSX_INGRESS", Values.DEFAULT_NSX_INGRESS);
            public static readonly CSRType KUBERNETES_API_SERVER = new CSRType("KUBERNETES_API_SERVER", Values.KUBERNETES_API_SERVER);
            /// <summary>
            /// This must come after both constants, because static fields initialise in textual
            /// order and the constants would still be null if it came first.
            /// </summary>
            private static readonly CSRType[] VALUES = new CSRType[] {DEFAULT_NSX_INGRESS,KUBERNETES_API_SERVER,};

            /// Mapping between the the enumeration String names and values
            private static readonly Dictionary<string, CSRType> NAME_TO_VALUE_MAP = ApiEnumeration<CSRType>.BuildNameMap(VALUES);

            /**
             * Returns true for constants known when this binding was built,
             * false for values introduced later by an updated environment. Most
             * code should never need to care about this level of detail, but it
             * can be useful when evolving SDK-based software to work with an
             * updated server environment.
             */
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /**
             * Get binding version value corresponding to the enum constant.
             */
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps a deserialised instance back to the shared constant with the same name, so
            /// known values stay reference-equal to the static fields.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        public sealed class CreateSpec : IStaticStructure {
            private CSRType csrType;
            /// <summary>
            /// Nullable, so an unset key size can be told apart from zero when the field is written
            /// out.
            /// </summary>
            private long? keySize;
            private string commonName;
            private string country;
            private string stateOrProvince;
            private string locality;
            private string organizationName;
            private string organizationUnitName;
            private string emailAddress;
            private SubjectAlternativeNames subjectAlternativeNames;

            /// <summary>
            /// The struct value that _GetDataValue writes into. It is kept for the object's
            /// lifetime, so fields present in it but not held by this class are sent back
            /// unchanged.
            /// </summary>
            private readonly StructValue __origStructValue;

            public CreateSpec()
             : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// All public construction goes through here with a new empty struct value, so the
            /// field is never null after construction.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public CSRType GetCsrType() {
                return csrType;
            }

            public void SetCsrType(CSRType csrType) {
                this.csrType = csrType;
            }

            public long? GetKeySize() {
                return keySize;
            }

            public void SetKeySize(long? keySize) {
                this.keySize = keySize;
            }

            public string GetCommonName() {
                return commonName;
            }

            public void SetCommonName(string commonName) {
                this.commonName = commonName;
            }

            public string GetCountry() {
                return country;
            }

            public void SetCountry(string country) {
                this.country = country;
            }

            public string GetStateOrProvince() {
                return stateOrProvince;
            }

            public void SetStateOrProvince(string stateOrProvince) {
                this.stateOrProvince = stateOrProvince;
            }

            public string GetLocality() {
                return locality;
            }

            public void SetLocality(string locality) {
                this.locality = locality;
            }

            public string GetOrganizationName() {
                return organizationName;
            }

            public void SetOrganizationName(string organizationName) {
                this.organizationName = organizationName;
            }

            public string GetOrganizationUnitName() {
                return organizationUnitName;
            }

            public void SetOrganizationUnitName(string organizationUnitName) {
                this.organizationUnitName = organizationUnitName;
            }

            public string GetEmailAddress() {
                return emailAddress;
            }

            public void SetEmailAddress(string emailAddress) {
                this.emailAddress = emailAddress;
            }

            public SubjectAlternativeNames GetSubjectAlternativeNames() {
                return subjectAlternativeNames;
            }

            public void SetSubjectAlternativeNames(SubjectAlternativeNames subjectAlternativeNames) {
                this.subjectAlternativeNames = subjectAlternativeNames;
            }

            /// <summary>
            /// Returns the VAPI type of the structure. 
            /// </summary>
            public StructType _GetType() {
                return SigningRequestsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Returns the Vapi data value of the structure. 
            /// </summary>
            public StructValue _GetDataValue() {
                // Every field is copied into the same struct value on each call. A change made
                // through a setter after an earlier call is picked up, and the instance returned
                // is the one held by this object, not a copy.
                __origStructValue.SetField("csr_type", BindingsUtil.ToDataValue(this.csrType, _GetType().GetField("csr_type")));
                __origStructValue.SetField("key_size", BindingsUtil.ToDataValue(this.keySize, _GetType().GetField("key_size")));
                __origStructValue.SetField("common_name", BindingsUtil.ToDataValue(this.commonName, _GetType().GetField("common_name")));
                __origStructValue.SetField("country", BindingsUtil.ToDataValue(this.country, _GetType().GetField("country")));
                __origStructValue.SetField("state_or_province", BindingsUtil.ToDataValue(this.stateOrProvince, _GetType().GetField("state_or_province")));
                __origStructValue.SetField("locality", BindingsUtil.ToDataValue(this.locality, _GetType().GetField("locality")));
                __origStructValue.SetField("organization_name", BindingsUtil.ToDataValue(this.organizationName, _GetType().GetField("organization_name")));
                __origStructValue.SetField("organization_unit_name", BindingsUtil.ToDataValue(this.organizationUnitName, _GetType().GetField("organization_unit_name")));
                __origStructValue.SetField("email_address", BindingsUtil.ToDataValue(this.emailAddress, _GetType().GetField("email_address")));
                __origStructValue.SetField("subject_alternative_names", BindingsUtil.ToDataValue(this.subjectAlternativeNames, _GetType().GetField("subject_alternative_names")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure based on the structure constraints. 
            /// </summary>
            public void _Validate() {
                // Validation runs on the data value that was just refreshed, so it checks the
                // current setter values rather than a stale snapshot.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the {@code T} is the type of the structure. 
            /// </summary>
            public bool _HasTypeNameOf<TStruct>() where TStruct : IStructure {
                // This checks the struct value's recorded type name, which the constructor always
                // sets to this structure's own definition.
                return BindingsUtil.HasTypeNameOf<TStruct>(this.__origStructValue);
            }

            /// <summary>
            /// Attempts to convert the structure to a structure of type {@code T} that it is assignable from. 
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if the object is equal to the instance. 
            /// 
            /// The object is considered to be equal if it is an instance
            /// of this class and has same data as the instance. 
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code for the instance. 
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns string analogue of the structure. 
            /// </summary>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SigningRequestsDefinitions.createSpec.Value.Name);
            }

            /**
            * Builder class for evteto.vcenter.namespace_management.supervisors.certificates.SigningRequests.CreateSpec class.
            */
            public sealed class Builder {
                private CSRType csrType;
                private long? keySize;
                private string commonName;
                private string country;
                private string stateOrProvince;
                private string locality;
                private string organizationName;
                private string organizationUnitName;
                private string emailAddress;
                private SubjectAlternativeNames subjectAlternativeNames;

                /// <summary>
                /// The constructor takes the type and the six subject fields. Key size, email
                /// address and alternative names are optional and are set through the chained
                /// setters.
                /// </summary>
                public Builder(CSRType csrType, string commonName, string country, string stateOrProvince, string locality, string organizationName, string organizationUnitName) {
                    this.csrType = csrType;
                    this.commonName = commonName;
                    this.country = country;
                    this.stateOrProvince = stateOrProvince;
                    this.locality = locality;
                    this.organizationName = organizationName;
                    this.organizationUnitName = organizationUnitName;
                }

                /**
                * Set the value of {@link CreateSpec#getKeySize}.
                *
                * @return  {@code this} instance of Builder to support method chaining.
                */
                public Builder SetKeySize(long? keySize) {
                    this.keySize = keySize;
                    return this;
                }

                /**
                * Set the value of {@link CreateSpec#getEmailAddress}.
                *
                * @return  {@code this} instance of Builder to support method chaining.
                */
                public Builder SetEmailAddress(string emailAddress) {
                    this.emailAddress = emailAddress;
                    return this;
                }

                /**
                * Set the value of {@link CreateSpec#getSubjectAlternativeNames}.
                *
                * @return  {@code this} instance of Builder to support method chaining.
                */
                public Builder SetSubjectAlternativeNames(SubjectAlternativeNames subjectAlternativeNames) {
                    this.subjectAlternativeNames = subjectAlternativeNames;
                    return this;
                }

                /**
                * Builds. Creates an instance of {@link CreateSpec} instance which is represented by the {@link StructValue} instance.
                */
                public CreateSpec Build() {
                    // Each Build call makes a new spec, so one builder can produce several
                    // independent instances. The lists and nested objects are shared by reference,
                    // not copied.
                    CreateSpec createSpec = new CreateSpec();
                    createSpec.SetCsrType(csrType);
                    createSpec.SetKeySize(keySize);
                    createSpec.SetCommonName(commonName);
                    createSpec.SetCountry(country);
                    createSpec.SetStateOrProvince(stateOrProvince);
                    createSpec.SetLocality(locality);
                    createSpec.SetOrganizationName(organizationName);
                    createSpec.SetOrganizationUnitName(organizationUnitName);
                    createSpec.SetEmailAddress(emailAddress);
                    createSpec.SetSubjectAlternativeNames(subjectAlternativeNames);
                    return createSpec;
                }

            }

        }

        public sealed class SubjectAlternativeNames : IStaticStructure {
            private List<string> dnsNames;
            private List<string> ipAddresses;

            private readonly StructValue __origStructValue;

            public SubjectAlternativeNames()
             : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// The constructor takes the struct value that _GetDataValue later fills. A null is
            /// refused here, so that call never meets a missing target.
            /// </summary>
            private SubjectAlternativeNames(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<string> GetDnsNames() {
                return dnsNames;
            }

            /// <summary>
            /// The caller's list is stored by reference, so later changes to that list show up in
            /// the next _GetDataValue.
            /// </summary>
            public void SetDnsNames(List<string> dnsNames) {
                this.dnsNames = dnsNames;
            }

            public List<string> GetIpAddresses() {
                return ipAddresses;
            }

            public void SetIpAddresses(List<string> ipAddresses) {
                this.ipAddresses = ipAddresses;
            }

            /// <summary>
            /// Returns the VAPI type of the structure. 
            /// </summary>
            public StructType _GetType() {
                return SigningRequestsDefinitions.subjectAlternativeNames.Value;
            }

            /// <summary>
            /// Returns the Vapi data value of the structure. 
            /// </summary>
            public StructValue _GetDataValue() {
                // Either list may be null, and the value written for a null list is decided by
                // BindingsUtil and the field type.
                __origStructValue.SetField("dns_names", BindingsUtil.ToDataValue(this.dnsNames, _GetType().GetField("dns_names")));
                __origStructValue.SetField("ip_addresses", BindingsUtil.ToDataValue(this.ipAddresses, _GetType().GetField("ip_addresses")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure based on the structure constraints. 
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the {@code T} is the type of the structure. 
            /// </summary>
            public bool _HasTypeNameOf<TStruct>() where TStruct : IStructure {
                return BindingsUtil.HasTypeNameOf<TStruct>(this.__origStructValue);
            }

            /// <summary>
            /// Attempts to convert the structure to a structure of type {@code T} that it is assignable from. 
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if the object is equal to the instance. 
            /// 
            /// The object is considered to be equal if it is an instance
            /// of this class and has same data as the instance. 
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code for the instance. 
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns string analogue of the structure. 
            /// </summary>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SigningRequestsDefinitions.subjectAlternativeNames.Value.Name);
            }

            /**
            * Builder class for evteto.vcenter.namespace_management.supervisors.certificates.SigningRequests.SubjectAlternativeNames class.
            */
            public sealed class Builder {
                private List<string> dnsNames;
                private List<string> ipAddresses;

                /// <summary>
                /// No argument is required, because both name lists are optional.
                /// </summary>
                public Builder() {
                }

                /**
                * Set the value of {@link SubjectAlternativeNames#getDnsNames}.
                *
                * @return  {@code this} instance of Builder to support method chaining.
                */
                public Builder SetDnsNames(List<string> dnsNames) {
                    this.dnsNames = dnsNames;
                    return this;
                }

                /**
                * Set the value of {@link SubjectAlternativeNames#getIpAddresses}.
                *
                * @return  {@code this} instance of Builder to support method chaining.
                */
                public Builder SetIpAddresses(List<string> ipAddresses) {
                    this.ipAddresses = ipAddresses;
                    return this;
                }

                /**
                * Builds. Creates an instance of {@link SubjectAlternativeNames} instance which is represented by the {@link StructValue} instance.
                */
                public SubjectAlternativeNames Build() {
                    SubjectAlternativeNames subjectAlternativeNames = new SubjectAlternativeNames();
                    subjectAlternativeNames.SetDnsNames(dnsNames);
                    subjectAlternativeNames.SetIpAddresses(ipAddresses);
                    return subjectAlternativeNames;
                }

            }

        }

        public sealed class CreateResult : IStaticStructure {
            private string csr;

            private readonly StructValue __origStructValue;

            public CreateResult()
             : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// The same rule as the other structures applies: a null struct value is refused, so
            /// the held value is always set.
            /// </summary>
            private CreateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetCsr() {
                return csr;
            }

            public void SetCsr(string csr) {
                this.csr = csr;
            }

            /// <summary>
            /// Returns the VAPI type of the structure. 
            /// </summary>
            public StructType _GetType() {
                return SigningRequestsDefinitions.createResult.Value;
            }

            /// <summary>
            /// Returns the Vapi data value of the structure. 
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("csr", BindingsUtil.ToDataValue(this.csr, _GetType().GetField("csr")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure based on the structure constraints. 
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the {@code T} is the type of the structure. 
            /// </summary>
            public bool _HasTypeNameOf<TStruct>() where TStruct : IStructure {
                return BindingsUtil.HasTypeNameOf<TStruct>(this.__origStructValue);
            }

            /// <summary>
            /// Attempts to convert the structure to a structure of type {@code T} that it is assignable from. 
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if the object is equal to the instance. 
            /// 
            /// The object is considered to be equal if it is an instance
            /// of this class and has same data as the instance. 
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code for the instance. 
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns string analogue of the structure. 
            /// </summary>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SigningRequestsDefinitions.createResult.Value.Name);
            }

            /**
            * Builder class for evteto.vcenter.namespace_management.supervisors.certificates.SigningRequests.CreateResult class.
            */
            public sealed class Builder {
                private string csr;

                /// <summary>
                /// The CSR text is required here and is copied into the result when Build runs.
                /// </summary>
                public Builder(string csr) {
                    this.csr = csr;
                }

                /**
                * Builds. Creates an instance of {@link CreateResult} instance which is represented by the {@link StructValue} instance.
                */
                public CreateResult Build() {
                    CreateResult createResult = new CreateResult();
                    createResult.SetCsr(csr);
                    return createResult;
                }

            }

        }
    }
}
