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
    /// Configuration for Virtual Network Appliance.
    /// </summary>
    [DataContract(Name = "BaseNetworkAppliance"), JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(VirtualNetworkAppliance), "VirtualNetworkAppliance")]
    public class BaseNetworkAppliance : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BaseNetworkAppliance>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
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
            VirtualNetworkAppliance = 1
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
                // Any assignment, including the same value again, marks the property as set for
                // ShouldSerializeResourceType.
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
            // resource_type is written only after the setter has run, even though the contract
            // marks it required.
            return _flagResourceType;
        }

        /// <summary>
        /// Default constructor, required by entity frameworks
        /// </summary>
        [JsonConstructorAttribute]
        public BaseNetworkAppliance()
        {
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; built on first read and then never rebuilt, even if the
        /// JSON extension data changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept out of JSON so the unknown members are written once, from the JObject, and not
        /// twice.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens at most once per instance. If there was no extension data,
                // the result stays null and the null check is repeated on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no unknown members; otherwise an
                    // ExpandoObject copy of them.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type through the JsonSubtypes converter, so derived types
            // include their own members. Output is indented.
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
            return this.Equals(input as BaseNetworkAppliance);
        }

        /// <summary>
        /// Returns true if BaseNetworkAppliance instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseNetworkAppliance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseNetworkAppliance input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            
            // Fields inherited from PolicyConfigResource must match before this class's own fields
            // are compared.
            if (!base.Equals(input))
                return false;
            // ResourceType is compared by value.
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
                // Starts from the base hash so that inherited fields contribute, in step with
                // Equals calling base.Equals.
                int hashCode = base.GetHashCode();
                
                // Each step is previous * 59 + field hash. For example, if the base hash is 2 and
                // the enum hash is 1, the result is 2 * 59 + 1 = 119.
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; it passes on every result from the base validation unchanged.
            foreach (var x in base.Validate()) yield return x;
        }
        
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
