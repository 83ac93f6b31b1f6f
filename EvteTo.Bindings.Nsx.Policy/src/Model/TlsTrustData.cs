/*
 * Models TLS trust material (a PEM certificate chain, an optional private key with its passphrase,
 * a key algorithm and a purpose) as a PolicyConfigResource that Json.NET reads and writes. Every
 * property setter also raises a matching flag, and the ShouldSerialize methods pass those flags to
 * Json.NET, so output holds only the properties that were assigned, whether by code or by
 * deserialization. JSON keys with no matching property are kept in a private JObject for round
 * trips, and Equals and GetHashCode include them. Equality, hashing and validation each start from
 * the base class and then add this type's fields.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;

using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "TlsTrustData")]
    public class TlsTrustData : PolicyConfigResource, IExtensionData, IEquatable<TlsTrustData>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter reads and writes the enum as its EnumMember text instead of its
        /// number, so SigningCa travels as the purpose string shown.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PurposeEnum
        {
            /// <summary>
            /// Enum SigningCa for signing-ca
            /// </summary>
            [EnumMember(Value = "signing-ca")]SigningCa = 1
        }

        private System.Nullable<TlsTrustData.PurposeEnum> _Purpose;
        /// <summary>
        /// Only the Purpose setter raises this flag, and nothing clears it, so once Purpose is
        /// assigned the key is written even when the value is null.
        /// </summary>
        private bool _flagPurpose;


        /// <summary>
        /// Gets or Sets Purpose
        /// </summary>
        [DataMember(Name = "purpose", EmitDefaultValue = true)]

        public virtual System.Nullable<TlsTrustData.PurposeEnum> Purpose
        {
            get { return _Purpose; }
            set
            {
                _Purpose = value;
                _flagPurpose = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerializeX by name before writing X. Returning false here drops
        /// "purpose" from the output, which is how an unset value differs from an explicit null.
        /// </summary>
        public bool ShouldSerializePurpose()
        {
            return _flagPurpose;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsTrustData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsTrustData() { }

        /// <summary>
        /// Each string property pairs with a flag that works the same way as the Purpose flag: the
        /// setter raises it and the matching ShouldSerialize method reports it.
        /// </summary>
        private string _Passphrase;
        private bool _flagPassphrase;
        private string _PemEncoded;
        private bool _flagPemEncoded;
        private string _PrivateKey;
        private bool _flagPrivateKey;
        private string _KeyAlgo;
        private bool _flagKeyAlgo;


        /// <summary>
        /// Private key passphrase for encrypted PEM-encoded key/certificate bundles
        /// </summary>
        /// <value>Private key passphrase for encrypted PEM-encoded key/certificate bundles</value>
        [DataMember(Name = "passphrase", EmitDefaultValue = true)]

        public virtual string Passphrase
        {
            get { return _Passphrase; }
            set
            {
                _Passphrase = value;
                _flagPassphrase = true;
            }
        }

        public bool ShouldSerializePassphrase()
        {
            return _flagPassphrase;
        }

        /// <summary>
        /// PEM encoded CA certificate chain.
        /// </summary>
        /// <value>PEM encoded CA certificate chain.</value>
        [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = true)]

        public virtual string PemEncoded
        {
            get { return _PemEncoded; }
            set
            {
                _PemEncoded = value;
                _flagPemEncoded = true;
            }
        }

        public bool ShouldSerializePemEncoded()
        {
            return _flagPemEncoded;
        }

        /// <summary>
        /// The corresponding private key of the CA certificate when it is its issuer.
        /// </summary>
        /// <value>The corresponding private key of the CA certificate when it is its issuer.</value>
        [DataMember(Name = "private_key", EmitDefaultValue = true)]

        public virtual string PrivateKey
        {
            get { return _PrivateKey; }
            set
            {
                _PrivateKey = value;
                _flagPrivateKey = true;
            }
        }

        public bool ShouldSerializePrivateKey()
        {
            return _flagPrivateKey;
        }

        /// <summary>
        /// Private key algorithm.
        /// </summary>
        /// <value>Private key algorithm.</value>
        /// <example>RSA</example>
        [DataMember(Name = "key_algo", EmitDefaultValue = true)]

        public virtual string KeyAlgo
        {
            get { return _KeyAlgo; }
            set
            {
                _KeyAlgo = value;
                _flagKeyAlgo = true;
            }
        }

        public bool ShouldSerializeKeyAlgo()
        {
            return _flagKeyAlgo;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and its result is reused. While _jsonExtensionData is
                // null, the result stays null and the check repeats on every read. The
                // ExpandoObject is a converted copy, so edits to it do not change what ToJson
                // writes.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // Json.NET applies the ShouldSerialize methods and writes the extension keys back out,
            // so the output holds only assigned properties plus any unmatched input keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsTrustData);
        }

        /// <summary>
        /// Returns true if TlsTrustData instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsTrustData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsTrustData input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or when they hold equal values. A null
            // on one side and a value on the other fails both tests. Extra JSON keys must match as
            // whole token trees, and two instances with no extra keys pass that part.
            return base.Equals(input) &&
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                ) && base.Equals(input) &&
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && base.Equals(input) &&
                (
                    this.PrivateKey == input.PrivateKey ||
                    (this.PrivateKey != null &&
                    this.PrivateKey.Equals(input.PrivateKey))
                ) && base.Equals(input) &&
                (
                    this.KeyAlgo == input.KeyAlgo ||
                    (this.KeyAlgo != null &&
                    this.KeyAlgo.Equals(input.KeyAlgo))
                ) && base.Equals(input) &&
                (
                    this.Purpose == input.Purpose ||
                    (this.Purpose != null &&
                    this.Purpose.Equals(input.Purpose))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null string with the factor 59.
            // Purpose is always folded in, and a null Purpose adds 0. Example: with base hash h
            // and only KeyAlgo set to k, the result before extension data is (h*59 + hash(k))*59 +
            // 0.
            int hashCode = base.GetHashCode();
                    if (this.Passphrase != null)
                        hashCode = hashCode * 59 + this.Passphrase.GetHashCode();
                    if (this.PemEncoded != null)
                        hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                    if (this.PrivateKey != null)
                        hashCode = hashCode * 59 + this.PrivateKey.GetHashCode();
                    if (this.KeyAlgo != null)
                        hashCode = hashCode * 59 + this.KeyAlgo.GetHashCode();
                    hashCode = hashCode * 59 + this.Purpose.GetHashCode();
                // Reading AdditionalProperties here also fills its cache. The hash itself comes
                // from the JObject through JToken's comparer, so it agrees with the DeepEquals
                // test in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Passphrase and PrivateKey print as asterisks when set and as nothing when null, so
            // their text never reaches the string. PemEncoded and KeyAlgo print as stored.
            sb.Append("Passphrase: " + (Passphrase == null ? null : "********") + ", ");
            sb.Append("PemEncoded: " + PemEncoded + ", ");
            sb.Append("PrivateKey: " + (PrivateKey == null ? null : "********") + ", ");
            sb.Append("KeyAlgo: " + KeyAlgo + ", ");
            sb.Append("Purpose: " + Purpose);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every result from the base class and adds no checks of its own.
            foreach (var result in base.Validate()) yield return result;
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Returns null until SetExtensionData has run.
        /// </summary>
        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A later call throws NotSupportedException, even if
            // the first call passed null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
