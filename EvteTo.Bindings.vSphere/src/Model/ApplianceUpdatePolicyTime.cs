using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure to hold a time value in UTC. Field values can either be number or *
    /// </summary>
    [DataContract(Name = "Appliance.Update.Policy.Time")]
    public class ApplianceUpdatePolicyTime : IExtensionData, IEquatable<ApplianceUpdatePolicyTime>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdatePolicyTime" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdatePolicyTime()
        {
        }

        /// <summary>
        /// Gets or Sets Minute
        /// </summary>
        [DataMember(Name = "minute", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Minute { get; set; }

        /// <summary>
        /// Gets or Sets Hour
        /// </summary>
        [DataMember(Name = "hour", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Hour { get; set; }

        /// <summary>
        /// Gets or Sets Day
        /// </summary>
        [DataMember(Name = "day", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Day { get; set; }

        /// <summary>
        /// Unknown JSON members of a time entry are captured here and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazily converted and cached once; stays null when the input had no extra
                // members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names "minute", "hour" and "day".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceUpdatePolicyTime);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePolicyTime instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePolicyTime to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePolicyTime input)
        {
            if (input == null)
                return false;
            if (input is ApplianceUpdatePolicyTimeJsonWrapper)
                return input.Equals((object)this);

            // Minute and Hour are longs and compare by value; Day is equal when both are null or
            // when ordinal string Equals holds.
            return (
                this.Minute == input.Minute ||
                (this.Minute.Equals(input.Minute))
            ) && (
                this.Hour == input.Hour ||
                (this.Hour.Equals(input.Hour))
            ) && (
                this.Day == input.Day ||
                (this.Day != null &&
                this.Day.Equals(input.Day))
            ) && (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Example with Minute 0, Hour 0 and Day null: (41*59 + 0)*59 + 0 = 142721.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Minute.GetHashCode();
                hashCode = hashCode * 59 + this.Hour.GetHashCode();
                if (this.Day != null)
                    hashCode = hashCode * 59 + this.Day.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Minute: " + Minute.ToString() + ", ");
            sb.Append("Hour: " + Hour.ToString() + ", ");
            // A null Day adds nothing after the label.
            sb.Append("Day: " + Day);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of ApplianceUpdatePolicyTime object
        /// </summary>
        /// <returns>Collection of ValidationResult or null if none found
        /// using IEnumerable pattern provides you the ability to stream the validation results
        /// </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Field ranges and the Day format are not checked here.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; any later call throws.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
