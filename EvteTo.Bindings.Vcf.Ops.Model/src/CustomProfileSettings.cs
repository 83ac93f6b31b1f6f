/*
 * Holds capacity custom profile settings as an extension of ResourceKindSettings, using the same
 * presence-flag scheme as CustomProfile: the setter records assignment and
 * ShouldSerializeCapacityCustomProfile lets Json.NET skip an unassigned value. Unmatched JSON keys
 * are captured into a JObject and exposed lazily as an ExpandoObject. Equality, hashing and
 * validation each run the base class version first and then add this class's property and
 * extension keys. CustomProfileSettingsJsonWrapper keeps raw JSON text and bases ToJson, equality
 * and hashing on that string.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class is part of the standalone model which is defined in OpenAPI specification documents. This is not used in the language binding and will be removed in one of the coming releases. Please do not consider this model anywhere.
    /// </summary>
    [DataContract(Name = "custom-profile-settings")]
    public class CustomProfileSettings : ResourceKindSettings, IExtensionData, IEquatable<CustomProfileSettings>,IValidatableObject
    {
        /// <summary>
        /// Paired with _flagCapacityCustomProfile, which only the setter sets and nothing clears.
        /// </summary>
        private CapacityCustomProfile _CapacityCustomProfile;
        private bool _flagCapacityCustomProfile;
        /// <summary>
        /// Json.NET gathers incoming keys that match no data member here and writes them back on
        /// output; being private, this field is separate from anything the base class keeps.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomProfileSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomProfileSettings()
        {
        }
    
        /// <summary>
        /// Gets or Sets CapacityCustomProfile
        /// </summary>
        [DataMember(Name = "capacityCustomProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual CapacityCustomProfile CapacityCustomProfile
        {
            get
            {
                return _CapacityCustomProfile;
            }
            set
            {
                _CapacityCustomProfile = value;
                _flagCapacityCustomProfile = true;
            }
        }
        /// <summary>
        /// Returning the flag keeps a never-assigned CapacityCustomProfile out of the JSON, while
        /// one set to null is still included.
        /// </summary>
        public bool ShouldSerializeCapacityCustomProfile()
        {
            return _flagCapacityCustomProfile;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built from the JObject on first read and cached; later changes to the JObject
                // are not picked up.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get Json string presentation of the object
        /// </summary>
        /// <return>Json string</return>
        public override string ToJson()
        {
            // Overrides the base ToJson, so a call through a ResourceKindSettings reference also
            // lands here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CustomProfileSettings);
        }

        /// <summary>
        /// Returns true if CustomProfileSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomProfileSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomProfileSettings input)
        {
            if (input == null)
                return false;
            
            {
                // The base comparison runs first and a mismatch there ends the check, so this
                // class's fields decide the result only when the inherited part already agrees.
                if (!base.Equals(input))
                {
                    return false;
                }
                // CapacityCustomProfile matches by reference, by both being null, or by its own
                // Equals; the extension keys then go through JToken.DeepEquals, which treats two
                // nulls as equal.
                return 
                (
                    this.CapacityCustomProfile == input.CapacityCustomProfile ||
                    (this.CapacityCustomProfile != null &&
                    this.CapacityCustomProfile.Equals(input.CapacityCustomProfile))
                )
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
            }
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from the base hash instead of a constant, then folds in hashCode * 59 + part;
            // with a base hash of 10 and a profile hash of 4 the result is 10 * 59 + 4 = 594 when
            // there is no extension data.
            int hashCode = base.GetHashCode();
            if (this.CapacityCustomProfile != null)
                hashCode = hashCode * 59 + this.CapacityCustomProfile.GetHashCode();
            // Checks the JObject directly, so unlike CustomProfile's hash it builds no
            // ExpandoObject.
            if (this._jsonExtensionData != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }    

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          // Only this class's property is listed; nothing inherited appears in the text.
          sb.Append("CapacityCustomProfile: ").Append(this.CapacityCustomProfile?.ToString());          
          return sb.ToString();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through first, and this class adds none of its own.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            //No additional validation specified in OpenAPI standard.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, and any second call throws NotSupportedException.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries unparsed JSON for a CustomProfileSettings; the hidden CapacityCustomProfile throws
    /// when reached through this type, but through a base reference the virtual property still
    /// returns the unset field.
    /// </summary>
    public class CustomProfileSettingsJsonWrapper : CustomProfileSettings, IJsonWrapper, IEquatable<CustomProfileSettings>
    {
        private readonly string _jsonString;

        public CustomProfileSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public CapacityCustomProfile CapacityCustomProfile
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the text as given, so a wrapper serializes to exactly what it was built
            // from.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CustomProfileSettings);
        }

        public bool Equals(CustomProfileSettings input)
        {
            if (input == null)
                return false;
            // Text comparison, so two equivalent documents that differ in key order or whitespace
            // are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with the ordinal comparison in Equals; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Unlike CustomProfileSettings, this does not call the base Validate, so it never
            // produces any results.
            yield break;
        }
    }
}
