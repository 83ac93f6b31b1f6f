using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Resource
    /// </summary>
    [DataContract(Name = "Resource")]
    public class Resource : IExtensionData, IEquatable<Resource>, IValidatableObject
    {
        private string _ResourceId;
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId {
            get {
                return _ResourceId;
            }
            set {
                _ResourceId = value;
                // Any assignment marks the field as set, including an assignment of null. Json.NET
                // then writes the property, as an explicit null in that case. A deserializer
                // assigns through this setter, so fields read from JSON are written back on
                // reserialization.
                _flagResourceId = true;
            }
        }
        private bool _flagResourceId;
        /// <summary>
        /// Returns true if ResourceId has been set.
        /// </summary>
        /// <returns>Whether ResourceId should be serialized (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            // Json.NET finds ShouldSerialize methods by naming convention. Only properties
            // assigned since construction are emitted; others are left out of the payload
            // entirely.
            return _flagResourceId;
        }

        private string _Fqdn;
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn {
            get {
                return _Fqdn;
            }
            set {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        private bool _flagFqdn;
        /// <summary>
        /// Returns true if Fqdn has been set.
        /// </summary>
        /// <returns>Whether Fqdn should be serialized (boolean)</returns>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }

        private string _Type;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _flagType = true;
            }
        }
        private bool _flagType;
        /// <summary>
        /// Returns true if Type has been set.
        /// </summary>
        /// <returns>Whether Type should be serialized (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        private string _Name;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        private bool _flagName;
        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        /// <returns>Whether Name should be serialized (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private List<string> _Sans;
        /// <summary>
        /// Gets or Sets Sans
        /// </summary>
        [DataMember(Name = "sans", EmitDefaultValue = true)]
        public virtual List<string> Sans {
            get {
                return _Sans;
            }
            set {
                _Sans = value;
                _flagSans = true;
            }
        }
        private bool _flagSans;
        /// <summary>
        /// Returns true if Sans has been set.
        /// </summary>
        /// <returns>Whether Sans should be serialized (boolean)</returns>
        public bool ShouldSerializeSans()
        {
            return _flagSans;
        }

        /// <summary>
        /// Json.NET uses this constructor, and every set flag starts false, so a fresh instance
        /// serializes to an empty object apart from extension data.
        /// </summary>
        [JsonConstructorAttribute]
        public Resource() { }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The expando is built once, on first read, from the unknown JSON fields, and
                    // cached. It stays null when there were none. Later changes to
                    // _jsonExtensionData are not reflected in it.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        } 

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Resource);
        }

        /// <summary>
        /// Returns true if Resource instances are equal
        /// </summary>
        /// <param name="input">Instance of Resource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Resource input)
        {
            if (input == null)
                return false;

            // Each string field is equal when both are null or both hold the same ordinal text.
            // Sans must hold the same items in the same order; an empty list and null differ.
            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Sans == input.Sans ||
                    this.Sans != null &&
                    input.Sans != null &&
                    this.Sans.SequenceEqual(input.Sans)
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, null fields skipped. With only ResourceId set the result
                // is 41 * 59 + h = 2419 + h, where h is the ResourceId hash. Arithmetic wraps on
                // overflow instead of throwing.
                int hashCode = 41;
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Sans != null)
                    foreach (var item in this.Sans)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Sans: ").Append(Sans);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, and the sequence is always empty.
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws, so the stored extension data
            // cannot be replaced once set.
            if (this._extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Wrapper class for Resource.
    /// </summary>
    public class ResourceJsonWrapper : Resource, IJsonWrapper, IEquatable<Resource>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap</param>
        public ResourceJsonWrapper(string jsonString) {
            // The text is stored as given and never parsed or checked here. A null string is
            // accepted and later returned unchanged by ToJson and GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        public new string ResourceId {
            // These members only hide the base ones when accessed through a ResourceJsonWrapper
            // reference. Through a Resource reference the base virtual accessors run and return
            // the unset backing fields.
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        public new string Fqdn {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new string Type {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Sans
        /// </summary>
        public new List<string> Sans {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// JSON serialized representation of the wrapped object.
        /// </summary>
        public override string ToJson() {
            // Returns the wrapped text verbatim instead of serializing, so whatever was passed to
            // the constructor is what gets sent.
            return this._jsonString;
        }

        /// <summary>
        /// JSON serialized representation of the wrapped object.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Resource);
        }

        /// <summary>
        /// Returns true if Resource instances are equal
        /// </summary>
        /// <param name="input">Instance of Resource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Resource input)
        {
            if (input == null)
                return false;

            // Matching is ordinal text comparison against input.ToJson(). A plain Resource is
            // therefore compared through its indented serialization, so the same data laid out
            // with different whitespace or property order counts as unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash depends only on the wrapped text.
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // As in the base class, nothing is validated and the sequence is always empty.
            yield break;
        }
    }
}
