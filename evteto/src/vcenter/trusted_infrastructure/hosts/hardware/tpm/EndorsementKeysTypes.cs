using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm{
/// <summary>
/// Holds the data types for the endorsement key operations of a host's TPM. Every structure here
/// keeps the StructValue it was created with, and serialization writes into that same object.
/// </summary>
public class EndorsementKeysTypes {
    public EndorsementKeysTypes() {
    }
    /// <summary>
    /// Resource type name that identifies endorsement keys in requests and responses. It must stay
    /// identical to the name the server uses.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKey";

    /// <summary>
    ///  Supported endorsement key types.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<EndorsementKeysTypes.Type> {
         private readonly EndorsementKeysTypes.Type.Values enumValue;
         /// <summary>
         /// The constructor is private, so instances come only from the static fields or from
         /// ValueOf. The name passed in is the wire name and is kept even when the value is
         /// unknown.
         /// </summary>
         private Type(string name, EndorsementKeysTypes.Type.Values enumValue) : base(name) {
           this.enumValue = enumValue;
         }
        /// <summary>
        /// Values may only grow. _UNKNOWN must remain, because ValueOf and IsUnknown depend on it
        /// to tag names that are not in the map.
        /// </summary>
        public enum Values {
                /// <summary>Unknown value</summary>
                _UNKNOWN,
                /// <summary>An endorsement key associated with the 2048-bit RSA algorithm.</summary>
                 RSA_2048,
                /// <summary>An endorsement key associated 256-bit Elliptic Curves algorithm, as defined by the NIST P-256 curve.</summary>
                 ECC_NIST_P_256
            }
        public static readonly Type RSA_2048 = new Type("RSA_2048", Values.RSA_2048);
        public static readonly Type ECC_NIST_P_256 = new Type("ECC_NIST_P_256", Values.ECC_NIST_P_256);
        /// <summary>
        /// Every known constant must be listed here. A constant left out is missing from GetValues,
        /// and ValueOf would report it as unknown.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {
            RSA_2048,
            ECC_NIST_P_256
        };
        /// <summary>
        /// This initializer runs after the constants above in textual order. If it were moved above
        /// them, the array it reads would still hold nulls at that point.
        /// </summary>
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

        /// <summary>
        /// Returns a copy of the array, so a caller who changes the result cannot change the shared
        /// list of values.
        /// </summary>
        public static Type[] GetValues() {
            return (Type[]) VALUES.Clone();
        }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "RSA_2048" returns the shared
        /// constant, while "rsa_2048" or a new name returns a fresh instance whose enum value is
        /// _UNKNOWN. A null name throws instead of returning a value.
        /// </summary>
        public static Type ValueOf(string name) {
          if (name == null) {
                throw new NullReferenceException();
          }
          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
          }
          // An unknown name gets a new instance on every call. Such results are not shared, and
          // only the name they carry tells one from another.
          return new Type(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks if this enum instance represents an unknown enum value.
        /// Usually this returns true if the client is using an older stubs
        /// and the server sent a new enum value. This method can be used to
        /// check enum value before switch case statement to avoid IllegalStateException.
        /// <returns>True, if the enum instance represents an unknown enum value.</returns>
        /// </summary>
        public bool IsUnknown() {
           return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the corresponding Values.
        /// <returns>The Enum Values corresponding to the Enum instance.</returns>
        /// </summary>
        public EndorsementKeysTypes.Type.Values GetEnumValue() {
           return enumValue;
        }

        /// <summary>
        /// PropertyGroup reader. Object received at the client side will be replaced with appropriate type objects after calling this method.
        /// </summary>
        private object ReadResolve() {
           // Maps a deserialized instance back through ValueOf by its name. Known names resolve to
           // the shared constants, and any other name becomes an _UNKNOWN instance.
           return ValueOf(this.Name);
        }

    }
    
    /// <summary>
    ///  A pair of information about identity key - the key name and its type.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private String key;
        private EndorsementKeysTypes.Type type;

        /// <summary>
        /// Holds the StructValue this instance was made from. _GetDataValue writes into it, so any
        /// wire fields this class does not model survive a round trip.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Both constructors lead here. A null StructValue is refused, so every method can use
        /// __origStructValue without checking it.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns name of the identity key.
        /// </summary>
        public String GetKey() {
            return key;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Summary#key</code> property.
        /// <param name="key">The new value for the <code>EndorsementKeys#Summary#key</code> EndorsementKeys#Summary#key}.</param>
        /// </summary>
        public void SetKey(string key) {
            this.key = key;
        }

        /// <summary>
        /// Returns type of the identity key.
        /// </summary>
        public EndorsementKeysTypes.Type Get_Type() {
            return type;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Summary#type</code> property.
        /// <param name="type">The new value for the <code>EndorsementKeys#Summary#type</code> property.</param>
        /// </summary>
        public void SetType(EndorsementKeysTypes.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing the IDL type of this structure.
        /// <return>Structure type</return>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EndorsementKeysDefinitions.summary.Value;
        }

        /// <summary>
        /// Return the generic {@link StructValue} representing value of this structure instance.
        /// <return>Generic represent of this structure instance. The value in the StructValue is the exact value that VMOMI server understands.</return>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(key, this._GetType().GetField("key")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// <exception cref="evteto.vapi.bindings.InvalidValueException">If validation of the underlying data fails</exception>
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if StructValue constained in this StaticStructure has the same type name as the structure in parameter.
        /// <param name="typeName">The name of structure type.</param>
        /// <return>True when has the same type name, false if not.</return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts DataValue to the required structure class.
        /// <param name="cls">The class type in which the resultant node should be convereted to.</param>
        /// <return>Converted object based on the type identifier, null if the structure cannot be converted.</return>
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// This method is implemented to provide value based comparison / equals of BaseDTO objects.
        /// <param name="obj">the object to be compared for equality.</param>
        /// <return>true if the two BaseDTO objects are equal else false</return>
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// This method is used to generate a hash code using the contents of the object.
        /// <return>a hash code for the BaseDTO object.</return>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates string representation of this structure instance.
        /// <return>String specifying object contents.</return>
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The empty value carries only the structure's type name. The fields are added later by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EndorsementKeysDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Both properties are required, so the builder constructor takes them both. It does not
        /// check either one for null.
        /// </summary>
        public sealed class Builder {
                private String key;
                private EndorsementKeysTypes.Type type;

                /// <summary>
                /// Set all required properties.
                /// </summary>
                /// <param name="key">Name of the identity key.</param>
                /// <param name="type">Type of the identity key.</param>
                public Builder(String key, EndorsementKeysTypes.Type type) {
                    this.key = key;
                    this.type = type;
                }

                /// <summary>
                /// Build the structure.
                /// </summary>
                public EndorsementKeysTypes.Summary Build() {
                    var tmp = new EndorsementKeysTypes.Summary();
                    tmp.SetKey(this.key);
                    tmp.SetType(this.type);
                    return tmp;
                }
        }
    }
    
    /// <summary>
    ///  Meta information about identity key on the particular host.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private EndorsementKeysTypes.Type type;
        private byte[] publicArea;
        private byte[] name;
        private byte[] qualifiedName;
        private String publicKey;
        private String certificate;
        private String manufacturerCertificateUri;
        /// <summary>
        /// X509CertChain is a chain type defined elsewhere in this namespace.
        /// </summary>
        private X509CertChain manufacturerCertificates;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns type of the identity key.
        /// </summary>
        public EndorsementKeysTypes.Type Get_Type() {
            return type;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Info#type</code> property.
        /// <param name="type">The new value for the <code>EndorsementKeys#Info#type</code> property.</param>
        /// </summary>
        public void SetType(EndorsementKeysTypes.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Returns TPM marshaled public area of the identity key. For non-TPM implementations - marshaled TPM public area of the identity key.
        /// </summary>
        public byte[] GetPublicArea() {
            return publicArea;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Info#publicArea</code> property.
        /// <param name="publicArea">The new value for the <code>EndorsementKeys#Info#publicArea</code> property.</param>
        /// </summary>
        public void SetPublicArea(byte[] publicArea) {
            // The array is stored by reference, so a caller who changes it afterwards also changes
            // this structure. The same holds for every byte[] setter in this file.
            this.publicArea = publicArea;
        }

        /// <summary>
        /// Returns TPM 'name' of the identity key. For non-TPM implementations - TPM 'name' of the same key returned by the underlying TPM.
        /// </summary>
        public byte[] GetName() {
            return name;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Info#name</code> property.
        /// <param name="name">The new value for the <code>EndorsementKeys#Info#name</code> property.</param>
        /// </summary>
        public void SetName(byte[] name) {
            this.name = name;
        }

        /// <summary>
        /// Returns TPM qualified name of the identity key. For non-TPM implementations - TPM qualified name of the same key returned by the underlying TPM.
        /// </summary>
        public byte[] GetQualifiedName() {
            return qualifiedName;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Info#qualifiedName</code> property.
        /// <param name="qualifiedName">The new value for the <code>EndorsementKeys#Info#qualifiedName</code> property.</param>
        /// </summary>
        public void SetQualifiedName(byte[] qualifiedName) {
            this.qualifiedName = qualifiedName;
        }

        /// <summary>
        /// Returns the identity key in X.509 SubjectPublicKeyInfo format, encoded with PEM.
        /// </summary>
        public String GetPublicKey() {
            return publicKey;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Info#publicKey</code> property.
        /// <param name="publicKey">The new value for the <code>EndorsementKeys#Info#publicKey</code> property.</param>
        /// </summary>
        public void SetPublicKey(string publicKey) {
            this.publicKey = publicKey;
        }

        /// <summary>
        /// Returns identity certificate for the identity key in X.509 format, encoded with PEM.
        /// </summary>
        public String GetCertificate() {
            return certificate;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Info#certificate</code> property.
        /// <param name="certificate">The new value for the <code>EndorsementKeys#Info#certificate</code> property.</param>
        /// </summary>
        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

        /// <summary>
        /// Returns manufacturer certificate URI in case manufacturer certificates were not obtained from physical TPM. Manufacturer certificates can typically be downloaded from this URI in case they are not available from TPM.
        /// </summary>
        public String GetManufacturerCertificateUri() {
            return manufacturerCertificateUri;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Info#manufacturerCertificateUri</code> property.
        /// <param name="manufacturerCertificateUri">The new value for the <code>EndorsementKeys#Info#manufacturerCertificateUri</code> property.</param>
        /// </summary>
        public void SetManufacturerCertificateUri(string manufacturerCertificateUri) {
            this.manufacturerCertificateUri = manufacturerCertificateUri;
        }

        /// <summary>
        /// Returns manufacturer certificate chain for this identity key in X.509 format, each is encoded with PEM. Certificate chain, including root CA certificate and all intermediate certificates.
        /// </summary>
        public X509CertChain GetManufacturerCertificates() {
            return manufacturerCertificates;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#Info#manufacturerCertificates</code> property.
        /// <param name="manufacturerCertificates">The new value for the <code>EndorsementKeys#Info#manufacturerCertificates</code> property.</param>
        /// </summary>
        public void SetManufacturerCertificates(X509CertChain manufacturerCertificates) {
            this.manufacturerCertificates = manufacturerCertificates;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing the IDL type of this structure.
        /// <return>Structure type</return>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EndorsementKeysDefinitions.info.Value;
        }

        /// <summary>
        /// Return the generic {@link StructValue} representing value of this structure instance.
        /// <return>Generic represent of this structure instance. The value in the StructValue is the exact value that VMOMI server understands.</return>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            __origStructValue.SetField("public_area", evteto.vapi.bindings.BindingsUtil.ToDataValue(publicArea, this._GetType().GetField("public_area")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("qualified_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(qualifiedName, this._GetType().GetField("qualified_name")));
            __origStructValue.SetField("public_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(publicKey, this._GetType().GetField("public_key")));
            __origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, this._GetType().GetField("certificate")));
            __origStructValue.SetField("manufacturer_certificate_uri", evteto.vapi.bindings.BindingsUtil.ToDataValue(manufacturerCertificateUri, this._GetType().GetField("manufacturer_certificate_uri")));
            __origStructValue.SetField("manufacturer_certificates", evteto.vapi.bindings.BindingsUtil.ToDataValue(manufacturerCertificates, this._GetType().GetField("manufacturer_certificates")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// <exception cref="evteto.vapi.bindings.InvalidValueException">If validation of the underlying data fails</exception>
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if StructValue constained in this StaticStructure has the same type name as the structure in parameter.
        /// <param name="typeName">The name of structure type.</param>
        /// <return>True when has the same type name, false if not.</return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts DataValue to the required structure class.
        /// <param name="cls">The class type in which the resultant node should be convereted to.</param>
        /// <return>Converted object based on the type identifier, null if the structure cannot be converted.</return>
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// This method is implemented to provide value based comparison / equals of BaseDTO objects.
        /// <param name="obj">the object to be compared for equality.</param>
        /// <return>true if the two BaseDTO objects are equal else false</return>
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// This method is used to generate a hash code using the contents of the object.
        /// <return>a hash code for the BaseDTO object.</return>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates string representation of this structure instance.
        /// <return>String specifying object contents.</return>
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EndorsementKeysDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Takes the four required properties in its constructor. The four optional strings and the
        /// chain start as null until a setter assigns them.
        /// </summary>
        public sealed class Builder {
                private EndorsementKeysTypes.Type type;
                private byte[] publicArea;
                private byte[] name;
                private byte[] qualifiedName;
                private String publicKey = null;
                private String certificate = null;
                private String manufacturerCertificateUri = null;
                private X509CertChain manufacturerCertificates = null;

                /// <summary>
                /// Set all required properties.
                /// </summary>
                /// <param name="type">Type of the identity key.</param>
                /// <param name="publicArea">TPM marshaled public area of the identity key. For non-TPM implementations - marshaled TPM public area of the identity key.</param>
                /// <param name="name">TPM 'name' of the identity key. For non-TPM implementations - TPM 'name' of the same key returned by the underlying TPM.</param>
                /// <param name="qualifiedName">TPM qualified name of the identity key. For non-TPM implementations - TPM qualified name of the same key returned by the underlying TPM.</param>
                public Builder(EndorsementKeysTypes.Type type, byte[] publicArea, byte[] name, byte[] qualifiedName) {
                    this.type = type;
                    this.publicArea = publicArea;
                    this.name = name;
                    this.qualifiedName = qualifiedName;
                }

            /// <summary>
            /// Add the value for since
            /// <param name="publicKey">Identity key in X.509 SubjectPublicKeyInfo format, encoded with PEM.</param>
            /// <return>The Builder instance which is used to continue invoking other setter methods of the StructType</return>
            /// </summary>
            public EndorsementKeysTypes.Info.Builder SetPublicKey(String publicKey) {
                this.publicKey = publicKey;
                return this;
            }
            /// <summary>
            /// Add the value for since
            /// <param name="certificate">Identity certificate for the identity key in X.509 format, encoded with PEM.</param>
            /// <return>The Builder instance which is used to continue invoking other setter methods of the StructType</return>
            /// </summary>
            public EndorsementKeysTypes.Info.Builder SetCertificate(String certificate) {
                this.certificate = certificate;
                return this;
            }
            /// <summary>
            /// Add the value for since
            /// <param name="manufacturerCertificateUri">Manufacturer certificate URI in case manufacturer certificates were not obtained from physical TPM. Manufacturer certificates can typically be downloaded from this URI in case they are not available from TPM.</param>
            /// <return>The Builder instance which is used to continue invoking other setter methods of the StructType</return>
            /// </summary>
            public EndorsementKeysTypes.Info.Builder SetManufacturerCertificateUri(String manufacturerCertificateUri) {
                this.manufacturerCertificateUri = manufacturerCertificateUri;
                return this;
            }
            /// <summary>
            /// Add the value for since
            /// <param name="manufacturerCertificates">Manufacturer certificate chain for this identity key in X.509 format, each is encoded with PEM. Certificate chain, including root CA certificate and all intermediate certificates.</param>
            /// <return>The Builder instance which is used to continue invoking other setter methods of the StructType</return>
            /// </summary>
            public EndorsementKeysTypes.Info.Builder SetManufacturerCertificates(X509CertChain manufacturerCertificates) {
                this.manufacturerCertificates = manufacturerCertificates;
                return this;
            }
            /// <summary>
            /// Build the structure.
            /// </summary>
            public EndorsementKeysTypes.Info Build() {
                var tmp = new EndorsementKeysTypes.Info();
                tmp.SetType(this.type);
                tmp.SetPublicArea(this.publicArea);
                tmp.SetName(this.name);
                tmp.SetQualifiedName(this.qualifiedName);
                tmp.SetPublicKey(this.publicKey);
                tmp.SetCertificate(this.certificate);
                tmp.SetManufacturerCertificateUri(this.manufacturerCertificateUri);
                tmp.SetManufacturerCertificates(this.manufacturerCertificates);
                return tmp;
            }
        }
    }
    
    /// <summary>
    ///  Specifies the PCR policy to enforce during EndorsementKey.Unseal operation.
    /// </summary>
    public sealed class PolicyPcrSpec : evteto.vapi.bindings.IStaticStructure {
        private byte[] pcrs;
        private byte[] pcrDigest;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public PolicyPcrSpec() : this(CreateEmptyStructValue()) {
        }

        private PolicyPcrSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Marshaled TPM_PCR_SELECTION array. Specified encoded as described in Trusted Computing Group Software Stack v1.2.
        /// </summary>
        public byte[] GetPcrs() {
            return pcrs;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#PolicyPcrSpec#pcrs</code> property.
        /// <param name="pcrs">The new value for the <code>EndorsementKeys#PolicyPcrSpec#pcrs</code> property.</param>
        /// </summary>
        public void SetPcrs(byte[] pcrs) {
            this.pcrs = pcrs;
        }

        /// <summary>
        /// Returns expected digest value of the selected TPM PCR registers Optional value, if not specified - TPM value will be used for PCR - specific policy during Unseal operation.
        /// </summary>
        public byte[] GetPcrDigest() {
            return pcrDigest;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#PolicyPcrSpec#pcrDigest</code> property.
        /// <param name="pcrDigest">The new value for the <code>EndorsementKeys#PolicyPcrSpec#pcrDigest</code> property.</param>
        /// </summary>
        public void SetPcrDigest(byte[] pcrDigest) {
            this.pcrDigest = pcrDigest;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing the IDL type of this structure.
        /// <return>Structure type</return>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EndorsementKeysDefinitions.policyPcrSpec.Value;
        }

        /// <summary>
        /// Return the generic {@link StructValue} representing value of this structure instance.
        /// <return>Generic represent of this structure instance. The value in the StructValue is the exact value that VMOMI server understands.</return>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("pcrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(pcrs, this._GetType().GetField("pcrs")));
            __origStructValue.SetField("pcr_digest", evteto.vapi.bindings.BindingsUtil.ToDataValue(pcrDigest, this._GetType().GetField("pcr_digest")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// <exception cref="evteto.vapi.bindings.InvalidValueException">If validation of the underlying data fails</exception>
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if StructValue constained in this StaticStructure has the same type name as the structure in parameter.
        /// <param name="typeName">The name of structure type.</param>
        /// <return>True when has the same type name, false if not.</return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts DataValue to the required structure class.
        /// <param name="cls">The class type in which the resultant node should be convereted to.</param>
        /// <return>Converted object based on the type identifier, null if the structure cannot be converted.</return>
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// This method is implemented to provide value based comparison / equals of BaseDTO objects.
        /// <param name="obj">the object to be compared for equality.</param>
        /// <return>true if the two BaseDTO objects are equal else false</return>
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// This method is used to generate a hash code using the contents of the object.
        /// <return>a hash code for the BaseDTO object.</return>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates string representation of this structure instance.
        /// <return>String specifying object contents.</return>
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EndorsementKeysDefinitions.policyPcrSpec.Value.Name);
        }

        /// <summary>
        /// pcrs is required and comes through the constructor. pcrDigest stays null unless
        /// SetPcrDigest is called.
        /// </summary>
        public sealed class Builder {
                private byte[] pcrs;
                private byte[] pcrDigest = null;

                /// <summary>
                /// Set all required properties.
                /// </summary>
                /// <param name="pcrs">Marshaled TPM_PCR_SELECTION array. Specified encoded as described in Trusted Computing Group Software Stack v1.2.</param>
                public Builder(byte[] pcrs) {
                    this.pcrs = pcrs;
                }

            /// <summary>
            /// Add the value for since
            /// <param name="pcrDigest">Expected digest value of the selected TPM PCR registers Optional value, if not specified - TPM value will be used for PCR - specific policy during Unseal operation.</param>
            /// <return>The Builder instance which is used to continue invoking other setter methods of the StructType</return>
            /// </summary>
            public EndorsementKeysTypes.PolicyPcrSpec.Builder SetPcrDigest(byte[] pcrDigest) {
                this.pcrDigest = pcrDigest;
                return this;
            }
            /// <summary>
            /// Build the structure.
            /// </summary>
            public EndorsementKeysTypes.PolicyPcrSpec Build() {
                var tmp = new EndorsementKeysTypes.PolicyPcrSpec();
                tmp.SetPcrs(this.pcrs);
                tmp.SetPcrDigest(this.pcrDigest);
                return tmp;
            }
        }
    }
    
    /// <summary>
    ///  TPM structure containing the encrypted data and the public key.
    /// </summary>
    public sealed class UnsealSpec : evteto.vapi.bindings.IStaticStructure {
        private byte[] publicArea;
        private byte[] privateArea;
        private byte[] seed;
        /// <summary>
        /// A nested structure. Its data value is built from it during serialization, and it is not
        /// copied when set.
        /// </summary>
        private EndorsementKeysTypes.PolicyPcrSpec policyPcr;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UnsealSpec() : this(CreateEmptyStructValue()) {
        }

        private UnsealSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The marshaled TPM_PUBLIC_AREA structure of the sealed key as described in Trusted Computing Group Software Stack (TSS) v1.2.
        /// </summary>
        public byte[] GetPublicArea() {
            return publicArea;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#UnsealSpec#publicArea</code> property.
        /// <param name="publicArea">The new value for the <code>EndorsementKeys#UnsealSpec#publicArea</code> property.</param>
        /// </summary>
        public void SetPublicArea(byte[] publicArea) {
            this.publicArea = publicArea;
        }

        /// <summary>
        /// The marshaled form of the TPM_PRIVATE_AREA structure of the sealed key as described in Trusted Computing Group Software Stack (TSS) v1.2.
        /// </summary>
        public byte[] GetPrivateArea() {
            return privateArea;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#UnsealSpec#privateArea</code> property.
        /// <param name="privateArea">The new value for the <code>EndorsementKeys#UnsealSpec#privateArea</code> property.</param>
        /// </summary>
        public void SetPrivateArea(byte[] privateArea) {
            this.privateArea = privateArea;
        }

        /// <summary>
        /// The marshaled form of the TPM structure symmetric seed as described in Trusted Computing Group Software Stack (TSS) v1.2.
        /// </summary>
        public byte[] GetSeed() {
            return seed;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#UnsealSpec#seed</code> property.
        /// <param name="seed">The new value for the <code>EndorsementKeys#UnsealSpec#seed</code> property.</param>
        /// </summary>
        public void SetSeed(byte[] seed) {
            this.seed = seed;
        }

        /// <summary>
        /// Policy used to seal the object.The PCR policy uses the current host state, which must match the expected values to unseal this object.
        /// </summary>
        public EndorsementKeysTypes.PolicyPcrSpec GetPolicyPcr() {
            return policyPcr;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#UnsealSpec#policyPcr</code> property.
        /// <param name="policyPcr">The new value for the <code>EndorsementKeys#UnsealSpec#policyPcr</code> property.</param>
        /// </summary>
        public void SetPolicyPcr(EndorsementKeysTypes.PolicyPcrSpec policyPcr) {
            this.policyPcr = policyPcr;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing the IDL type of this structure.
        /// <return>Structure type</return>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EndorsementKeysDefinitions.unsealSpec.Value;
        }

        /// <summary>
        /// Return the generic {@link StructValue} representing value of this structure instance.
        /// <return>Generic represent of this structure instance. The value in the StructValue is the exact value that VMOMI server understands.</return>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("public_area", evteto.vapi.bindings.BindingsUtil.ToDataValue(publicArea, this._GetType().GetField("public_area")));
            __origStructValue.SetField("private_area", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateArea, this._GetType().GetField("private_area")));
            __origStructValue.SetField("seed", evteto.vapi.bindings.BindingsUtil.ToDataValue(seed, this._GetType().GetField("seed")));
            __origStructValue.SetField("policy_pcr", evteto.vapi.bindings.BindingsUtil.ToDataValue(policyPcr, this._GetType().GetField("policy_pcr")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// <exception cref="evteto.vapi.bindings.InvalidValueException">If validation of the underlying data fails</exception>
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if StructValue constained in this StaticStructure has the same type name as the structure in parameter.
        /// <param name="typeName">The name of structure type.</param>
        /// <return>True when has the same type name, false if not.</return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts DataValue to the required structure class.
        /// <param name="cls">The class type in which the resultant node should be convereted to.</param>
        /// <return>Converted object based on the type identifier, null if the structure cannot be converted.</return>
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// This method is implemented to provide value based comparison / equals of BaseDTO objects.
        /// <param name="obj">the object to be compared for equality.</param>
        /// <return>true if the two BaseDTO objects are equal else false</return>
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// This method is used to generate a hash code using the contents of the object.
        /// <return>a hash code for the BaseDTO object.</return>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates string representation of this structure instance.
        /// <return>String specifying object contents.</return>
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EndorsementKeysDefinitions.unsealSpec.Value.Name);
        }

        /// <summary>
        /// The three marshaled byte arrays are required. The PCR policy stays null unless
        /// SetPolicyPcr is called.
        /// </summary>
        public sealed class Builder {
                private byte[] publicArea;
                private byte[] privateArea;
                private byte[] seed;
                private EndorsementKeysTypes.PolicyPcrSpec policyPcr = null;

                /// <summary>
                /// Set all required properties.
                /// </summary>
                /// <param name="publicArea">The marshaled TPM_PUBLIC_AREA structure of the sealed key as described in Trusted Computing Group Software Stack (TSS) v1.2.</param>
                /// <param name="privateArea">The marshaled form of the TPM_PRIVATE_AREA structure of the sealed key as described in Trusted Computing Group Software Stack (TSS) v1.2.</param>
                /// <param name="seed">The marshaled form of the TPM structure symmetric seed as described in Trusted Computing Group Software Stack (TSS) v1.2.</param>
                public Builder(byte[] publicArea, byte[] privateArea, byte[] seed) {
                    this.publicArea = publicArea;
                    this.privateArea = privateArea;
                    this.seed = seed;
                }

            /// <summary>
            /// Add the value for since
            /// <param name="policyPcr">Policy used to seal the object.The PCR policy uses the current host state, which must match the expected values to unseal this object.</param>
            /// <return>The Builder instance which is used to continue invoking other setter methods of the StructType</return>
            /// </summary>
            public EndorsementKeysTypes.UnsealSpec.Builder SetPolicyPcr(EndorsementKeysTypes.PolicyPcrSpec policyPcr) {
                this.policyPcr = policyPcr;
                return this;
            }
            /// <summary>
            /// Build the structure.
            /// </summary>
            public EndorsementKeysTypes.UnsealSpec Build() {
                var tmp = new EndorsementKeysTypes.UnsealSpec();
                tmp.SetPublicArea(this.publicArea);
                tmp.SetPrivateArea(this.privateArea);
                tmp.SetSeed(this.seed);
                tmp.SetPolicyPcr(this.policyPcr);
                return tmp;
            }
        }
    }
    
    /// <summary>
    ///  
    /// Defines the filter for Summary.List method. This filter defines a set of
    /// criterias that ID keys must satisfy to be returned as result for List
    /// method.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Kept in a HashSet, so each type counts once. Lookups depend on how the Type class
        /// implements equality and hashing.
        /// </summary>
        private HashSet<EndorsementKeysTypes.Type> types;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Restricts the types of ID keys that must be returned to the types specified in this property. This attribute is optional and if not specified 
        /// then ID keys of any type will be returned.
        /// </summary>
        public HashSet<EndorsementKeysTypes.Type> GetTypes() {
            return types;
        }

        /// <summary>
        /// Sets the value of the <code>EndorsementKeys#FilterSpec#types</code> property.
        /// <param name="types">The new value for the <code>EndorsementKeys#FilterSpec#types</code> EndorsementKeys#FilterSpec#types}.</param>
        /// </summary>
        public void SetTypes(HashSet<EndorsementKeysTypes.Type> types) {
            // Stores the caller's set itself, not a copy, so later changes to the set change the
            // filter.
            this.types = types;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing the IDL type of this structure.
        /// <return>Structure type</return>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EndorsementKeysDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Return the generic {@link StructValue} representing value of this structure instance.
        /// <return>Generic represent of this structure instance. The value in the StructValue is the exact value that VMOMI server understands.</return>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("types", evteto.vapi.bindings.BindingsUtil.ToDataValue(types, this._GetType().GetField("types")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// <exception cref="evteto.vapi.bindings.InvalidValueException">If validation of the underlying data fails</exception>
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if StructValue constained in this StaticStructure has the same type name as the structure in parameter.
        /// <param name="typeName">The name of structure type.</param>
        /// <return>True when has the same type name, false if not.</return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts DataValue to the required structure class.
        /// <param name="cls">The class type in which the resultant node should be convereted to.</param>
        /// <return>Converted object based on the type identifier, null if the structure cannot be converted.</return>
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// This method is implemented to provide value based comparison / equals of BaseDTO objects.
        /// <param name="obj">the object to be compared for equality.</param>
        /// <return>true if the two BaseDTO objects are equal else false</return>
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// This method is used to generate a hash code using the contents of the object.
        /// <return>a hash code for the BaseDTO object.</return>
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generates string representation of this structure instance.
        /// <return>String specifying object contents.</return>
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EndorsementKeysDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Has no required properties. A filter built without calling SetTypes has types set to
        /// null, which means no restriction.
        /// </summary>
        public sealed class Builder {
                private HashSet<EndorsementKeysTypes.Type> types = null;

                /// <summary>
                /// Set all required properties.
                /// </summary>
                public Builder() {
                }

            /// <summary>
            /// Add the value for since
            /// <param name="types">Restricts the types of ID keys that must be returned to the types specified in this property. This attribute is optional and if not specified 
            /// then ID keys of any type will be returned.</param>
            /// <return>The Builder instance which is used to continue invoking other setter methods of the StructType</return>
            /// </summary>
            public EndorsementKeysTypes.FilterSpec.Builder SetTypes(HashSet<EndorsementKeysTypes.Type> types) {
                this.types = types;
                return this;
            }
            /// <summary>
            /// Build the structure.
            /// </summary>
            public EndorsementKeysTypes.FilterSpec Build() {
                var tmp = new EndorsementKeysTypes.FilterSpec();
                tmp.SetTypes(this.types);
                return tmp;
            }
        }
    }
}
}
