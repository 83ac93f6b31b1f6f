using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic state of the virtual network appliance instance. State is not modifiable through the API. APIs can be used to determine the current state of the network appliance. Network appliance can be in different states for a variety. of reasons.
    /// </summary>
    [DataContract(Name = "BaseNetworkApplianceState"), JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(NetworkApplianceState), "NetworkApplianceState")]
    public class BaseNetworkApplianceState : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BaseNetworkApplianceState>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum VirtualNetworkAppliance for value: VirtualNetworkAppliance
            /// </summary>
            [EnumMember(Value = "VirtualNetworkAppliance")]
            VirtualNetworkAppliance = 1,

            /// <summary>
            /// Enum NetworkApplianceState for value: NetworkApplianceState
            /// </summary>
            [EnumMember(Value = "NetworkApplianceState")]
            NetworkApplianceState = 2
        }

        /// <summary>
        /// Backing field for ResourceType; the default is 0, which is not a named member of
        /// ResourceTypeEnum until a value is assigned.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records whether ResourceType was ever assigned, so serialization can tell an unset value
        /// from one that was set explicitly.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // Returns the stored enum value, or 0 when nothing has been assigned.
            get
            {
                return _ResourceType;
            }
            set
            {
                // Any assignment, even of the current value, marks the property as set.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }


        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls ShouldSerializeResourceType by naming convention, so
            // resource_type is emitted only after the setter has run, despite IsRequired on the
            // contract.
            return _flagResourceType;
        }

        /// <summary>
        /// Default constructor, required by entity frameworks
        /// </summary>
        [JsonConstructorAttribute]
        public BaseNetworkApplianceState()
        {
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; built on first read and then never rebuilt.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept out of JSON so the unknown members are written only once, from the JObject.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Lazily converts the extension data on first access.
            get
            {
                // Conversion happens at most once per instance. If there was no extension data,
                // the result stays null and the check is repeated on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were read; otherwise an ExpandoObject copy of
                    // them.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the runtime type through the JsonSubtypes converter, indented. Virtual so
            // a wrapper can return its raw text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated input becomes null after the cast and so compares unequal.
            return this.Equals(input as BaseNetworkApplianceState);
        }

        /// <summary>
        /// Returns true if BaseNetworkApplianceState instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseNetworkApplianceState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseNetworkApplianceState input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // There is no base class to consult here. ResourceType is compared by value.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed the int range; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With no base class the seed is 41. For example, with an enum hash of 1 and no
                // extension data, the result is 41 * 59 + 1 = 2420.
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                // Reading AdditionalProperties here may create the cached ExpandoObject as a side
                // effect.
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
            // Only ResourceType is printed. An unset value prints as the number 0.
            sb.Append("ResourceType: ").Append(this.ResourceType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no constraints to check, so the sequence is always empty. It is
            // virtual so subclasses can add their own checks.
            foreach (var x in  System.Linq.Enumerable.Empty<IValidationResult>()) { yield return x; }
        }
        
        /// <summary>
        /// Holds the value passed to SetExtensionData; it is null until that call.
        /// </summary>
        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once per instance; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
