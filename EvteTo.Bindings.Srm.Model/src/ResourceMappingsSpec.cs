using System;
using System.Collections;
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


namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Request body for creating a mapping from a source object at one site to a target object at
    /// the other.
    /// </summary>
    [DataContract(Name = "ResourceMappingsSpec")]
    public class ResourceMappingsSpec : IExtensionData, IEquatable<ResourceMappingsSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceMappingsSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceMappingsSpec()
        {
        }
        /// <summary>
        /// Identifier of the primary resource where the forward mapping originates from.
        /// </summary>
        /// <value>Identifier of the primary resource where the forward mapping originates from.</value>
        [DataMember(Name = "mapping_source_object", IsRequired = true, EmitDefaultValue = true)]
        public string MappingSourceObject
        {
            get;
            set;
        }
        /// <summary>
        /// Identifier of the secondary resource which is the destination for the forward mapping.
        /// </summary>
        /// <value>Identifier of the secondary resource which is the destination for the forward mapping.</value>
        [DataMember(Name = "mapping_target_object", IsRequired = true, EmitDefaultValue = true)]
        public string MappingTargetObject
        {
            get;
            set;
        }
        /// <summary>
        ///  Get additional properties set of repsonse
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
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
            return Equals(input as ResourceMappingsSpec);
        }

        /// <summary>
        /// Returns true if ResourceMappingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMappingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceMappingsSpec input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive match on both identifiers; identifiers that differ only by
            // letter case are treated as different mappings.
            return (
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null source and a null target both skip their step, so {null, "x"} and {"x",
                // null} hash alike; 41*59+h each, which is allowed since Equals still tells them
                // apart.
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("MappingSourceObject: ").Append(MappingSourceObject).Append(", ");

            sb.Append("MappingTargetObject: ").Append(MappingTargetObject);

            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so a spec missing either required identifier passes validation here.
            yield break;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: only the first call is accepted; later calls throw
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
