namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Dynamic;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// This configuration is a container for setting static arp config at host level
    /// </summary>
    [DataContract(Name = "ChildStaticARPConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildStaticARPConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildStaticARPConfig>, IValidatableObject
    {
        /// <summary>
        /// Holds the value last assigned through the property; stays null until the setter runs or
        /// deserialization fills it.
        /// </summary>
        private StaticARPConfig _StaticARPConfig;
        /// <summary>
        /// Becomes true on the first assignment, null included, and is never reset; it separates an
        /// explicit null from an untouched property.
        /// </summary>
        private bool _flagStaticARPConfig;

        /// <summary>
        /// Default constructor, used for Json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildStaticARPConfig() { }

        /// <summary>
        /// Gets or Sets StaticARPConfig
        /// </summary>
        [DataMember(Name = "StaticARPConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual StaticARPConfig StaticARPConfig
        {
            // Returns the stored value without side effects; reading never marks the property as
            // set.
            get { return _StaticARPConfig; }
            set
            {
                // Any assignment counts, including null.
                _StaticARPConfig = value;
                // From here on the property is always serialized, as null if null was assigned.
                _flagStaticARPConfig = true;
            }
        }

        /// <summary>
        /// Returns whether StaticARPConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeStaticARPConfig()
        {
            // Picked up by Newtonsoft.Json through the ShouldSerialize{Name} naming convention;
            // false leaves the property out of the JSON.
            return _flagStaticARPConfig;
        }


        /// <summary>
        /// Collects JSON properties with no matching member during deserialization and writes them
        /// back on output, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the raw extension data do not show
                // here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read, so the check above repeats
                    // on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>JSON string</returns>  
        public override string ToJson()
        {
            // Indented output includes line breaks and spaces, which matter to anything comparing
            // the string by text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object with the passed one
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value whether the passed object is equal to this one or not</returns>
        public override bool Equals(object input)
        {
            // Any object of another type becomes null and yields false.
            return this.Equals(input as ChildStaticARPConfig);
        }

        /// <summary>
        /// Checks equality of this object with the passed one
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value whether the passed object is equal to this one or not</returns>
        public bool Equals(ChildStaticARPConfig input)
        {
            if (input == null)
                return false;

            // Base members, the wrapped config and the extra properties must all match; two nulls
            // count as a match for each of the last two.
            return base.Equals(input) && 
                (
                    this.StaticARPConfig == input.StaticARPConfig ||
                    (this.StaticARPConfig != null &&
                    this.StaticARPConfig.Equals(input.StaticARPConfig))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add can overflow a 32-bit int, and unchecked makes it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Chains from the base hash; for example base 7 and config hash 3 give 7 * 59 + 3
                // = 416.
                int hashCode = base.GetHashCode();
                // Null members are skipped, matching Equals treating two nulls as equal.
                if (this.StaticARPConfig != null)
                    hashCode = hashCode * 59 + this.StaticARPConfig.GetHashCode();
                if (AdditionalProperties != null)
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
            // Shows only the wrapped config, not base members or extra properties.
            sb.Append("StaticARPConfig: ").Append(StaticARPConfig);
            return sb.ToString();
        }
      
        /// <summary>
        /// Validation for the object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own beyond those the base reports.
            foreach (var baseResult in base.Validate())
            {
                yield return baseResult;
            }
        }    

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, and concurrent callers are not guarded
            // against.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
