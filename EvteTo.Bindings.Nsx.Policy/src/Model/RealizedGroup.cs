using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Realized group
    /// </summary>
    [DataContract(Name = "RealizedGroup")]
    [JsonSubtypes.KnownSubType(typeof(RealizedNSGroup), "RealizedNSGroup")]
    [JsonSubtypes.KnownSubType(typeof(RealizedSecurityGroup), "RealizedSecurityGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RealizedGroup : PolicyRealizedResource, IExtensionData, IEquatable<RealizedGroup>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum RealizedNSGroup for value: RealizedNSGroup
            /// </summary>
            [EnumMember(Value = "RealizedNSGroup")]
            RealizedNSGroup = 1,
            /// <summary>
            /// Enum RealizedSecurityGroup for value: RealizedSecurityGroup
            /// </summary>
            [EnumMember(Value = "RealizedSecurityGroup")]
            RealizedSecurityGroup = 2,
        }
        /// <summary>
        /// The enum defaults to 0, which is not a declared member, so an instance never assigned a
        /// type holds a value outside RealizedNSGroup and RealizedSecurityGroup.
        /// </summary>
        private RealizedGroup.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records an explicit set; the flag is never reset, so once assigned the field stays
        /// serializable.
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual RealizedGroup.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // The flag is set on every assignment, including one that writes the default
                // value.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType was set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft calls this by name convention, so resource_type is omitted from JSON
            // until the setter has run, even though the data contract marks it required.
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedGroup" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RealizedGroup() : base()
        {
        }
        /// <summary>
        /// Newtonsoft stores JSON members with no matching property here, so they survive a read
        /// and are written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        ///  Gets the additional properties that were received from the API that were not declared in the constructors
        /// </summary>
        /// <value>the additional properties that were received from the API that were not declared in the constructors</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get
          {
            // Converted once and cached; later changes to the extension JObject are not seen
            // through this property. Null when no unknown members were read.
            return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
          }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The resource_type value written here is what JsonSubtypes reads to pick
            // RealizedNSGroup or RealizedSecurityGroup when the text is read back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedGroup);
        }
    
        /// <summary>
        /// Returns true if RealizedGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedGroup input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from the base hash so that fields of PolicyRealizedResource affect the result.
            int hashCode = base.GetHashCode();
                // Each step multiplies by 59 and adds; int arithmetic wraps silently on overflow,
                // which is fine for a hash.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: " + this.ResourceType.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
    
            // Only the base rules are checked; this class adds no validation of its own.
            foreach(var x in base.Validate())
            {
                    yield return x;
            }
    
            yield break;
        }
        object __extensionData;
        bool _extensionDataSet;
        /// <summary>
        /// Get the extension data that was set during deserialization
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set method is only used in deserialization.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only; a second call throws, so code that builds or reuses
            // an instance must not call this.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
