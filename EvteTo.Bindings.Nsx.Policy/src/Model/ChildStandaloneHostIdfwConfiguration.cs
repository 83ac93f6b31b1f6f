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
    /// This resource includes StandaloneHostconfiguration and VSS/DVSconfiguration for standalone host
    /// </summary>
    [DataContract(Name = "ChildStandaloneHostIdfwConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildStandaloneHostIdfwConfiguration : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildStandaloneHostIdfwConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Holds the value last assigned through the property; stays null until the setter runs or
        /// deserialization fills it.
        /// </summary>
        private StandaloneHostIdfwConfiguration _StandaloneHostIdfwConfiguration;
        /// <summary>
        /// Records that the setter ran at least once, even with null, so an explicit null can be
        /// told apart from a property never touched.
        /// </summary>
        private bool _flagStandaloneHostIdfwConfiguration;

        /// <summary>
        /// Default constructor, used for Json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildStandaloneHostIdfwConfiguration() { }

        /// <summary>
        /// Gets or Sets StandaloneHostIdfwConfiguration
        /// </summary>
        [DataMember(Name = "StandaloneHostIdfwConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public virtual StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration
        {
            // Returns the stored value without side effects; reading never marks the property as
            // set.
            get { return _StandaloneHostIdfwConfiguration; }
            set
            {
                // Any assignment counts, including null, and the flag is never cleared again on
                // this instance.
                _StandaloneHostIdfwConfiguration = value;
                // From here on the property is written out by the serializer, as null if null was
                // assigned.
                _flagStandaloneHostIdfwConfiguration = true;
            }
        }

        /// <summary>
        /// Returns whether StandaloneHostIdfwConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeStandaloneHostIdfwConfiguration()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so an untouched property
            // is left out of the output instead of being sent as null.
            return _flagStandaloneHostIdfwConfiguration;
        }


        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back on output, so unknown fields survive a round trip.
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
                // The conversion runs at most once per instance after it first yields a value;
                // later edits to the raw extension data are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read, so the check above repeats
                    // on every call in that case.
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
            // Indented output, so the string includes line breaks and spaces; a comparison of raw
            // strings against it has to match that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object with the passed one
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value whether the passed object is equal to this one or not</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null here and the result is false.
            return this.Equals(input as ChildStandaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// Checks equality of this object with the passed one
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value whether the passed object is equal to this one or not</returns>
        public bool Equals(ChildStandaloneHostIdfwConfiguration input)
        {
            if (input == null)
                return false;

            // Equal only when the base members, the wrapped configuration and the extra properties
            // all match; two nulls count as a match for each of the last two.
            return base.Equals(input) && 
                (
                    this.StandaloneHostIdfwConfiguration == input.StandaloneHostIdfwConfiguration ||
                    (this.StandaloneHostIdfwConfiguration != null &&
                    this.StandaloneHostIdfwConfiguration.Equals(input.StandaloneHostIdfwConfiguration))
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
            // Multiply-and-add over 32-bit ints can overflow, and unchecked lets it wrap rather
            // than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that objects the base separates stay apart; for
                // example a base hash of 7 and a child hash of 3 give 7 * 59 + 3 = 416.
                int hashCode = base.GetHashCode();
                // A null member adds nothing, which keeps the hash consistent with Equals treating
                // two nulls as equal.
                if (this.StandaloneHostIdfwConfiguration != null)
                    hashCode = hashCode * 59 + this.StandaloneHostIdfwConfiguration.GetHashCode();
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
            // Shows only the wrapped configuration; base members and extra properties are left
            // out.
            sb.Append("StandaloneHostIdfwConfiguration: ").Append(StandaloneHostIdfwConfiguration);
            return sb.ToString();
        }
      
        /// <summary>
        /// Validation for the object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on whatever the base reports.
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
            // The value can be set once only; a second call throws even when it carries the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, and the pair is not guarded against
            // concurrent callers.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
