using System;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OrgRenderConfiguration contains the org-specific configurations to control nsx manager UI.
    /// </summary>
    [DataContract(Name = "RenderConfiguration")]
    public class RenderConfiguration : IExtensionData, IEquatable<RenderConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that records whether its setter ran. A value set
        /// explicitly to null therefore stays distinct from one never touched, and the flag alone
        /// decides whether the property is written to JSON.
        /// </summary>
        private List<Tooltip> _Tooltip;
        private bool _flagTooltip;
        private string _Color;
        private bool _flagColor;
        private string _DisplayValue;
        private bool _flagDisplayValue;
        private string _Condition;
        private bool _flagCondition;
        private List<Icon> _Icons;
        private bool _flagIcons;
        // JsonExtensionData for holding unmapped properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of the extension data. It is filled on the first read of
        /// AdditionalProperties and never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// This is kept apart from the JSON extension data above. It is written through
        /// SetExtensionData, which accepts only one assignment per instance.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="RenderConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public RenderConfiguration()
        {
        }

        /// <summary>
        /// Tooltip for configurations
        /// </summary>
        [DataMember(Name = "tooltip", EmitDefaultValue = true)]
        public virtual List<Tooltip> Tooltip
        {
            // Reading the property never changes the flag. Only assignment marks the value for
            // serialization.
            get { return _Tooltip; }
            set
            {
                // The flag is raised even when the value is null, so assigning null still puts
                // "tooltip": null into the JSON output.
                _Tooltip = value;
                this._flagTooltip = true;
            }
        }
        /// <summary>
        /// Returns true if Tooltip has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTooltip()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix. When it returns
            // false, the property is left out of the JSON entirely.
            return _flagTooltip;
        }

        /// <summary>
        /// Color for the configurations. The following colors are supported: SUCCESS, INFO, DANGER, WARNING
        /// </summary>
        [DataMember(Name = "color", EmitDefaultValue = true)]
        public virtual string Color
        {
            get { return _Color; }
            set
            {
                // Any string is accepted here. The colour names listed in the summary are not
                // checked by the setter or by Validate.
                _Color = value;
                this._flagColor = true;
            }
        }
        /// <summary>
        /// Returns true if Color has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeColor()
        {
            // Newtonsoft.Json calls this by naming convention. Until Color is assigned, the key is
            // left out of the output.
            return _flagColor;
        }


        /// <summary>
        /// Display value for configurations
        /// </summary>
        [DataMember(Name = "display_value", EmitDefaultValue = true)]
        public virtual string DisplayValue
        {
            get { return _DisplayValue; }
            set
            {
                // The length limit of 255 is enforced only in Validate, not here, so longer text
                // is stored as given.
                _DisplayValue = value;
                this._flagDisplayValue = true;
            }
        }
        /// <summary>
        /// Returns true if DisplayValue has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayValue()
        {
            // This returns false until DisplayValue is assigned. Validate uses the same flag, so a
            // value that was never set is never checked.
            return _flagDisplayValue;
        }

        /// <summary>
        /// Condition to be satisfied in order to apply the rule
        /// </summary>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition
        {
            get { return _Condition; }
            set
            {
                // The length limit of 1024 is enforced only in Validate, not here.
                _Condition = value;
                this._flagCondition = true;
            }
        }
        /// <summary>
        /// Returns true if Condition has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            // Newtonsoft.Json calls this by naming convention. It controls whether "condition"
            // appears in the output.
            return _flagCondition;
        }


        /// <summary>
        /// Icon for configurations
        /// </summary>
        [DataMember(Name = "icons", EmitDefaultValue = true)]
        public virtual List<Icon> Icons
        {
            get { return _Icons; }
            set
            {
                // The list is stored by reference. Later changes to the same list object are
                // reflected here, and the flag stays set.
                _Icons = value;
                this._flagIcons = true;
            }
        }
        /// <summary>
        /// Returns true if Icons has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIcons()
        {
            // Newtonsoft.Json calls this by naming convention. It controls whether "icons" appears
            // in the output.
            return _flagIcons;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ??= operator converts the extension data only once. If there was no unmapped
                // JSON, the result is null, and the next read tries the conversion again.
                return _jsonExtensionExpandoObject ??= this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods above, so only assigned
            // properties appear, indented for readability.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of an unrelated type, becomes null through "as" and so
            // compares unequal.
            return this.Equals(input as RenderConfiguration);
        }

        /// <summary>
        /// Returns true if RenderConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of RenderConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RenderConfiguration input)
        {
            // An instance never equals null, even one whose properties are all unset.
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element with SequenceEqual, so two separate lists
            // holding equal items match. Strings use ordinal Equals. The ShouldSerialize flags are
            // not part of equality.
            return
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                ) &&
                (
                    this.Color == input.Color ||
                    (this.Color != null &&
                    this.Color.Equals(input.Color))
                ) &&
                (
                    this.DisplayValue == input.DisplayValue ||
                    (this.DisplayValue != null &&
                    this.DisplayValue.Equals(input.DisplayValue))
                ) &&
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) &&
                (
                    this.Icons == input.Icons ||
                    this.Icons != null &&
                    input.Icons != null &&
                    this.Icons.SequenceEqual(input.Icons)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties !=null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps may exceed int range. Unchecked arithmetic lets them wrap
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 before adding each non-null member.
                // With only Color set, the result is 41 * 59 + Color.GetHashCode(), which is 2419
                // plus that hash.
                int hashCode = 41;
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Color != null)
                    hashCode = hashCode * 59 + this.Color.GetHashCode();
                if (this.DisplayValue != null)
                    hashCode = hashCode * 59 + this.DisplayValue.GetHashCode();
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                if (this.Icons != null)
                    foreach (var item in this.Icons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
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
            // This is meant for a human-readable listing. Lists print as their type name rather
            // than their items, and AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Tooltip: ").Append(Tooltip).Append(", ");
            sb.Append("Color: ").Append(Color).Append(", ");
            sb.Append("DisplayValue: ").Append(DisplayValue).Append(", ");
            sb.Append("Condition: ").Append(Condition).Append(", ");
            sb.Append("Icons: ").Append(Icons);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // DisplayValue (string) maxLength
            if (this._flagDisplayValue && this.DisplayValue != null && this.DisplayValue.Length > 255)
            {
                // The check only fires when the value has been assigned and is not null. Its
                // length must be no more than 255 characters.
                yield return new ValidationResult("Invalid value for DisplayValue, length must be less than 255.", new [] { "DisplayValue" });
            }

            // Condition (string) maxLength
            if (this._flagCondition && this.Condition != null && this.Condition.Length > 1024)
            {
                // The same rule applies to Condition, with a limit of 1024 characters.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // An unset or short value yields no results at all, so an empty sequence means the
            // object is valid.
            yield break;
        }
        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called.
            return this.__extensionData;
        }
        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            /// <summary>
            /// Makes sure this property should only set from deserializer.
            /// </summary>
            if (_extensionDataSet)
            {
                // A second call always throws, so the value stored by the first call can never be
                // replaced.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, and both happen only after the check passes. The
            // first caller's value is the one kept.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// RenderConfigurationJsonWrapper is a wrapper around a Json string that is defined as RenderConfiguration. This wrapper will be always in use for all APIs that have Json string as their input no matter of what is their actual definitionName. The only exception is for model APIs for objects that are consumed as a string by the patcher. For such cases, the object itself constructed as a Json string and will be sent to the server withot putting that in a wrapper
    /// </summary>
    public class RenderConfigurationJsonWrapper : RenderConfiguration, IJsonWrapper, IEquatable<RenderConfiguration>
    {
        /// <summary>
        /// The raw JSON is held unchanged. It is never parsed, so it is not checked for validity or
        /// for agreement with RenderConfiguration.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct an instance of RenderConfigurationJsonWrapper
        /// </summary>
        /// <param name="jsonString">String representing the Json object</param>
        public RenderConfigurationJsonWrapper(string jsonString )
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Tooltip for configurations
        /// </summary>
        public new List<Tooltip> Tooltip
        {
            get
            {
                // This property hides the base one with "new". Code that holds the object through
                // a RenderConfiguration reference reaches the base property instead of this
                // throwing one.
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Color for the configurations. The following colors are supported: SUCCESS, INFO, DANGER, WARNING
        /// </summary>
        public new string Color
        {
            get
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Display value for configurations
        /// </summary>
        public new string DisplayValue
        {
            get
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Condition to be satisfied in order to apply the rule
        /// </summary>
        public new string Condition
        {
            get
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Icon for configurations
        /// </summary>
        public new List<Icon> Icons
        {
            get
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned exactly as given. Neither the base flags nor
            // serialization are involved.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>Underlying Json string</returns>
        public string GetJson()
        {
            // This returns the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This routes to the string comparison below, not to the base property comparison.
            return this.Equals(input as RenderConfiguration);
        }

        /// <summary>
        /// Returns true if RenderConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of RenderConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RenderConfiguration input)
        {
            // A null argument is unequal, which matches the base class.
            if (input == null)
            {
                return false;
            }
            // Formatting counts, so the same data with different whitespace compares unequal. A
            // plain RenderConfiguration is compared through its indented ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not examined, so it always reports no validation errors.
            yield break;
        }
    }

}
