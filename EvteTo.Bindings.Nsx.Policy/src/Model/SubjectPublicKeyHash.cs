using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// SHA-256 hashes of the certificate&#39;s public key
    /// </summary>
    [DataContract(Name = @"SubjectPublicKeyHash")]
    public class SubjectPublicKeyHash : IExtensionData, IEquatable<SubjectPublicKeyHash>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="SubjectPublicKeyHash" /> class.
        /// Default constructor.
        /// </summary>
        #region Constructors

        [JsonConstructorAttribute]
        public SubjectPublicKeyHash()
        {
        }

        #endregion Constructors

        /// <summary>
        /// Gets or Sets PublicKeySha256Hashes
        /// </summary>
        #region Properties
        private System.Collections.Generic.List<String> _PublicKeySha256Hashes;
        /// <summary>
        /// The flag records that the setter ran, even when it was set to null, so an explicit null
        /// is still written as JSON null.
        /// </summary>
        private bool _flagPublicKeySha256Hashes;
        [DataMember(Name = @"public_key_sha256_hashes", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<String> PublicKeySha256Hashes {
            get {
                return _PublicKeySha256Hashes;
            }
            set {
                _PublicKeySha256Hashes = value;
                _flagPublicKeySha256Hashes = true;
            }
        }
        /// <summary>
        /// Only values that were assigned get serialized; a property that was never set is left out
        /// of the request entirely.
        /// </summary>
        public bool ShouldSerializePublicKeySha256Hashes() {
            return _flagPublicKeySha256Hashes;
        }

        /// <summary>
        /// The certificate subject represented by a subset of RFC 2253 distinguished name keywords
        /// </summary>
        [DataMember(Name = @"subject", EmitDefaultValue = true)]
        public virtual string Subject {
            get {
                return _Subject;
            }
            set {
                _Subject = value;
                // As with the hashes, assigning null still marks the property for output.
                _flagSubject = true;
            }
        }
        private bool _flagSubject;
        private string _Subject;
        public bool ShouldSerializeSubject() {
            return _flagSubject;
        }

        #endregion Properties

        #region Additional Properties

        /// <summary>
        /// Newtonsoft collects here every JSON member that matches no declared property, and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets any additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached; a null extension object leaves the
                    // cache null, so the check repeats on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            } 
        }

        #endregion Additional Properties

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region Equals
        public override bool Equals(object input) {
            return Equals(input as SubjectPublicKeyHash);
        }
        /// <summary>
        /// Returns true if SubjectPublicKeyHash instances are equal
        /// </summary>
        /// <param name="input">Instance of SubjectPublicKeyHash to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubjectPublicKeyHash input)
        {
            if (input == null)
                return false;
            
            // Two null lists count as equal, one null list does not, and non-null lists must hold
            // the same hashes in the same order.
            if (PublicKeySha256Hashes == input.PublicKeySha256Hashes ||
                (PublicKeySha256Hashes != null &&
                input.PublicKeySha256Hashes != null &&
                PublicKeySha256Hashes.SequenceEqual(input.PublicKeySha256Hashes)))
            {
                // Subject uses ordinal string equality, which is case-sensitive.
                if (Subject == input.Subject ||
                    (Subject != null &&
                    Subject.Equals(input.Subject)))
                {
                    if (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (PublicKeySha256Hashes != null)
                    foreach (var item in PublicKeySha256Hashes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Subject != null)
                    hashCode = hashCode * 59 + Subject.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
        #endregion Equals

        /// <summary>
        /// To String output
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Build the output string.
            var sb = new StringBuilder();

            // List.ToString prints the type name rather than the items.
            sb.Append("PublicKeySha256Hashes: ").Append(PublicKeySha256Hashes?.ToString()).Append(", ");
            sb.Append("Subject: ").Append(Subject);
            return sb.ToString();
        }

        /// <summary>
        /// Validates this object
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        #region Extension Data
        private object __extensionData = null;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Get the extension data of this object
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data for this object. This property should be set only by the deserializer.
        /// Usually this property is set automatically for the objects that implement the IExtensionData interface.
        /// Setting this property again after the de-serialization is not supported and exception is thrown.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only one set is allowed; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
        #endregion

    }

    /// <summary>
    /// This type stands in for raw JSON text, so every typed property is hidden and throws, and
    /// serialization and equality both work on the stored string.
    /// </summary>
    public class SubjectPublicKeyHashJsonWrapper : SubjectPublicKeyHash, IJsonWrapper, IEquatable<SubjectPublicKeyHash> {
        private readonly string _jsonString;
        public SubjectPublicKeyHashJsonWrapper(string jsonString) { _jsonString = jsonString; } 
        public new System.Collections.Generic.List<String> PublicKeySha256Hashes { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Subject { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        public override bool Equals(object input) {
            return Equals(input as SubjectPublicKeyHash);
        }

        /// <summary>
        /// Returns true if SubjectPublicKeyHashJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SubjectPublicKeyHashJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubjectPublicKeyHash input)
        {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
