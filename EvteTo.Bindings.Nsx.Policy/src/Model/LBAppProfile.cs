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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Abstract LBAppProfile
    /// </summary>
    [DataContract(Name = "LBAppProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBFastTcpProfile),"LBFastTcpProfile")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBFastUdpProfile),"LBFastUdpProfile")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpProfile),"LBHttpProfile")]
    public class LBAppProfile : PolicyConfigResource, IExtensionData, IEquatable<LBAppProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum LBHttpProfile for value: LBHttpProfile
            /// </summary>
            [EnumMember(Value = "LBHttpProfile")]
            LBHttpProfile = 1,

            /// <summary>
            /// Enum LBFastTcpProfile for value: LBFastTcpProfile
            /// </summary>
            [EnumMember(Value = "LBFastTcpProfile")]
            LBFastTcpProfile = 2,

            /// <summary>
            /// Enum LBFastUdpProfile for value: LBFastUdpProfile
            /// </summary>
            [EnumMember(Value = "LBFastUdpProfile")]
            LBFastUdpProfile = 3
        }

        /// <summary>
        /// The value is always one of the enum members; the flag below records whether it was ever
        /// assigned, because a default zero would otherwise be indistinguishable from an explicit
        /// value.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private Boolean _flagResourceType;
        /// <summary>
        /// Subtype discriminator for abstract LBAppProfile
        /// Resource type of LBAppProfile subtype.
        /// </summary>
        /// <value>Resource type of LBAppProfile subtype.</value>
        [DataMember(Name="resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
              return _ResourceType;
            }

            set
            {
              _ResourceType = value;
              // Setting the property, even to the same value, marks it for serialization; nothing
              // in this class clears the flag again.
              _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention, so resource_type is written only
            // after an explicit set or after deserialization assigned it.
            return _flagResourceType;
        }
        
        [JsonConstructorAttribute]
        public LBAppProfile() : base()
        {
        }
    
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that has no matching property, so
        /// unknown fields survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets container for additional, undeclared properties.
        /// This is a dictionary for serialization and deserialization purposes, but usage in code is typed.
        /// </summary>
        /// <value>Dictionary of <see cref="System.Dynamic.ExpandoObject"/> containing additional, undeclared properties.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to the raw extension
                // data are not reflected here; a null result is recomputed on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // Serializes the runtime type, so a subtype's own fields are included and the type
            // converter picks the discriminator.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBAppProfile);
        }

        /// <summary>
        /// Returns true if LBAppProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAppProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAppProfile input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = base.GetHashCode();
                // Multiplying by 59 before adding each field makes the hash depend on field order;
                // for example a base of 3 and a field hash of 5 give 3 * 59 + 5 = 182.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceType: " + ResourceType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data as JSON string</returns>
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Received extension data as JSON string</param>
        public void SetExtensionData(object extensionData)
        {
          // Extension data can be assigned only once; a second call throws rather than replacing
          // what the deserializer stored.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

}
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON Wrapper for LBAppProfile
    /// </summary>
    public class LBAppProfileJsonWrapper : LBAppProfile, IJsonWrapper, IEquatable<LBAppProfile>
    {
        /// <summary>
        /// Gets or Sets ResourceType.
        /// </summary>
        public new LBAppProfile.ResourceTypeEnum ResourceType 
        { 
            get
            {
                // Every access throws, so code that reads ResourceType generically must not
                // receive a wrapper; the JSON text is the only content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly String _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or checking, so a null or malformed string
        /// is only noticed when it is used.
        /// </summary>
        public LBAppProfileJsonWrapper(String jsonString) : base()

        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBAppProfile);
        }

        /// <summary>
        /// Returns true if LBAppProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAppProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAppProfile input)
        {
            if (input == null)
                return false;
                        // an ordinary profile serializes indented, so it matches only if the
                        // wrapped text has the same layout.
                        return 
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper reports no validation results, since its content is never parsed.
            yield break;

        }


    }
}
