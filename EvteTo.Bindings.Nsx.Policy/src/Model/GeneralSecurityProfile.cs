using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// General Profile
    /// </summary>
    
    [DataContract(Name = "GeneralSecurityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(GatewayGeneralSecurityProfile), "GatewayGeneralSecurityProfile")]    
    public class GeneralSecurityProfile : PolicyConfigResource, IExtensionData,  IEquatable<GeneralSecurityProfile>, IValidatableObject
    {
        
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum GatewayGeneralSecurityProfile for value: GatewayGeneralSecurityProfile
            /// </summary>
            [EnumMember(Value = "GatewayGeneralSecurityProfile")]
            GatewayGeneralSecurityProfile = 1
        }
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        
        
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            
            set
            {
                _ResourceType = value;
                // Setting the flag marks the value as explicitly assigned, so
                // ShouldSerializeResourceType lets it through; an unassigned enum would otherwise
                // still hold its default of zero.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Backing field for <see cref="ResourceType" />
        /// </summary>
        
        private ResourceTypeEnum _ResourceType;
        
        /// <summary>
        /// Backing field to keep track of when property <see cref="ResourceType" /> has been set
        /// </summary>
        
        private bool _flagResourceType;
        
        /// <summary>
        /// Test if <see cref="ResourceType" /> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so an instance
            // whose ResourceType was never set leaves "resource_type" out of the JSON, even though
            // the member is marked required.
            return _flagResourceType;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralSecurityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        
        public GeneralSecurityProfile() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; extension data that changes after the
                // first read is not reflected in the returned object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were captured, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// To convert a model to JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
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
            return this.Equals(input as GeneralSecurityProfile);
        }
        
        /// <summary>
        /// Returns true if GeneralSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of GeneralSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeneralSecurityProfile input)
        {
            if (input == null)
            {
                return false;
            }
            
            return base.Equals(input) && 
                (
                    ResourceType == input.ResourceType ||
                    
                    ResourceType.Equals(input.ResourceType)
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
            // No unchecked block is used here, so overflow behaviour follows the project's
            // arithmetic checking setting.
            int hashCode = base.GetHashCode();
            
            hashCode = hashCode * 59 + 
                ResourceType.GetHashCode();

            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            
            sb.Append("ResourceType: ").Append(ResourceType.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets the additional properties of the object
        /// Used only by the serializer when the object is serialized.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties of the object
        /// Used only by the deserializer when the object is deserialized.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so extension data can be
            // assigned once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        /// <summary>
        /// Newtonsoft.Json places JSON properties with no matching member here, which lets unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
