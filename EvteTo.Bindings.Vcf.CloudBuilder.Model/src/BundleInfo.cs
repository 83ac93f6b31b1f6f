namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Response model for one bundle; every mapped property has a private setter, so values arrive
    /// only through deserialization and none are written back out.
    /// </summary>
    [DataContract(Name = "BundleInfo")]
    public class BundleInfo :  IExtensionData, IEquatable<BundleInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Instantiates the instance of <see cref="BundleInfo" />.
        /// </summary>
        [JsonConstructor]
        public BundleInfo()
        {
        }

        /// <summary>
        /// Required on input, yet ShouldSerializeId returns false, so this field never appears in
        /// ToJson output.
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention; returning false keeps the
            // read-only value out of any request body.
            return false;
        }

        /// <summary>
        /// Same rule as Id: read on input, skipped on output.
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; private set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return false;
        }

        /// <summary>
        /// Same rule as Id: read on input, skipped on output.
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json places any JSON property that matches no mapped member here, so unknown
        /// fields from the server are kept instead of dropped.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties; built once on first read and reused afterwards.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The cache only fills while it is null, so a later change to _jsonExtensionData
                // is not reflected once the getter has run.
                if (_jsonExtensionExpandoObject == null){
                    // Stays null when no unknown fields were present, so callers must handle a
                    // null AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output; because every mapped field has ShouldSerialize returning false,
            // only extension data can appear here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleInfo);
        }

        /// <summary>
        /// Returns true if BundleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by value, with two nulls counting as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds 41 and multiplies by 59 per non-null field; a null field leaves the running
            // value unchanged, so { Id = null, Type = "a" } and { Id = "a", Type = null } hash
            // alike.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out, so two instances that differ only in unknown
            // fields print the same.
            var sb = new System.Text.StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            //Id (string) readonly 
            //Type (string) readonly 
            //Name (string) readonly 
            yield break;
        }



        /// <summary>
        /// A wrapper around "raw" extension data. This is used mostly for "passthrough".
        /// </summary>
        /// <value>deserialized extensionData object</value>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the setted by deserializer extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call stores the value and any second call throws,
            // whatever the argument, including null.
            if (_extensionDataSet){
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holds the raw passthrough value given to SetExtensionData; it is separate from
        /// _jsonExtensionData and never read by the Json members.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;
    }
}
