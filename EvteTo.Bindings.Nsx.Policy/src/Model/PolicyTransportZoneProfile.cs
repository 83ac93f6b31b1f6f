using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base data structure that represents a transport zone profile.
    /// </summary>
    [DataContract(Name = "PolicyTransportZoneProfile")]
    public class PolicyTransportZoneProfile : PolicyConfigResource, IExtensionData, System.IEquatable<PolicyTransportZoneProfile>, IValidatableObject
    {
         /// <summary>
         /// The enum's only member is BFD = 1. An unset field holds 0, which is not a named value.
         /// </summary>
         private PolicyTransportZoneProfile.TzProfileTypeEnum _TzProfileType;
         /// <summary>
         /// This flag records whether TzProfileType was ever assigned. Without it, the default 0
         /// could not be told apart from a real choice.
         /// </summary>
         private bool _flagTzProfileType;
        /// <summary>
        /// Transport zone profile type
        /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TzProfileTypeEnum {
        /// <summary>
        /// Enum BFD for "BFD"
        /// </summary>
            [EnumMember(Value = "BFD")]
            BFD = 1,
    }

        /// <summary>
        /// Transport zone profile type
        /// </summary>
        [DataMember(Name="tz_profile_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyTransportZoneProfile.TzProfileTypeEnum TzProfileType {
            get {
                return _TzProfileType;
            }
            set {
                    _TzProfileType = value;
                _flagTzProfileType = true;
            }
        }
        /// <summary>
        /// Returns true if TzProfileType has been set.
        /// </summary>

        public bool ShouldSerializeTzProfileType()
        {
                // Returning false keeps "tz_profile_type" out of the JSON until a value is
                // assigned.
                if (_flagTzProfileType)
                {
                    return true;
                }
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTransportZoneProfile()
        {
        }

         /// <summary>
         /// This holds the config exactly as assigned. No copy is made.
         /// </summary>
         private BfdHealthMonitoringConfig _BfdConfig;
         /// <summary>
         /// This flag records whether BfdConfig was ever assigned, even to null.
         /// </summary>
         private bool _flagBfdConfig;
        /// <summary>
        /// Gets or Sets BfdConfig
        /// </summary>
        [DataMember(Name="bfd_config", IsRequired=true, EmitDefaultValue=true)]
        public virtual BfdHealthMonitoringConfig BfdConfig{
            get{
                return _BfdConfig;
            }
            set{
                    _BfdConfig = value;
                _flagBfdConfig = true;
            }
        }
        /// <summary>
        /// Returns true if BfdConfig has been set.
        /// </summary>

        public bool ShouldSerializeBfdConfig()
        {
                // Newtonsoft.Json calls this by naming convention to decide whether to write
                // "bfd_config".
                if (_flagBfdConfig)
                {
                    return true;
                }
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here during
        /// deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        /// <summary>Any additional properties that are not bound to a type are contained here.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
        get
        {
            // The conversion runs once and the result is cached. Later changes to
            // _jsonExtensionData are not reflected.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyTransportZoneProfile becomes null here, so the result
            // is false.
            return this.Equals(input as PolicyTransportZoneProfile);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneProfile input)
        {
            if (input == null)
                return false;
            // BfdConfig uses its own Equals when it is not null. TzProfileType is compared by
            // value, so two unset profiles both hold 0 and match.
            return base.Equals(input) && 
                (
                    this.BfdConfig == input.BfdConfig ||
                    (this.BfdConfig != null &&
                    this.BfdConfig.Equals(input.BfdConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.TzProfileType == input.TzProfileType ||
                    (this.TzProfileType.Equals(input.TzProfileType))
                )
&& 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each part folds in as hash*59+part.
            int hashCode = base.GetHashCode();
                if (BfdConfig != null)
                    hashCode = hashCode * 59 + this.BfdConfig.GetHashCode();
                    // TzProfileType is always included, even when unset. An unset value
                    // contributes the hash of 0.
                    hashCode = hashCode * 59 + this.TzProfileType.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null BfdConfig prints as an empty value before the comma.
            sb.Append("BfdConfig: " + BfdConfig?.ToString() + ", ");
            // An unset value prints as "0" because 0 has no enum name.
            sb.Append("TzProfileType: " + TzProfileType.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Only the first call may store data. Any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
