using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Instances record which properties were assigned, so that serialized output carries only
    /// those properties plus any unknown fields that were read in.
    /// </summary>
    [System.Runtime.Serialization.DataContract (Name = "VasaProviderUpdateSpec")]
    public class VasaProviderUpdateSpec : IExtensionData, IEquatable<VasaProviderUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Each flag turns true on the first assignment and is never cleared. This happens even
        /// when the value is null. The flag decides whether the property is written out.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private string _Url;
        private bool _flagUrl;

        /// <summary>
        /// When reading, Newtonsoft fills this with JSON properties that match no member. When
        /// writing, it puts them back, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data on the first read of AdditionalProperties and then kept.
        /// Later changes to the JObject do not show up here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is separate from the JSON extension data above. Only SetExtensionData writes it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructor]
        public VasaProviderUpdateSpec() {
        }

        [System.Runtime.Serialization.DataMember (Name = "name", EmitDefaultValue = true)]
        virtual public string Name
        {
            get { return _Name; }
            // Assigning null still marks the property as set. The output then carries "name": null
            // instead of leaving the property out.
            set { _Name = value; _flagName = true; }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        [System.Runtime.Serialization.DataMember (Name = "url", EmitDefaultValue = true)]
        virtual public string Url
        {
            get { return _Url; }
            set { _Url = value; _flagUrl = true; }
        }
        /// <summary>
        /// Returns true if Url has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }

        /// <summary>
        /// Get additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This stays null while no unknown fields were read, and the conversion is
                    // tried again on each get.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VasaProviderUpdateSpec);
        }

        /// <summary>
        /// Returns true if VasaProviderUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProviderUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VasaProviderUpdateSpec input) {
            if (input == null) return false;
            // Set flags are not compared, so an unset property and one set to null count as equal.
            // Strings compare ordinally and case-sensitively.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null && this.Url.Equals(input.Url))
                )
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, not mixed in. With only Name set the result is 41 * 59
                // + Name.GetHashCode(). With nothing set it is 41.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {            
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Null values print as empty text, and unknown fields are left out.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Url: ").Append(Url);
            return sb.ToString();
        }
        /// <summary>
        /// Gets the extension data. To preserve unrecognized attributes during serialization.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. This should only be called by the deserializer.
        /// This method can only be called once. An exception is thrown otherwise.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when the first call passed null.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
