namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// Represents a list of associated switching profile type ID entries
    /// </summary>
    [DataContract(Name = "EffectiveProfilesResponse")]
    public class EffectiveProfilesResponse : IExtensionData, IEquatable<EffectiveProfilesResponse>, IValidatableObject
    {
        private System.Collections.Generic.List<SwitchingProfileTypeIdEntry> _ProfilesList;

        /// <summary>
        /// List of switching profile type ID entries
        /// </summary>
        /// <value>List of switching profile type ID entries</value>
        [DataMember(Name = "profiles_list", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<SwitchingProfileTypeIdEntry> ProfilesList
        {
            get
            {
                return _ProfilesList;
            }
            set
            {
                // Assigning even null sets the flag, so the property is written out as null rather
                // than omitted.
                _ProfilesList = value;
                _flagProfilesList = true;
            }
        }


        private bool _flagProfilesList;
        /// <summary>
        /// Returns true if ProfilesList has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeProfilesList()
        {
            // Unassigned means omitted from the output. The flag is never reset after the first
            // set.
            return _flagProfilesList;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EffectiveProfilesResponse()
        {
        }


        /// <summary>
        /// Gets any additional JSON properties which were not recognized during deserialization. 
        /// The object returned should be cast to a dynamic type when dynamic access is required.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Lazily converted once and then cached; it stays null when there were no
                    // unknown fields.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EffectiveProfilesResponse);
        }

        /// <summary>
        /// Returns true if EffectiveProfilesResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of EffectiveProfilesResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EffectiveProfilesResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Profile entries compare in order using each entry's own Equals.
            return 
                (
                    this.ProfilesList == input.ProfilesList ||
                    this.ProfilesList != null &&
                    input.ProfilesList != null &&
                    this.ProfilesList.SequenceEqual(input.ProfilesList)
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
            int hashCode = 41;

            if (this.ProfilesList != null)
            {
                foreach (var item in this.ProfilesList)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ProfilesList: ").Append(ProfilesList);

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

        /// <summary>
        /// Gets the extension data set during deserialization. This will be null if not set during deserialization. 
        /// </summary>
        /// <returns> Extension data </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data during deserialization. This method must not be invoked by user, only by deserializer function.
        /// </summary>
        /// <param name="extensionData">extensionData object can be of any type</param>
        /// <exception cref="System.NotSupportedException">Thrown when user invokes this method</exception>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any further call throws, regardless of its argument.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
