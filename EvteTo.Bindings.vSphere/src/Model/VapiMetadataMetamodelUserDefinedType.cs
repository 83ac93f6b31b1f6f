using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Class that represents a user defined type instance.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.UserDefinedType")]
    public class VapiMetadataMetamodelUserDefinedType : IExtensionData, IEquatable<VapiMetadataMetamodelUserDefinedType>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON members land here during deserialization and are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache is filled on first access and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This guards SetExtensionData so it takes effect once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Constructs the object instance.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataMetamodelUserDefinedType()
        {
        }
        /// <summary>
        /// Identifier of a user defined type instance.
        /// </summary>
        [DataMember(Name = "resource_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId { get; set; }

        /// <summary>
        /// Type of a user defined type instance.
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType { get; set; }

        /// <summary>
        /// Get additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON. The JSON wrappers compare against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if VapiMetadataMetamodelUserDefinedType instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelUserDefinedType to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VapiMetadataMetamodelUserDefinedType);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelUserDefinedType instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelUserDefinedType to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelUserDefinedType input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataMetamodelUserDefinedTypeJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each side is null-safe: two nulls match, while a null on one side only does not.
            return 
                (
                    ResourceId == input.ResourceId ||
                    (ResourceId != null && ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    ResourceType == input.ResourceType ||
                    (ResourceType != null && ResourceType.Equals(input.ResourceType))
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
            // The hash is seeded at 41 with a multiplier of 59, using non-null members only, in
            // the same order as Equals. Overflow wraps.
            int hashCode = 41;
            if (ResourceId != null)
            {
                hashCode = (hashCode * 59) + ResourceId.GetHashCode();
            }
            if (ResourceType != null)
            {
                hashCode = (hashCode * 59) + ResourceType.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new System.Text.StringBuilder();
            // A null member prints as empty text.
            output.Append("ResourceId: " + ResourceId + ", ");
            output.Append("ResourceType: " + ResourceType);
            return output.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
