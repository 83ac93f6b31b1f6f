using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model

{
	
    /// <summary>
    /// Possible distinct values
    /// </summary>
    [DataContract(Name = "StaticFilter") ]
    public  class StaticFilter : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<StaticFilter>, IValidatableObject
    {
        [JsonConstructor]
        public StaticFilter()
        {
        }

        /// <summary>
        /// Value to identify this choice
        /// </summary>
        /// <value>Value to identify this choice</value>
        private  string _Value;
        /// <summary>
        /// Set by the setter even for null, so an explicit null is written and a never-set value is
        /// omitted.
        /// </summary>
        private bool _flagValue;
        /// <summary>
        /// Not marked required, unlike the ARP fields; every member of this type is optional.
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value
        {
            get 
            {
                return _Value;
            }
            set 
            {
                _Value = value;
                _flagValue = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this by name to decide whether "value" is emitted.
        /// </summary>
        public  bool ShouldSerializeValue()
        {
            return _flagValue;
        }


        /// <summary>
        /// InfoText is usually a description that can be used as a tooltip in the UI to explain what this particular Value means
        /// </summary>
        /// <value>InfoText is usually a description that can be used as a tooltip in the UI to explain what this particular Value means</value>
        private  string _InfoText;
        /// <summary>
        /// Tracks assignment of InfoText separately so an unset one is left out of the JSON.
        /// </summary>
        private bool _flagInfoText;
        [DataMember(Name = "info_text", EmitDefaultValue = true)]
        public virtual string InfoText
        {
            get 
            {
                return _InfoText;
            }
            set 
            {
                _InfoText = value;
                _flagInfoText = true;
            }
        }
        public  bool ShouldSerializeInfoText()
        {
            return _flagInfoText;
        }


        /// <summary>
        /// Display name for the Value that is meant to be short and shown in UI for e.g. while displaying the value in a table or in summary view.
        /// </summary>
        /// <value>Display name for the Value that is meant to be short and shown in UI for e.g. while displaying the value in a table or in summary view.</value>
        private  string _ShortDisplayName;
        /// <summary>
        /// Also consulted by Validate, so the length limit applies only to values that were set.
        /// </summary>
        private bool _flagShortDisplayName;
        [DataMember(Name = "short_display_name", EmitDefaultValue = true)]
        public virtual string ShortDisplayName
        {
            get 
            {
                return _ShortDisplayName;
            }
            set 
            {
                _ShortDisplayName = value;
                _flagShortDisplayName = true;
            }
        }
        public  bool ShouldSerializeShortDisplayName()
        {
            return _flagShortDisplayName;
        }


        /// <summary>
        /// Display name for the Value that is to be shown in UI for e.g. while displaying the value in a tooltip.
        /// </summary>
        /// <value>Display name for the Value that is to be shown in UI for e.g. while displaying the value in a tooltip.</value>
        private  string _DisplayName;
        /// <summary>
        /// Also consulted by Validate for the same set-only length check.
        /// </summary>
        private bool _flagDisplayName;
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get 
            {
                return _DisplayName;
            }
            set 
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        public  bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }


        /// <summary>
        /// Additional value to identify this choice
        /// </summary>
        /// <value>Additional value to identify this choice</value>
        private  object _AdditionalValue;
        /// <summary>
        /// Holds any JSON shape; after deserialization this is typically a Newtonsoft token, and
        /// equality then depends on that token's Equals.
        /// </summary>
        private bool _flagAdditionalValue;
        [DataMember(Name = "additional_value", EmitDefaultValue = true)]
        public virtual object AdditionalValue
        {
            get 
            {
                return _AdditionalValue;
            }
            set 
            {
                _AdditionalValue = value;
                _flagAdditionalValue = true;
            }
        }
        public  bool ShouldSerializeAdditionalValue()
        {
            return _flagAdditionalValue;
        }

        /// <summary>
        /// Keeps unknown JSON members so they are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Not serialized; the extension data field already carries these members.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; stays null when no extra members were read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper can return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticFilter);
        }

        /// <summary>
        /// Returns true if StaticFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticFilter input)
        {
            if (input == null)
                return false;

            // Each member matches when both are null, the same instance, or equal by their own
            // Equals; all must match.
            return 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.InfoText == input.InfoText ||
                    (this.InfoText != null &&
                    this.InfoText.Equals(input.InfoText))
                ) && 
                (
                    this.ShortDisplayName == input.ShortDisplayName ||
                    (this.ShortDisplayName != null &&
                    this.ShortDisplayName.Equals(input.ShortDisplayName))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.AdditionalValue == input.AdditionalValue ||
                    (this.AdditionalValue != null &&
                    input.AdditionalValue != null && JToken.DeepEquals(JToken.FromObject(this.AdditionalValue), JToken.FromObject(input.AdditionalValue)))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Fixed seed, so an instance with every member null hashes to 41. Nulls are
                // skipped rather than mixed in.
                int hashCode = 41;
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.InfoText != null)
                    hashCode = hashCode * 59 + this.InfoText.GetHashCode();
                if (this.ShortDisplayName != null)
                    hashCode = hashCode * 59 + this.ShortDisplayName.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.AdditionalValue != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.AdditionalValue));
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // AdditionalProperties is left out of this text, though Equals and GetHashCode use it.
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("InfoText: ").Append(InfoText).Append(", ");
            sb.Append("ShortDisplayName: ").Append(ShortDisplayName).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("AdditionalValue: ").Append(AdditionalValue);
            return sb.ToString();
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Allows exactly 1024 characters, so a 1024-character name passes and 1025 fails,
            // despite the message saying "less than". Unset or null names are not checked.
            if (this._flagShortDisplayName && this.ShortDisplayName != null && this.ShortDisplayName.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for ShortDisplayName, length must be less than 1024.", new [] { "ShortDisplayName" });
            }

            // Same 1024-character limit as ShortDisplayName; Value and InfoText have no length
            // check.
            if (this._flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 1024.", new [] { "DisplayName" });
            }

            yield break;
        }

        System.Object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet;

        /// <summary>
        /// One assignment only; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
