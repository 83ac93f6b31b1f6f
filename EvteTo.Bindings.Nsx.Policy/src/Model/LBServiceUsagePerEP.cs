using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;                    
using System.Text;                    
using System.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer service runtime usage properties
    /// </summary>
    [DataContract(Name = "LBServiceUsagePerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBServiceUsage), "LBServiceUsage")]
    public class LBServiceUsagePerEP : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<LBServiceUsagePerEP>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsagePerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceUsagePerEP() : base()
        {
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired = true, EmitDefaultValue = true)]
        virtual public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // The flag records that the setter was called, even with null, so
                // ShouldSerializeResourceType can tell "set to null" from "never set".
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft calls ShouldSerialize methods by name convention; returning false leaves
            // resource_type out of the output even though it is marked IsRequired.
            return _flagResourceType;
        }
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property into this object while
        /// deserializing, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once and then cached, so later changes to _jsonExtensionData are
                // not seen through AdditionalProperties.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBServiceUsagePerEP);
        }

        /// <summary>
        /// Returns true if LBServiceUsagePerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsagePerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsagePerEP input)
        {
            if (input == null)
            {
                return false;
            }
            // ResourceType uses ordinal string equality, where two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the base hash with each non-null field using multiplier 59; for example,
            // base 3 and a ResourceType hash of 10 give 3 * 59 + 10 = 187.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()    
        {
            // Only base-class rules apply; this type adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

        #region JSON extension data

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws NotSupportedException, even if
            // the first call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

    }

}
