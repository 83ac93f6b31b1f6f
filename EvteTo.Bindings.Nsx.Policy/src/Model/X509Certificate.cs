using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <exclude/>
    [DataContract(Name="X509Certificate")]
    public class X509Certificate : IExtensionData, IEquatable<X509Certificate>, IValidatableObject
    {

        /// <summary>
        /// Backing field for SubjectAltNames, the only property this model can send back. It is
        /// paired with a flag so that "never assigned" can be told apart from "assigned null".
        /// </summary>
        private SubjectAltNames _SubjectAltNames;
        /// <summary>
        /// Becomes true on any assignment to SubjectAltNames, including null and including the
        /// assignment the deserializer makes when the member is present in JSON. It is never reset,
        /// so once set the member stays in every later serialization.
        /// </summary>
        private bool _flagSubjectAltNames;

        /// <summary>
        /// Defines EcdsaEcField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EcdsaEcFieldEnum
        {
            /// <summary>
            /// Enum F2M for value: F2M
            /// </summary>
            [EnumMember(Value = "F2M")]
            F2M = 1,

            /// <summary>
            /// Enum FP for value: FP
            /// </summary>
            [EnumMember(Value = "FP")]
            FP = 2
        }

        /// <summary>
        /// The Elliptic Curve field type. The allowable values are &quot;FP&quot; for a Prime curve, and &quot;F2m&quot; for a Binary curve
        /// </summary>
        /// <value>The Elliptic Curve field type. The allowable values are &quot;FP&quot; for a Prime curve, and &quot;F2m&quot; for a Binary curve</value>
        [DataMember(Name="ecdsa_ec_field", EmitDefaultValue=true)]
        public virtual EcdsaEcFieldEnum? EcdsaEcField { get; set; }
        /// <summary>
        /// Returns false as EcdsaEcField should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcField()
        {
            // Newtonsoft.Json consults this by naming convention. Because it always returns false,
            // ecdsa_ec_field is read on deserialization but never written back. The same pattern
            // repeats for every read-only member below.
            return false;
        }

        /// <summary>
        /// Default constructor, used by derializer.
        /// </summary>
        [JsonConstructorAttribute]
        public X509Certificate()
        {
        }

        /// <summary>
        /// The issuer information
        /// </summary>
        /// <value>The issuer information</value>
        [DataMember(Name="issuer", EmitDefaultValue=true)]
        public virtual string Issuer { get; private set; }
        /// <summary>
        /// Returns false as Issuer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIssuer()
        {
            // Issuer has a private setter, so only the deserializer fills it. Returning false
            // keeps it out of outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets EcdsaPublicKeyGeneratorY
        /// </summary>
        [DataMember(Name="ecdsa_public_key_generator_y", EmitDefaultValue=true)]
        public virtual string EcdsaPublicKeyGeneratorY { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyGeneratorY should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyGeneratorY()
        {
            return false;
        }

        /// <summary>
        /// The public key algorithm of the subject&#39;s public key
        /// </summary>
        /// <value>The public key algorithm of the subject&#39;s public key</value>
        [DataMember(Name="public_key_algo", EmitDefaultValue=true)]
        public virtual string PublicKeyAlgo { get; private set; }
        /// <summary>
        /// Returns false as PublicKeyAlgo should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublicKeyAlgo()
        {
            return false;
        }

        /// <summary>
        /// The subject&#39;s common name
        /// </summary>
        /// <value>The subject&#39;s common name</value>
        [DataMember(Name="subject_cn", EmitDefaultValue=true)]
        public virtual string SubjectCn { get; private set; }
        /// <summary>
        /// Returns false as SubjectCn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubjectCn()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EcdsaPublicKeyB
        /// </summary>
        [DataMember(Name="ecdsa_public_key_b", EmitDefaultValue=true)]
        public virtual string EcdsaPublicKeyB { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyB should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyB()
        {
            return false;
        }

        /// <summary>
        /// The Five M values for a Polynomial type curve. Note that all of the five values will be &quot;NIL&quot;&#39;s for a Prime curve.
        /// </summary>
        /// <value>The Five M values for a Polynomial type curve. Note that all of the five values will be &quot;NIL&quot;&#39;s for a Prime curve.</value>
        [DataMember(Name="ecdsa_ec_field_f2mks", EmitDefaultValue=true)]
        public virtual List<long> EcdsaEcFieldF2mks { get; private set; }
        /// <summary>
        /// Returns false as EcdsaEcFieldF2mks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mks()
        {
            // The list is taken as deserialized. Its element order matters to Equals.
            return false;
        }

        /// <summary>
        /// Gets or Sets EcdsaPub
        /// </summary>
        [DataMember(Name="ecdsa_pub", EmitDefaultValue=true)]
        public virtual string EcdsaPub { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPub should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPub()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EcdsaEcFieldF2mrp
        /// </summary>
        [DataMember(Name="ecdsa_ec_field_f2mrp", EmitDefaultValue=true)]
        public virtual string EcdsaEcFieldF2mrp { get; private set; }
        /// <summary>
        /// Returns false as EcdsaEcFieldF2mrp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mrp()
        {
            return false;
        }

        /// <summary>
        /// The Elliptic Curve name
        /// </summary>
        /// <value>The Elliptic Curve name</value>
        [DataMember(Name="ecdsa_curve_name", EmitDefaultValue=true)]
        public virtual string EcdsaCurveName { get; private set; }
        /// <summary>
        /// Returns false as EcdsaCurveName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaCurveName()
        {
            return false;
        }

        /// <summary>
        /// Fingerprint/thumbprint of the certificate using SHA-256
        /// </summary>
        /// <value>Fingerprint/thumbprint of the certificate using SHA-256</value>
        [DataMember(Name="sha_256_thumbprint", EmitDefaultValue=true)]
        public virtual string Sha256Thumbprint { get; private set; }
        /// <summary>
        /// Returns false as Sha256Thumbprint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSha256Thumbprint()
        {
            return false;
        }

        /// <summary>
        /// Base64-encoded certificate content shown in PEM format
        /// </summary>
        /// <value>Base64-encoded certificate content shown in PEM format</value>
        [DataMember(Name="parsed_pem_encoding", EmitDefaultValue=true)]
        public virtual string ParsedPemEncoding { get; private set; }
        /// <summary>
        /// Returns false as ParsedPemEncoding should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeParsedPemEncoding()
        {
            return false;
        }

        /// <summary>
        /// The issuer&#39;s common name
        /// </summary>
        /// <value>The issuer&#39;s common name</value>
        [DataMember(Name="issuer_cn", EmitDefaultValue=true)]
        public virtual string IssuerCn { get; private set; }
        /// <summary>
        /// Returns false as IssuerCn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIssuerCn()
        {
            return false;
        }

        /// <summary>
        /// RSA public key modulus value
        /// </summary>
        /// <value>RSA public key modulus value</value>
        [DataMember(Name="rsa_public_key_modulus", EmitDefaultValue=true)]
        public virtual string RsaPublicKeyModulus { get; private set; }
        /// <summary>
        /// Returns false as RsaPublicKeyModulus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRsaPublicKeyModulus()
        {
            return false;
        }

        /// <summary>
        /// Base64-encoded signature of the certificate
        /// </summary>
        /// <value>Base64-encoded signature of the certificate</value>
        [DataMember(Name="signature", EmitDefaultValue=true)]
        public virtual string Signature { get; private set; }
        /// <summary>
        /// Returns false as Signature should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignature()
        {
            return false;
        }

        /// <summary>
        /// Certificate version
        /// </summary>
        /// <value>Certificate version</value>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; private set; }
        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return false;
        }

        /// <summary>
        /// Whether the certificate has a valid public key
        /// </summary>
        /// <value>Whether the certificate has a valid public key</value>
        [DataMember(Name="is_valid", EmitDefaultValue=true)]
        public virtual bool? IsValid { get; private set; }
        /// <summary>
        /// Returns false as IsValid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsValid()
        {
            // IsValid is filled only from incoming JSON. A null value means the member was absent,
            // not false.
            return false;
        }

        /// <summary>
        /// Expiration time (Unix epoch time)
        /// </summary>
        /// <value>Expiration time (Unix epoch time)</value>
        [DataMember(Name="not_after", EmitDefaultValue=true)]
        public virtual long? NotAfter { get; private set; }
        /// <summary>
        /// Returns false as NotAfter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotAfter()
        {
            // NotAfter and NotBefore stay as raw epoch numbers, and no conversion to DateTime is
            // done here. Null means the member was absent.
            return false;
        }

        /// <summary>
        /// Gets or Sets DsaPublicKeyP
        /// </summary>
        [DataMember(Name="dsa_public_key_p", EmitDefaultValue=true)]
        public virtual string DsaPublicKeyP { get; private set; }
        /// <summary>
        /// Returns false as DsaPublicKeyP should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyP()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EcdsaPubKey
        /// </summary>
        [DataMember(Name="ecdsa_pub_key", EmitDefaultValue=true)]
        public virtual string EcdsaPubKey { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPubKey should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPubKey()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EcdsaPublicKeyOrder
        /// </summary>
        [DataMember(Name="ecdsa_public_key_order", EmitDefaultValue=true)]
        public virtual string EcdsaPublicKeyOrder { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyOrder should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyOrder()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EcdsaPublicKeyGeneratorX
        /// </summary>
        [DataMember(Name="ecdsa_public_key_generator_x", EmitDefaultValue=true)]
        public virtual string EcdsaPublicKeyGeneratorX { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyGeneratorX should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyGeneratorX()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DsaPublicKeyG
        /// </summary>
        [DataMember(Name="dsa_public_key_g", EmitDefaultValue=true)]
        public virtual string DsaPublicKeyG { get; private set; }
        /// <summary>
        /// Returns false as DsaPublicKeyG should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyG()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EcdsaPublicKeyA
        /// </summary>
        [DataMember(Name="ecdsa_public_key_a", EmitDefaultValue=true)]
        public virtual string EcdsaPublicKeyA { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyA should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyA()
        {
            return false;
        }

        /// <summary>
        /// When seeded, the seed string
        /// </summary>
        /// <value>When seeded, the seed string</value>
        [DataMember(Name="ecdsa_public_key_seed", EmitDefaultValue=true)]
        public virtual List<string> EcdsaPublicKeySeed { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeySeed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeySeed()
        {
            // Null and an empty list are distinct here, and Equals treats them as unequal.
            return false;
        }

        /// <summary>
        /// True if certificate is a certificate authority (CA) cert
        /// </summary>
        /// <value>True if certificate is a certificate authority (CA) cert</value>
        [DataMember(Name="is_ca", EmitDefaultValue=true)]
        public virtual bool? IsCa { get; private set; }
        /// <summary>
        /// Returns false as IsCa should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsCa()
        {
            return false;
        }

        /// <summary>
        /// Effective time (Unix epoch time)
        /// </summary>
        /// <value>Effective time (Unix epoch time)</value>
        [DataMember(Name="not_before", EmitDefaultValue=true)]
        public virtual long? NotBefore { get; private set; }
        /// <summary>
        /// Returns false as NotBefore should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotBefore()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets SignatureAlgorithm
        /// </summary>
        [DataMember(Name="signature_algorithm", EmitDefaultValue=true)]
        public virtual string SignatureAlgorithm { get; private set; }
        /// <summary>
        /// Returns false as SignatureAlgorithm should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureAlgorithm()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EcdsaPublicKeyCofactor
        /// </summary>
        [DataMember(Name="ecdsa_public_key_cofactor", EmitDefaultValue=true)]
        public virtual long? EcdsaPublicKeyCofactor { get; private set; }
        /// <summary>
        /// Returns false as EcdsaPublicKeyCofactor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyCofactor()
        {
            return false;
        }

        /// <summary>
        /// The prime value for a Prime type curve. Note, the value for a Polinomial type curve will be &quot;NIL&quot;
        /// </summary>
        /// <value>The prime value for a Prime type curve. Note, the value for a Polinomial type curve will be &quot;NIL&quot;</value>
        [DataMember(Name="ecdsa_ec_field_f2pp", EmitDefaultValue=true)]
        public virtual string EcdsaEcFieldF2pp { get; private set; }
        /// <summary>
        /// Returns false as EcdsaEcFieldF2pp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2pp()
        {
            return false;
        }

        /// <summary>
        /// Polynomial size for a Polynomial type curve. Note, the value for a Prime type curve will be a 0
        /// </summary>
        /// <value>Polynomial size for a Polynomial type curve. Note, the value for a Prime type curve will be a 0</value>
        [DataMember(Name="ecdsa_ec_field_f2mm", EmitDefaultValue=true)]
        public virtual long? EcdsaEcFieldF2mm { get; private set; }
        /// <summary>
        /// Returns false as EcdsaEcFieldF2mm should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mm()
        {
            return false;
        }

        /// <summary>
        /// The subject information
        /// </summary>
        /// <value>The subject information</value>
        [DataMember(Name="subject", EmitDefaultValue=true)]
        public virtual string Subject { get; private set; }
        /// <summary>
        /// Returns false as Subject should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubject()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DsaPublicKeyQ
        /// </summary>
        [DataMember(Name="dsa_public_key_q", EmitDefaultValue=true)]
        public virtual string DsaPublicKeyQ { get; private set; }
        /// <summary>
        /// Returns false as DsaPublicKeyQ should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyQ()
        {
            return false;
        }

        /// <summary>
        /// RSA public key exponent value
        /// </summary>
        /// <value>RSA public key exponent value</value>
        [DataMember(Name="rsa_public_key_exponent", EmitDefaultValue=true)]
        public virtual string RsaPublicKeyExponent { get; private set; }
        /// <summary>
        /// Returns false as RsaPublicKeyExponent should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRsaPublicKeyExponent()
        {
            return false;
        }

        /// <summary>
        /// Serial number of the certificate
        /// </summary>
        /// <value>Serial number of the certificate</value>
        [DataMember(Name="serial_number", EmitDefaultValue=true)]
        public virtual string SerialNumber { get; private set; }
        /// <summary>
        /// Returns false as SerialNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSerialNumber()
        {
            return false;
        }

        /// <summary>
        /// The subject alternative names in the certificate, if any
        /// </summary>
        /// <value>The subject alternative names in the certificate, if any</value>
        [DataMember(Name="subject_alt_names", EmitDefaultValue=true)]
        public virtual SubjectAltNames SubjectAltNames
        {
            get
            {
                return _SubjectAltNames;
            }
            set
            {
                _SubjectAltNames = value;
                // The flag is raised even when value is null. An explicit null assignment
                // therefore still serializes subject_alt_names as null, while an untouched
                // instance omits the member entirely.
                _flagSubjectAltNames = true;
            }
        }
        /// <summary>
        /// Returns true if SubjectAltNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubjectAltNames()
        {
            // Newtonsoft.Json calls this by naming convention before writing subject_alt_names.
            // Returning the flag means the member is written only after the setter has run at
            // least once.
            return _flagSubjectAltNames;
        }

        /// <summary>
        /// Size of the public key in bits
        /// </summary>
        /// <value>Size of the public key in bits</value>
        [DataMember(Name="public_key_length", EmitDefaultValue=true)]
        public virtual long? PublicKeyLength { get; private set; }
        /// <summary>
        /// Returns false as PublicKeyLength should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublicKeyLength()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DsaPublicKeyY
        /// </summary>
        [DataMember(Name="dsa_public_key_y", EmitDefaultValue=true)]
        public virtual string DsaPublicKeyY { get; private set; }
        /// <summary>
        /// Returns false as DsaPublicKeyY should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyY()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON member with no matching property into this
        /// object during deserialization. It writes them back out as top-level members on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null until the getter is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once per instance while it produces a value. Later
                // changes to _jsonExtensionData are not reflected in the cached object. If the
                // conversion yields null, it is retried on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when the JSON held no unknown members, so callers must handle a
                    // null AdditionalProperties. Each read after the first returns the same
                    // ExpandoObject instance.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false except the one for SubjectAltNames.
            // The indented output therefore holds only subject_alt_names, when it has been set,
            // plus any captured extension members. For an instance deserialized with no
            // subject_alt_names and no unknown fields, the result is "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for null input or for any other type, and the typed
            // overload returns false for null. A non-certificate object is never equal.
            return this.Equals(input as X509Certificate);
        }

        /// <summary>
        /// Returns true if X509Certificate instances are equal
        /// </summary>
        /// <param name="input">Instance of X509Certificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Certificate input)
        {
            // An instance is never equal to null. This is checked first so that no member of input
            // is read when it is null.
            if (input == null)
            {
                return false;
            }
            // Every member below must match for the result to be true, and evaluation stops at the
            // first mismatch. For each member, both null counts as equal, one null counts as
            // unequal, and otherwise the values' own Equals decides. String comparison is ordinal
            // and case-sensitive.
            return 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.EcdsaPublicKeyGeneratorY == input.EcdsaPublicKeyGeneratorY ||
                    (this.EcdsaPublicKeyGeneratorY != null &&
                    this.EcdsaPublicKeyGeneratorY.Equals(input.EcdsaPublicKeyGeneratorY))
                ) && 
                (
                    this.PublicKeyAlgo == input.PublicKeyAlgo ||
                    (this.PublicKeyAlgo != null &&
                    this.PublicKeyAlgo.Equals(input.PublicKeyAlgo))
                ) && 
                (
                    this.SubjectCn == input.SubjectCn ||
                    (this.SubjectCn != null &&
                    this.SubjectCn.Equals(input.SubjectCn))
                ) && 
                (
                    this.EcdsaPublicKeyB == input.EcdsaPublicKeyB ||
                    (this.EcdsaPublicKeyB != null &&
                    this.EcdsaPublicKeyB.Equals(input.EcdsaPublicKeyB))
                ) && 
                (
                    this.EcdsaEcFieldF2mks == input.EcdsaEcFieldF2mks ||
                    this.EcdsaEcFieldF2mks != null &&
                    input.EcdsaEcFieldF2mks != null &&
                    this.EcdsaEcFieldF2mks.SequenceEqual(input.EcdsaEcFieldF2mks)
                ) && 
                (
                    this.EcdsaPub == input.EcdsaPub ||
                    (this.EcdsaPub != null &&
                    this.EcdsaPub.Equals(input.EcdsaPub))
                ) && 
                (
                    this.EcdsaEcFieldF2mrp == input.EcdsaEcFieldF2mrp ||
                    (this.EcdsaEcFieldF2mrp != null &&
                    this.EcdsaEcFieldF2mrp.Equals(input.EcdsaEcFieldF2mrp))
                ) && 
                (
                    this.EcdsaEcField == input.EcdsaEcField ||
                    (this.EcdsaEcField != null &&
                    this.EcdsaEcField.Equals(input.EcdsaEcField))
                ) && 
                (
                    this.EcdsaCurveName == input.EcdsaCurveName ||
                    (this.EcdsaCurveName != null &&
                    this.EcdsaCurveName.Equals(input.EcdsaCurveName))
                ) && 
                (
                    this.Sha256Thumbprint == input.Sha256Thumbprint ||
                    (this.Sha256Thumbprint != null &&
                    this.Sha256Thumbprint.Equals(input.Sha256Thumbprint))
                ) && 
                (
                    this.ParsedPemEncoding == input.ParsedPemEncoding ||
                    (this.ParsedPemEncoding != null &&
                    this.ParsedPemEncoding.Equals(input.ParsedPemEncoding))
                ) && 
                (
                    this.IssuerCn == input.IssuerCn ||
                    (this.IssuerCn != null &&
                    this.IssuerCn.Equals(input.IssuerCn))
                ) && 
                (
                    this.RsaPublicKeyModulus == input.RsaPublicKeyModulus ||
                    (this.RsaPublicKeyModulus != null &&
                    this.RsaPublicKeyModulus.Equals(input.RsaPublicKeyModulus))
                ) && 
                (
                    this.Signature == input.Signature ||
                    (this.Signature != null &&
                    this.Signature.Equals(input.Signature))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.IsValid == input.IsValid ||
                    (this.IsValid != null &&
                    this.IsValid.Equals(input.IsValid))
                ) && 
                (
                    this.NotAfter == input.NotAfter ||
                    (this.NotAfter != null &&
                    this.NotAfter.Equals(input.NotAfter))
                ) && 
                (
                    this.DsaPublicKeyP == input.DsaPublicKeyP ||
                    (this.DsaPublicKeyP != null &&
                    this.DsaPublicKeyP.Equals(input.DsaPublicKeyP))
                ) && 
                (
                    this.EcdsaPubKey == input.EcdsaPubKey ||
                    (this.EcdsaPubKey != null &&
                    this.EcdsaPubKey.Equals(input.EcdsaPubKey))
                ) && 
                (
                    this.EcdsaPublicKeyOrder == input.EcdsaPublicKeyOrder ||
                    (this.EcdsaPublicKeyOrder != null &&
                    this.EcdsaPublicKeyOrder.Equals(input.EcdsaPublicKeyOrder))
                ) && 
                (
                    this.EcdsaPublicKeyGeneratorX == input.EcdsaPublicKeyGeneratorX ||
                    (this.EcdsaPublicKeyGeneratorX != null &&
                    this.EcdsaPublicKeyGeneratorX.Equals(input.EcdsaPublicKeyGeneratorX))
                ) && 
                (
                    this.DsaPublicKeyG == input.DsaPublicKeyG ||
                    (this.DsaPublicKeyG != null &&
                    this.DsaPublicKeyG.Equals(input.DsaPublicKeyG))
                ) && 
                (
                    this.EcdsaPublicKeyA == input.EcdsaPublicKeyA ||
                    (this.EcdsaPublicKeyA != null &&
                    this.EcdsaPublicKeyA.Equals(input.EcdsaPublicKeyA))
                ) && 
                (
                    this.EcdsaPublicKeySeed == input.EcdsaPublicKeySeed ||
                    this.EcdsaPublicKeySeed != null &&
                    input.EcdsaPublicKeySeed != null &&
                    this.EcdsaPublicKeySeed.SequenceEqual(input.EcdsaPublicKeySeed)
                ) && 
                (
                    this.IsCa == input.IsCa ||
                    (this.IsCa != null &&
                    this.IsCa.Equals(input.IsCa))
                ) && 
                (
                    this.NotBefore == input.NotBefore ||
                    (this.NotBefore != null &&
                    this.NotBefore.Equals(input.NotBefore))
                ) && 
                (
                    this.SignatureAlgorithm == input.SignatureAlgorithm ||
                    (this.SignatureAlgorithm != null &&
                    this.SignatureAlgorithm.Equals(input.SignatureAlgorithm))
                ) && 
                (
                    this.EcdsaPublicKeyCofactor == input.EcdsaPublicKeyCofactor ||
                    (this.EcdsaPublicKeyCofactor != null &&
                    this.EcdsaPublicKeyCofactor.Equals(input.EcdsaPublicKeyCofactor))
                ) && 
                (
                    this.EcdsaEcFieldF2pp == input.EcdsaEcFieldF2pp ||
                    (this.EcdsaEcFieldF2pp != null &&
                    this.EcdsaEcFieldF2pp.Equals(input.EcdsaEcFieldF2pp))
                ) && 
                (
                    this.EcdsaEcFieldF2mm == input.EcdsaEcFieldF2mm ||
                    (this.EcdsaEcFieldF2mm != null &&
                    this.EcdsaEcFieldF2mm.Equals(input.EcdsaEcFieldF2mm))
                ) && 
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                ) && 
                (
                    this.DsaPublicKeyQ == input.DsaPublicKeyQ ||
                    (this.DsaPublicKeyQ != null &&
                    this.DsaPublicKeyQ.Equals(input.DsaPublicKeyQ))
                ) && 
                (
                    this.RsaPublicKeyExponent == input.RsaPublicKeyExponent ||
                    (this.RsaPublicKeyExponent != null &&
                    this.RsaPublicKeyExponent.Equals(input.RsaPublicKeyExponent))
                ) && 
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    this.SubjectAltNames == input.SubjectAltNames ||
                    (this.SubjectAltNames != null &&
                    this.SubjectAltNames.Equals(input.SubjectAltNames))
                ) && 
                (
                    this.PublicKeyLength == input.PublicKeyLength ||
                    (this.PublicKeyLength != null &&
                    this.PublicKeyLength.Equals(input.PublicKeyLength))
                ) && 
                (
                    this.DsaPublicKeyY == input.DsaPublicKeyY ||
                    (this.DsaPublicKeyY != null &&
                    this.DsaPublicKeyY.Equals(input.DsaPublicKeyY))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds each member in as hash * 59 + memberHash. Arithmetic is
            // unchecked by default, so large values wrap instead of throwing. Example: with only
            // Issuer set to a string whose hash is 7, the first step gives 41 * 59 + 7 = 2426.
            // Each later null reference member is skipped, while each later nullable value member
            // multiplies by 59 again.
            int hashCode = 41;
            // Reference-typed members that are null are skipped entirely rather than contributing
            // 0. Adding a member means adding it here and in Equals so the two stay in step.
            if (this.Issuer != null)
                hashCode = hashCode * 59 + this.Issuer.GetHashCode();
            if (this.EcdsaPublicKeyGeneratorY != null)
                hashCode = hashCode * 59 + this.EcdsaPublicKeyGeneratorY.GetHashCode();
            if (this.PublicKeyAlgo != null)
                hashCode = hashCode * 59 + this.PublicKeyAlgo.GetHashCode();
            if (this.SubjectCn != null)
                hashCode = hashCode * 59 + this.SubjectCn.GetHashCode();
            if (this.EcdsaPublicKeyB != null)
                hashCode = hashCode * 59 + this.EcdsaPublicKeyB.GetHashCode();
            if (this.EcdsaEcFieldF2mks != null)
                foreach (var item in this.EcdsaEcFieldF2mks)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.EcdsaPub != null)
                hashCode = hashCode * 59 + this.EcdsaPub.GetHashCode();
            if (this.EcdsaEcFieldF2mrp != null)
                hashCode = hashCode * 59 + this.EcdsaEcFieldF2mrp.GetHashCode();
            // EcdsaEcField is a nullable enum. GetHashCode on an empty Nullable returns 0, so no
            // null check is needed, and the multiply by 59 still happens.
            hashCode = hashCode * 59 + this.EcdsaEcField.GetHashCode();
            if (this.EcdsaCurveName != null)
                hashCode = hashCode * 59 + this.EcdsaCurveName.GetHashCode();
            if (this.Sha256Thumbprint != null)
                hashCode = hashCode * 59 + this.Sha256Thumbprint.GetHashCode();
            if (this.ParsedPemEncoding != null)
                hashCode = hashCode * 59 + this.ParsedPemEncoding.GetHashCode();
            if (this.IssuerCn != null)
                hashCode = hashCode * 59 + this.IssuerCn.GetHashCode();
            if (this.RsaPublicKeyModulus != null)
                hashCode = hashCode * 59 + this.RsaPublicKeyModulus.GetHashCode();
            if (this.Signature != null)
                hashCode = hashCode * 59 + this.Signature.GetHashCode();
            if (this.Version != null)
                hashCode = hashCode * 59 + this.Version.GetHashCode();
            // The nullable bool and long members below are always folded in, with 0 when empty.
            // Their position in the chain therefore always shifts the result.
            hashCode = hashCode * 59 + this.IsValid.GetHashCode();
            hashCode = hashCode * 59 + this.NotAfter.GetHashCode();
            if (this.DsaPublicKeyP != null)
                hashCode = hashCode * 59 + this.DsaPublicKeyP.GetHashCode();
            if (this.EcdsaPubKey != null)
                hashCode = hashCode * 59 + this.EcdsaPubKey.GetHashCode();
            if (this.EcdsaPublicKeyOrder != null)
                hashCode = hashCode * 59 + this.EcdsaPublicKeyOrder.GetHashCode();
            if (this.EcdsaPublicKeyGeneratorX != null)
                hashCode = hashCode * 59 + this.EcdsaPublicKeyGeneratorX.GetHashCode();
            if (this.DsaPublicKeyG != null)
                hashCode = hashCode * 59 + this.DsaPublicKeyG.GetHashCode();
            if (this.EcdsaPublicKeyA != null)
                hashCode = hashCode * 59 + this.EcdsaPublicKeyA.GetHashCode();
            if (this.EcdsaPublicKeySeed != null)
                foreach (var item in this.EcdsaPublicKeySeed)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Same as above: an empty IsCa or NotBefore contributes 0 but still multiplies the
            // running value by 59.
            hashCode = hashCode * 59 + this.IsCa.GetHashCode();
            hashCode = hashCode * 59 + this.NotBefore.GetHashCode();
            if (this.SignatureAlgorithm != null)
                hashCode = hashCode * 59 + this.SignatureAlgorithm.GetHashCode();
            hashCode = hashCode * 59 + this.EcdsaPublicKeyCofactor.GetHashCode();
            if (this.EcdsaEcFieldF2pp != null)
                hashCode = hashCode * 59 + this.EcdsaEcFieldF2pp.GetHashCode();
            hashCode = hashCode * 59 + this.EcdsaEcFieldF2mm.GetHashCode();
            if (this.Subject != null)
                hashCode = hashCode * 59 + this.Subject.GetHashCode();
            if (this.DsaPublicKeyQ != null)
                hashCode = hashCode * 59 + this.DsaPublicKeyQ.GetHashCode();
            if (this.RsaPublicKeyExponent != null)
                hashCode = hashCode * 59 + this.RsaPublicKeyExponent.GetHashCode();
            if (this.SerialNumber != null)
                hashCode = hashCode * 59 + this.SerialNumber.GetHashCode();
            if (this.SubjectAltNames != null)
                hashCode = hashCode * 59 + this.SubjectAltNames.GetHashCode();
            hashCode = hashCode * 59 + this.PublicKeyLength.GetHashCode();
            if (this.DsaPublicKeyY != null)
                hashCode = hashCode * 59 + this.DsaPublicKeyY.GetHashCode();
            // Reading AdditionalProperties here can trigger its one-time conversion from the
            // captured JSON.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules are checked, so the sequence is always empty and every instance passes
            // validation.
            yield break;
        }

        /// <summary>
        /// Produces one line listing every member in the same order as Equals and GetHashCode.
        /// AdditionalProperties is not included.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // StringBuilder.Append with a null string or a null boxed value appends nothing. A
            // null member therefore shows as its label followed directly by the separator, e.g.
            // "Issuer: , ".
            sb.Append("Issuer: ").Append(Issuer).Append(", ");
            sb.Append("EcdsaPublicKeyGeneratorY: ").Append(EcdsaPublicKeyGeneratorY).Append(", ");
            sb.Append("PublicKeyAlgo: ").Append(PublicKeyAlgo).Append(", ");
            sb.Append("SubjectCn: ").Append(SubjectCn).Append(", ");
            sb.Append("EcdsaPublicKeyB: ").Append(EcdsaPublicKeyB).Append(", ");
            // Append(object) writes the list's own ToString result, not its elements joined.
            sb.Append("EcdsaEcFieldF2mks: ").Append(EcdsaEcFieldF2mks).Append(", ");
            sb.Append("EcdsaPub: ").Append(EcdsaPub).Append(", ");
            sb.Append("EcdsaEcFieldF2mrp: ").Append(EcdsaEcFieldF2mrp).Append(", ");
            // An enum value is written by its member name, e.g. "FP". A null value writes nothing.
            sb.Append("EcdsaEcField: ").Append(EcdsaEcField).Append(", ");
            sb.Append("EcdsaCurveName: ").Append(EcdsaCurveName).Append(", ");
            sb.Append("Sha256Thumbprint: ").Append(Sha256Thumbprint).Append(", ");
            sb.Append("ParsedPemEncoding: ").Append(ParsedPemEncoding).Append(", ");
            sb.Append("IssuerCn: ").Append(IssuerCn).Append(", ");
            sb.Append("RsaPublicKeyModulus: ").Append(RsaPublicKeyModulus).Append(", ");
            sb.Append("Signature: ").Append(Signature).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("IsValid: ").Append(IsValid).Append(", ");
            sb.Append("NotAfter: ").Append(NotAfter).Append(", ");
            sb.Append("DsaPublicKeyP: ").Append(DsaPublicKeyP).Append(", ");
            sb.Append("EcdsaPubKey: ").Append(EcdsaPubKey).Append(", ");
            sb.Append("EcdsaPublicKeyOrder: ").Append(EcdsaPublicKeyOrder).Append(", ");
            sb.Append("EcdsaPublicKeyGeneratorX: ").Append(EcdsaPublicKeyGeneratorX).Append(", ");
            sb.Append("DsaPublicKeyG: ").Append(DsaPublicKeyG).Append(", ");
            sb.Append("EcdsaPublicKeyA: ").Append(EcdsaPublicKeyA).Append(", ");
            sb.Append("EcdsaPublicKeySeed: ").Append(EcdsaPublicKeySeed).Append(", ");
            sb.Append("IsCa: ").Append(IsCa).Append(", ");
            sb.Append("NotBefore: ").Append(NotBefore).Append(", ");
            sb.Append("SignatureAlgorithm: ").Append(SignatureAlgorithm).Append(", ");
            sb.Append("EcdsaPublicKeyCofactor: ").Append(EcdsaPublicKeyCofactor).Append(", ");
            sb.Append("EcdsaEcFieldF2pp: ").Append(EcdsaEcFieldF2pp).Append(", ");
            sb.Append("EcdsaEcFieldF2mm: ").Append(EcdsaEcFieldF2mm).Append(", ");
            sb.Append("Subject: ").Append(Subject).Append(", ");
            sb.Append("DsaPublicKeyQ: ").Append(DsaPublicKeyQ).Append(", ");
            sb.Append("RsaPublicKeyExponent: ").Append(RsaPublicKeyExponent).Append(", ");
            sb.Append("SerialNumber: ").Append(SerialNumber).Append(", ");
            sb.Append("SubjectAltNames: ").Append(SubjectAltNames).Append(", ");
            sb.Append("PublicKeyLength: ").Append(PublicKeyLength).Append(", ");
            // The last member has no trailing separator, so the text never ends with ", ".
            sb.Append("DsaPublicKeyY: ").Append(DsaPublicKeyY);
            return sb.ToString();
        }

        /// <summary>
        /// Holds whatever SetExtensionData received. GetExtensionData returns null until that
        /// happens.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, which makes the value write-once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the stored reference as is, or null if SetExtensionData was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first call passed null, because the flag, not the
            // value, is checked.
            if (_extensionDataSet)
            {
                // NotSupportedException is raised on every call after the first. Callers must not
                // invoke this after deserialization.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the assignment. Nothing between the two can throw, so the
            // value and the flag always agree once this method returns.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
