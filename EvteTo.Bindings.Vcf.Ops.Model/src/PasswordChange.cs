using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace

EvteTo.Bindings.Vcf.Ops.Model 
{
    /// <summary>
    /// Both passwords are marked required in the data contract, yet Validate checks nothing, and a
    /// password that was never assigned is left out of the JSON.
    /// </summary>
    [DataContract(Name = "password-change")]
	public class PasswordChange : IExtensionData, IEquatable<PasswordChange>, IValidatableObject
	{
        private string _CurrentPassword;
        private bool _flagCurrentPassword;
        private string _NewPassword;
        private bool _flagNewPassword;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor used for deserialization
        /// </summary>
        [JsonConstructor]
        public PasswordChange()
        {
        }

        /// <summary>
        /// Get or Set CurrentPassword
        /// </summary>
        [DataMember(Name = "currentPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CurrentPassword
        {
            get { return _CurrentPassword; }

            set
            {
                _CurrentPassword = value;
                // Marks the field as assigned so that it is serialized, including an explicit
                // null.
                _flagCurrentPassword = true;
            }
        }

		/// <summary>
		/// Conditionally Serializes the property: CurrentPassword
		/// </summary>
		public bool ShouldSerializeCurrentPassword()
		{
			return _flagCurrentPassword;
		}

        /// <summary>
        /// Get or Set NewPassword
        /// </summary>
        [DataMember(Name = "newPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NewPassword
        {
            get { return _NewPassword; }

            set
            {
                _NewPassword = value;
                _flagNewPassword = true;
            }
        }

		/// <summary>
		/// Conditionally Serializes the property: NewPassword
		/// </summary>
		public bool ShouldSerializeNewPassword()
		{
			return _flagNewPassword;
		}

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from extra JSON members on first access and cached; stays null
                    // and is recomputed when no extra members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as PasswordChange);
        }

        /// <summary>
        /// Returns true if PasswordChange instances are equal
        /// </summary>
        /// <param name="input">Instance of PasswordChange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PasswordChange input)
        {
            if (input == null)
                return false;

            // String comparisons are ordinal and case-sensitive.
            return 
                (
                    CurrentPassword == input.CurrentPassword ||
                    (CurrentPassword != null &&
                    CurrentPassword.Equals(input.CurrentPassword))
                ) && 
                (
                    NewPassword == input.NewPassword ||
                    (NewPassword != null &&
                    NewPassword.Equals(input.NewPassword))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;

                // Null fields are skipped, so the hash depends only on the non-null values; 41 and
                // 59 are the seed and multiplier.
                if (CurrentPassword != null)
                    hashCode = (hashCode * 59) + CurrentPassword.GetHashCode();
                if (NewPassword != null)
                    hashCode = (hashCode * 59) + NewPassword.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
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
            sb.Append("CurrentPassword: ").Append(CurrentPassword == null ? null : "********").Append(", ");
            sb.Append("NewPassword: ").Append(NewPassword == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment of extension data; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
