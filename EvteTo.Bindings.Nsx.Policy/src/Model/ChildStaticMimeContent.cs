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
    /// TLS profile. Each profile should atmost contain one mime type per SSLProfile component type. A mime type can be sent as it is or gzip compressed using &#39;Accept-Encoding: gzip&#39; HTTP header. Please check the sample response values in the APIs
    /// </summary>
    [DataContract(Name = "ChildStaticMimeContent")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildStaticMimeContent : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildStaticMimeContent>, IValidatableObject
    {
        /// <summary>
        /// Backing value for the TlsProfile property; stays null until the setter runs or
        /// deserialization fills it.
        /// </summary>
        private StaticMimeContent _TlsProfile;
        /// <summary>
        /// Set on the first assignment, null included, and never cleared; it tells an explicit null
        /// apart from an untouched property.
        /// </summary>
        private bool _flagTlsProfile;

        /// <summary>
        /// Default constructor, used for Json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildStaticMimeContent() { }

        /// <summary>
        /// Gets or Sets TlsProfile
        /// </summary>
        [DataMember(Name = "TlsProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual StaticMimeContent TlsProfile
        {
            // Reading has no side effects and never marks the property as set.
            get { return _TlsProfile; }
            set
            {
                // Any assignment counts, including null.
                _TlsProfile = value;
                // From here on the profile is always serialized, as null if null was assigned.
                _flagTlsProfile = true;
            }
        }

        /// <summary>
        /// Returns whether TlsProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeTlsProfile()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize{Name} convention; false omits
            // TlsProfile from the output.
            return _flagTlsProfile;
        }


        /// <summary>
        /// Receives JSON properties that match no member on read and writes them back on output, so
        /// unknown fields survive a round trip.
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
                // Converted once and then cached; later changes to the raw extension data are not
                // reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read, so the check above repeats
                    // on every call.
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
            // The indented layout is part of the returned text, so any comparison of raw strings
            // has to match it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object with the passed one
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value whether the passed object is equal to this one or not</returns>
        public override bool Equals(object input)
        {
            // Objects of other types become null and compare unequal.
            return this.Equals(input as ChildStaticMimeContent);
        }

        /// <summary>
        /// Checks equality of this object with the passed one
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value whether the passed object is equal to this one or not</returns>
        public bool Equals(ChildStaticMimeContent input)
        {
            if (input == null)
                return false;

            // Requires the base members, the profile and the extra properties to match; two nulls
            // count as equal for each of the last two.
            return base.Equals(input) && 
                (
                    this.TlsProfile == input.TlsProfile ||
                    (this.TlsProfile != null &&
                    this.TlsProfile.Equals(input.TlsProfile))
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
                // Builds on the base hash; for example base 7 and profile hash 3 give 7 * 59 + 3 =
                // 416.
                int hashCode = base.GetHashCode();
                // Skipping null members keeps the hash in line with Equals, which treats two nulls
                // as equal.
                if (this.TlsProfile != null)
                    hashCode = hashCode * 59 + this.TlsProfile.GetHashCode();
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
            // Prints only the profile, leaving out base members and extra properties.
            sb.Append("TlsProfile: ").Append(TlsProfile);
            return sb.ToString();
        }
      
        /// <summary>
        /// Validation for the object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own beyond the base results.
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
            // Only one assignment is allowed; any later call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, with no guard against concurrent
            // callers.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
