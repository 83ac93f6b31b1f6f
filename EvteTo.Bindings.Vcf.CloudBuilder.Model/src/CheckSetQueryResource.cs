/*
 * Describes one resource in a check-set query by type, id and target version, all strings, with
 * only resourceType marked required in its data contract. Each setter flips a flag read by the
 * matching ShouldSerialize method, so Json.NET writes just the assigned members, and unrecognised
 * JSON members are kept in an extension JObject. Equals and GetHashCode fold in all three strings
 * plus that leftover JSON, which lets CheckSetQueryDomainResources compare its Resources lists
 * item by item.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// CheckSetQueryResource
    /// </summary>
    [DataContract(Name = "CheckSetQueryResource")]
    public  class CheckSetQueryResource : IExtensionData, IEquatable<CheckSetQueryResource>, IValidatableObject
    {
		#pragma warning disable 1591
        private string _ResourceType;
        
        /// <summary>
        /// Tells never assigned apart from assigned null: after ResourceType = null the flag is
        /// true and Json.NET writes "resourceType": null.
        /// </summary>
        private bool _flagResourceType;
        private string _ResourceId;
        
        private bool _flagResourceId;
        private string _ResourceTargetVersion;
        
        private bool _flagResourceTargetVersion;
		#pragma warning restore 1591

        /// <summary>
        /// Sets nothing, so every flag starts false and a fresh instance with no extension data
        /// serializes to an empty JSON object.
        /// </summary>
        [JsonConstructor]
        public CheckSetQueryResource() {}




        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType { 
            get { return _ResourceType; }
            set{ _ResourceType = value; _flagResourceType = true; }
        }
        /// <summary>
        /// Returns true if properties have been set
        /// </summary>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }
        
        
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId { 
            get { return _ResourceId; }
            // Unlike resourceType, this member and resourceTargetVersion are not marked required,
            // so when JSON omits them they stay null with their flags false.
            set{ _ResourceId = value; _flagResourceId = true; }
        }
        /// <summary>
        /// Returns true if properties have been set
        /// </summary>
        public bool ShouldSerializeResourceId() { return _flagResourceId; }
        
        
        /// <summary>
        /// Gets or Sets ResourceTargetVersion
        /// </summary>
        [DataMember(Name = "resourceTargetVersion", EmitDefaultValue = true)]
        public virtual string ResourceTargetVersion { 
            get { return _ResourceTargetVersion; }
            set{ _ResourceTargetVersion = value; _flagResourceTargetVersion = true; }
        }
        /// <summary>
        /// Returns true if properties have been set
        /// </summary>
        public bool ShouldSerializeResourceTargetVersion() { return _flagResourceTargetVersion; }





        #pragma warning disable 1591
        /// <summary>
        /// Holds members the three properties do not claim; it is private, so within this class
        /// only AdditionalProperties, Equals and GetHashCode read it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get
            {
                // Caches the first non-null conversion; later reads return the same ExpandoObject,
                // and edits made to it do not reach the JObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wrapper subclass replaces this with its stored text, and wrapper equality
            // compares that text against this indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetQueryResource);
        }

        /// <summary>
        /// Returns true if CheckSetQueryResource instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetQueryResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetQueryResource input)
        {
            if (input == null)
                return false;

            // Each string pair is equal when both are null or both hold the same ordinal text; one
            // null against one set value is unequal, and the extension JObjects must match by
            // DeepEquals.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                )&& 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                )&& 
                (
                    this.ResourceTargetVersion == input.ResourceTargetVersion ||
                    (this.ResourceTargetVersion != null &&
                    this.ResourceTargetVersion.Equals(input.ResourceTargetVersion))
                )  && (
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
                // Example: only ResourceType set, with hash h, gives 41 * 59 + h = 2419 + h; with
                // all three null and no extension data the result stays 41. Larger products wrap
                // inside the unchecked block instead of throwing.
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceTargetVersion != null)
                    hashCode = hashCode * 59 + this.ResourceTargetVersion.GetHashCode();
                // Null when no extension data was read, so objects without leftover JSON skip this
                // step.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // A null value appends nothing, so the text reads like "ResourceType: A, ResourceId: ,
            // ResourceTargetVersion: 2" with the label left empty.
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceTargetVersion: ").Append(ResourceTargetVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Performs additional validations not automatically handled by framework
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so callers running validation get no results from this
            // type.
            yield break;
        }

        #pragma warning disable 1591
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag is raised before the value is stored, and a second call throws
            // NotSupportedException whatever the first value was.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #pragma warning restore 1591
    }
}
