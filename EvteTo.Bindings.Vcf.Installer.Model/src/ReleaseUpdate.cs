using Newtonsoft.Json;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Collections;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Detailed information regarding update release
    /// </summary>
    [DataContract(Name = "ReleaseUpdate")]
    public class ReleaseUpdate : IExtensionData, IEquatable<ReleaseUpdate>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Determines whether to serialize the Id property
        /// </summary>
        /// <returns>Boolean value that determines whether to serialize the property</returns>
        public bool ShouldSerializeId() {
            // Setting to false avoids setting `default(string)` value when an instance of the client
            // SDK models are serialized to json.
            return false;
        }

        /// <summary>
        /// Gets or Sets ProductName
        /// </summary>
        [DataMember(Name="productName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductName { get; private set; }

        /// <summary>
        /// Determines whether to serialize the ProductName property
        /// </summary>
        /// <returns>Boolean value that determines whether to serialize the property</returns>
        public bool ShouldSerializeProductName() {
            // Setting to false avoids setting `default(string)` value when an instance of the client
            // SDK models are serialized to json.
            return false;
        }

        /// <summary>
        /// Gets or Sets BaseProductVersion
        /// </summary>
        [DataMember(Name="baseProductVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BaseProductVersion { get; private set; }

        /// <summary>
        /// Determines whether to serialize the BaseProductVersion property
        /// </summary>
        /// <returns>Boolean value that determines whether to serialize the property</returns>
        public bool ShouldSerializeBaseProductVersion() {
            // Setting to false avoids setting `default(string)` value when an instance of the client
            // SDK models are serialized to json.
            return false;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Determines whether to serialize the Description property
        /// </summary>
        /// <returns>Boolean value that determines whether to serialize the property</returns>
        public bool ShouldSerializeDescription() {
            // Setting to false avoids setting `default(string)` value when an instance of the client
            // SDK models are serialized to json.
            return false;
        }

        /// <summary>
        /// Gets or Sets ReleaseUpdateURL
        /// </summary>
        [DataMember(Name="releaseUpdateURL", EmitDefaultValue = true)]
        public virtual string ReleaseUpdateURL { get; private set; }

        /// <summary>
        /// Determines whether to serialize the ReleaseUpdateURL property
        /// </summary>
        /// <returns>Boolean value that determines whether to serialize the property</returns>
        public bool ShouldSerializeReleaseUpdateURL() {
            // Setting to false avoids setting `default(string)` value when an instance of the client
            // SDK models are serialized to json.
            return false;
        }

        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        [DataMember(Name="releaseDate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReleaseDate { get; private set; }

        /// <summary>
        /// Determines whether to serialize the ReleaseDate property
        /// </summary>
        /// <returns>Boolean value that determines whether to serialize the property</returns>
        public bool ShouldSerializeReleaseDate() {
            // Setting to false avoids setting `default(string)` value when an instance of the client
            // SDK models are serialized to json.
            return false;
        }

        #pragma warning disable 169
        #pragma warning disable 414

        /// <summary>
        /// On read, Newtonsoft puts every JSON member that matches no named property here. It
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        #pragma warning restore 414
        #pragma warning restore 169

        /// <summary>
        /// dynamic Properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and then cached. When the JSON had no unmatched members the
                // source is null, so this returns null and repeats the check on each call.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReleaseUpdate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReleaseUpdate() { }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every ShouldSerialize method above returns false, so Newtonsoft leaves out all named
            // properties. The indented output holds only the unmatched members kept from reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ReleaseUpdate);
        }

        /// <summary>
        /// Returns true if ReleaseUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of ReleaseUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReleaseUpdate input) {
            // A null argument, or an object that is not a ReleaseUpdate cast by the object
            // overload, is never equal.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls count as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.ProductName == input.ProductName ||
                    (this.ProductName != null &&
                    this.ProductName.Equals(input.ProductName))
                ) && 
                (
                    this.BaseProductVersion == input.BaseProductVersion ||
                    (this.BaseProductVersion != null &&
                    this.BaseProductVersion.Equals(input.BaseProductVersion))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ReleaseUpdateURL == input.ReleaseUpdateURL ||
                    (this.ReleaseUpdateURL != null &&
                    this.ReleaseUpdateURL.Equals(input.ReleaseUpdateURL))
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from 41, then for each non-null field multiplies by 59 and adds that field's
            // hash. Null fields are skipped. Example: with only Id set, hashing to h, the result
            // is 41 * 59 + h = 2419 + h. With every field null it is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.ProductName != null)
                    hashCode = hashCode * 59 + this.ProductName.GetHashCode();
                if (this.BaseProductVersion != null)
                    hashCode = hashCode * 59 + this.BaseProductVersion.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.ReleaseUpdateURL != null)
                    hashCode = hashCode * 59 + this.ReleaseUpdateURL.GetHashCode();
                if (this.ReleaseDate != null)
                    hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
                // String hashes change between process runs.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // AdditionalProperties is not printed. A null field prints as nothing after its label.
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("ProductName: " + ProductName + ", ");
            sb.Append("BaseProductVersion: " + BaseProductVersion + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("ReleaseUpdateURL: " + ReleaseUpdateURL + ", ");
            sb.Append("ReleaseDate: " + ReleaseDate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, even when required fields are null. Newtonsoft enforces presence
            // only on read. A missing id, productName, baseProductVersion, description or
            // releaseDate key fails deserialization, while a null value passes. releaseUpdateURL
            // may be absent.
            yield break;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        public object GetExtensionData() {
        	return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // This is a one-shot guard. The first call locks the value, even when it is null, and
            // every later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
