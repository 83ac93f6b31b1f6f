namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Text;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Request body for adding bytes to a host's external entropy pool. Only "data" is marked
    /// required, and unknown JSON fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Entropy.ExternalPool.AddSpec")]
    public class VcenterHostEntropyExternalPoolAddSpec : IExtensionData, System.IEquatable<VcenterHostEntropyExternalPoolAddSpec>, IValidatableObject
    {
        /// <summary>
        /// Default constructor 
        /// </summary>
        [JsonConstructor]
        public VcenterHostEntropyExternalPoolAddSpec() 
        {
        }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>

        [DataMember(Name = "data", EmitDefaultValue = true , IsRequired = true)]
        public virtual byte[] Data { get; set; }


        /// <summary>
        /// Gets any additional json properties that are not bound to any strong type defined property.
        /// </summary>
        /// <value>Any additional properties and values not defined.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The ExpandoObject is built once, on first read, from the captured extension
                // data. Later changes to _jsonExtensionData are not reflected once it is cached.
                // With no unknown fields this stays null.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }  

        /// <summary>
        /// Newtonsoft.Json puts every JSON property without a matching member here on read, and
        /// writes them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache for AdditionalProperties. It stays null until the getter first runs with
        /// extension data present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented. Unknown fields captured on read are written back next to "data".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterHostEntropyExternalPoolAddSpec);
        }

        /// <summary>
        /// Returns true if VcenterHostEntropyExternalPoolAddSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostEntropyExternalPoolAddSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostEntropyExternalPoolAddSpec input) {
            // A null argument, or an object that is not this type (cast to null by the overload
            // above), is never equal.
            if (input == null)
                return false;
            if (input is VcenterHostEntropyExternalPoolAddSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Data == input.Data ||
                    (this.Data != null && input.Data != null &&
                    this.Data.SequenceEqual(input.Data))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 for each field, skipping null fields.
                int hashCode = 41;
                if (this.Data != null)
                    foreach (var item in this.Data)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1307", Justification = "Server internal string")]
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// To get a string presentation of the properties of this instance
        /// </summary>
        /// <returns>String presentation of the properties of this instance</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A byte array appends its type name rather than its contents, so this line does not
            // show the bytes.
            sb.Append("Data: ").Append(Data);
            return sb.ToString();
        }


        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned once only. A second call throws, so only the first
            // value, set by the deserializer, is kept.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON wrapper for <see cref="VcenterHostEntropyExternalPoolAddSpec"/>.
    /// </summary>
    public class VcenterHostEntropyExternalPoolAddSpecJsonWrapper : VcenterHostEntropyExternalPoolAddSpec, IJsonWrapper, IEquatable<VcenterHostEntropyExternalPoolAddSpec>
    {
        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        public VcenterHostEntropyExternalPoolAddSpecJsonWrapper(string jsonString) {
            // The string is stored as given. ToJson, GetJson and GetHashCode all return or use it
            // directly.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Data
        /// </summary>
        public override byte[] Data {
            // The wrapper holds raw JSON only, so any read or write of Data throws. Callers must
            // use ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string of the wrapped object.
        /// </summary>
        /// <returns>JSON string of the wrapped object.</returns>
        public override string ToJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns <see cref="string"/> of the wrapped object (same as <see cref="ToJson"/>).
        /// </summary>
        /// <returns><see cref="string"/> of the wrapped object (same as <see cref="ToJson"/>).</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterHostEntropyExternalPoolAddSpec);
        }

        /// <summary>
        /// Returns true if VcenterHostEntropyExternalPoolAddSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostEntropyExternalPoolAddSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostEntropyExternalPoolAddSpec input) {
            if (input == null)
                return false;
            // Equality is an ordinal text comparison against the other object's ToJson. Two
            // objects with the same values but different whitespace or property order do not
            // match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the wrapped instance. This is no-op as the instance is created directly from Json and is assumed to be valid. 
        /// </summary>
        /// <returns>An empty instance of <see cref="IValidationResult"/>.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1307", Justification = "Server internal string")]
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
