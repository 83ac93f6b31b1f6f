using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Data model for a mapping from a source object to a target object, serialized to and from
    /// JSON. Fields the service sends that this class does not declare are kept in the extension
    /// data.
    /// </summary>
    [DataContract(Name = "NetworkMappingsSpec")]
    public class NetworkMappingsSpec : IExtensionData, IEquatable<NetworkMappingsSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets MappingSourceObject
        /// </summary>
        [DataMember(Name = "mapping_source_object", IsRequired = true, EmitDefaultValue = true)]
        public string MappingSourceObject { get; set; }

        /// <summary>
        /// Gets or Sets MappingTargetObject
        /// </summary>
        [DataMember(Name = "mapping_target_object", IsRequired = true, EmitDefaultValue = true)]
        public string MappingTargetObject { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores every JSON member without a matching property here, and writes
        /// them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache of the converted extension data, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// The first read converts the captured JSON into an ExpandoObject and caches it. Later
        /// changes to the private JObject are not seen, and the result stays null when no unknown
        /// fields were read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject=_jsonExtensionData?.ToObject<ExpandoObject>());


        /// <summary>
        /// Opaque value stored through SetExtensionData. It is separate from the JSON extension
        /// fields above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public NetworkMappingsSpec() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the "as" cast, so Equals
            // returns false for it.
            return this.Equals(input as NetworkMappingsSpec);
        }

        /// <summary>
        /// Returns true if NetworkMappingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkMappingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkMappingsSpec input)
        {
            if (input == null)
                return false;

            // Two null strings compare equal through "==".
            return 
                (
                    this.MappingSourceObject == input.MappingSourceObject ||
                    (this.MappingSourceObject != null &&
                    this.MappingSourceObject.Equals(input.MappingSourceObject))
                ) && 
                (
                    this.MappingTargetObject == input.MappingTargetObject ||
                    (this.MappingTargetObject != null &&
                    this.MappingTargetObject.Equals(input.MappingTargetObject))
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
            // Each field is folded in as hashCode * 59 + field, starting from 41. With both
            // strings null and no extra fields, the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.MappingSourceObject != null)
                    hashCode = hashCode * 59 + this.MappingSourceObject.GetHashCode();
                if (this.MappingTargetObject != null)
                    hashCode = hashCode * 59 + this.MappingTargetObject.GetHashCode();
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
            var sb = new StringBuilder();
            // Extension data is left out of the text form.
            sb.Append("MappingSourceObject: ").Append(MappingSourceObject).Append(", ");
            sb.Append("MappingTargetObject: ").Append(MappingTargetObject);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so even the required mapping fields may be null here.
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A second call throws, even when the first call
            // passed null.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }
    }
}
