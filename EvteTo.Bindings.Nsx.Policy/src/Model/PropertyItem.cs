using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Describes a table column
    /// </summary>
    [DataContract(Name = "PropertyItem")]
    public class PropertyItem : IExtensionData, IEquatable<PropertyItem>, 
 IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum String for value: String
            /// </summary>
            [EnumMember(Value = "String")]
            String = 1,
            /// <summary>
            /// Enum Number for value: Number
            /// </summary>
            [EnumMember(Value = "Number")]
            Number = 2,
            /// <summary>
            /// Enum Date for value: Date
            /// </summary>
            [EnumMember(Value = "Date")]
            Date = 3,
            /// <summary>
            /// Enum Url for value: Url
            /// </summary>
            [EnumMember(Value = "Url")]
            Url = 4        };

        /// <summary>
        /// Every property has a flag beside it that the setter raises, so assigning even a default
        /// or null value marks the property for serialization.
        /// </summary>
        private TypeEnum _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]

        public virtual TypeEnum Type { get => _Type;
                    // Setting Type raises the flag even when the value is the enum default, so a
                    // required field is only written once it has been assigned.
                    set{ _Type = value; _flagType = true; }
        }
                
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; when this
            // returns false, Type is left out of the output altogether.
            return _flagType;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyItem" /> class.
        /// </summary>

        [Newtonsoft.Json.JsonConstructorAttribute]
        public PropertyItem() 
        {
        }

        private Label _Label;
        private bool _flagLabel;

        /// <summary>
        /// Property label
        /// </summary>
        /// <value>Property label</value>
        [DataMember(Name="label", EmitDefaultValue=true)]
        public virtual Label Label { get => _Label;
            // Assigning null still raises the flag, so "label": null is written rather than the
            // key being left out.
            set{ _Label = value;_flagLabel = true;}
        }

        /// <summary>
        /// Returns true if Label has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// The condition to check for showing/hiding on web page: {condidtion_key_to_check}|{operator}|{value} Ex: operation_status|eq|SUCCESS
        /// </summary>
        /// <value>The condition to check for showing/hiding on web page: {condidtion_key_to_check}|{operator}|{value} Ex: operation_status|eq|SUCCESS</value>
        [DataMember(Name="condition", EmitDefaultValue=true)]
        public virtual string Condition { get => _Condition;
            set{ _Condition = value;_flagCondition = true;}
            
        }

        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        /// <summary>
        /// Span is validated to the range 1 to 12 inclusive, but only after it has been assigned.
        /// </summary>
        private int? _Span;
        private bool _flagSpan;

        /// <summary>
        /// Span
        /// </summary>
        /// <value>Span</value>
        [DataMember(Name="span", EmitDefaultValue=true)]
        public virtual int? Span { get => _Span;
            set{ _Span = value;_flagSpan = true;}
        }

        /// <summary>
        /// Returns true if Span has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSpan()
        {
            return _flagSpan;
        }
        private List<RenderConfiguration> _RenderConfiguration;
        private bool _flagRenderConfiguration;

        /// <summary>
        /// property renderings
        /// </summary>
        /// <value>property renderings</value>
        [DataMember(Name="render_configuration", EmitDefaultValue=true)]
        public virtual List<RenderConfiguration> RenderConfiguration { get => _RenderConfiguration;
            set{ _RenderConfiguration = value;_flagRenderConfiguration = true;}
        }

        /// <summary>
        /// Returns true if RenderConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRenderConfiguration()
        {
            return _flagRenderConfiguration;
        }
        private string _Field;
        private bool _flagField;

        /// <summary>
        /// Field
        /// </summary>
        /// <value>Field</value>
        [DataMember(Name="field", IsRequired=true, EmitDefaultValue=true)]

        public virtual string Field { get => _Field;
                    set{ _Field = value; _flagField = true; }
        }
                
        /// <summary>
        /// Returns true if Field has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeField()
        {
            return _flagField;
        }
        private bool? _Separator;
        private bool _flagSeparator;

        /// <summary>
        /// Separator
        /// </summary>
        /// <value>Separator</value>
        [DataMember(Name="separator", EmitDefaultValue=true)]
        public virtual bool? Separator { get => _Separator;
            set{ _Separator = value;_flagSeparator = true;}
        }

        /// <summary>
        /// Returns true if Separator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSeparator()
        {
            return _flagSeparator;
        }
        private string _DrilldownId;
        private bool _flagDrilldownId;

        /// <summary>
        /// Drilldown id
        /// </summary>
        /// <value>Drilldown id</value>
        [DataMember(Name="drilldown_id", EmitDefaultValue=true)]
        public virtual string DrilldownId { get => _DrilldownId;
            set{ _DrilldownId = value;_flagDrilldownId = true;}
        }

        /// <summary>
        /// Returns true if DrilldownId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDrilldownId()
        {
            return _flagDrilldownId;
        }
        private string _LabelValueSeparator;
        private bool _flagLabelValueSeparator;

        /// <summary>
        /// UUID column needs same seperator in UI as well as minus so that it shows a single hyphen-seperated long UUID
        /// </summary>
        /// <value>UUID column needs same seperator in UI as well as minus so that it shows a single hyphen-seperated long UUID</value>
        [DataMember(Name="label_value_separator", EmitDefaultValue=true)]
        public virtual string LabelValueSeparator { get => _LabelValueSeparator;
            set{ _LabelValueSeparator = value;_flagLabelValueSeparator = true;}
        }

        /// <summary>
        /// Returns true if LabelValueSeparator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabelValueSeparator()
        {
            return _flagLabelValueSeparator;
        }
        private object _Style;
        private bool _flagStyle;

        /// <summary>
        /// Style
        /// </summary>
        /// <value>Style</value>
        [DataMember(Name="style", EmitDefaultValue=true)]
        public virtual object Style { get => _Style;
            set{ _Style = value;_flagStyle = true;}
        }

        /// <summary>
        /// Returns true if Style has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStyle()
        {
            return _flagStyle;
        }
        private int? _Rowspan;
        private bool _flagRowspan;

        /// <summary>
        /// Rowspan
        /// </summary>
        /// <value>Rowspan</value>
        [DataMember(Name="rowspan", EmitDefaultValue=true)]
        public virtual int? Rowspan { get => _Rowspan;
            set{ _Rowspan = value;_flagRowspan = true;}
            
        }

        /// <summary>
        /// Returns true if Rowspan has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRowspan()
        {
            return _flagRowspan;
        }
        private bool? _Heading;
        private bool _flagHeading;

        /// <summary>
        /// Heading
        /// </summary>
        /// <value>Heading</value>
        [DataMember(Name="heading", EmitDefaultValue=true)]
        public virtual bool? Heading { get => _Heading;
            set{ _Heading = value;_flagHeading = true;}
            
        }

        /// <summary>
        /// Returns true if Heading has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeading()
        {
            return _flagHeading;
        }
        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// Navigation
        /// </summary>
        /// <value>Navigation</value>
        [DataMember(Name="navigation", EmitDefaultValue=true)]
        public virtual string Navigation { get => _Navigation;
            set{ _Navigation = value;_flagNavigation = true;}
        }

        /// <summary>
        /// Returns true if Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON keys that match no member into this object, so unknown
        /// fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion happens once and is then cached; later changes to the extension
                // data do not update the cached object.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson goes through the ShouldSerialize methods, so only properties that were
            // assigned appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            var other = input as PropertyItem;
            return other != null && Equals(other);
        }

        /// <summary>
        /// Returns true if PropertyItem instances are equal
        /// </summary>
        /// <param name="input">Instance of PropertyItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PropertyItem input)
        {
            if (input == null)
                return false;
            // Null fields compare equal to each other. RenderConfiguration is compared item by
            // item, in order.
            return 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Span == input.Span ||
                    (this.Span != null &&
                    this.Span.Equals(input.Span))
                ) && 
                (
                    this.RenderConfiguration == input.RenderConfiguration ||
                    this.RenderConfiguration != null &&
                    input.RenderConfiguration != null &&
                    this.RenderConfiguration.SequenceEqual(input.RenderConfiguration)
                ) && 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                ) && 
                (
                    this.Separator == input.Separator ||
                    (this.Separator != null &&
                    this.Separator.Equals(input.Separator))
                ) && 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                (
                    this.LabelValueSeparator == input.LabelValueSeparator ||
                    (this.LabelValueSeparator != null &&
                    this.LabelValueSeparator.Equals(input.LabelValueSeparator))
                ) && 
                (
                    this.Style == input.Style ||
                    (this.Style != null &&
                    input.Style != null && JToken.DeepEquals(JToken.FromObject(this.Style), JToken.FromObject(input.Style)))
                ) && 
                (
                    this.Rowspan == input.Rowspan ||
                    (this.Rowspan != null &&
                    this.Rowspan.Equals(input.Rowspan))
                ) && 
                (
                    this.Heading == input.Heading ||
                    (this.Heading != null &&
                    this.Heading.Equals(input.Heading))
                ) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 and 59 are the seed and the multiplier. Overflow wraps around instead of
            // throwing, and null reference fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                hashCode = hashCode * 59 + this.Span.GetHashCode();
                if (this.RenderConfiguration != null)
                    foreach (var item in this.RenderConfiguration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Field != null)
                    hashCode = hashCode * 59 + this.Field.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.Separator.GetHashCode();
                if (this.DrilldownId != null)
                    hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
                if (this.LabelValueSeparator != null)
                    hashCode = hashCode * 59 + this.LabelValueSeparator.GetHashCode();
                if (this.Style != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.Style));
                hashCode = hashCode * 59 + this.Rowspan.GetHashCode();
                hashCode = hashCode * 59 + this.Heading.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Label: " + this.Label?.ToString() + ", ");
            sb.Append("Condition: " + this.Condition + ", ");
            sb.Append("Span: " + this.Span.ToString() + ", ");
            sb.Append("RenderConfiguration: " + this.RenderConfiguration?.ToString() + ", ");
            sb.Append("Field: " + this.Field + ", ");
            sb.Append("Type: " + this.Type.ToString() + ", ");
            sb.Append("Separator: " + this.Separator.ToString() + ", ");
            sb.Append("DrilldownId: " + this.DrilldownId + ", ");
            sb.Append("LabelValueSeparator: " + this.LabelValueSeparator + ", ");
            sb.Append("Style: " + this.Style?.ToString() + ", ");
            sb.Append("Rowspan: " + this.Rowspan.ToString() + ", ");
            sb.Append("Heading: " + this.Heading.ToString() + ", ");
            sb.Append("Navigation: " + this.Navigation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Checks run only on assigned properties. A Condition of exactly 1024 characters
            // passes, despite the wording of the message.
            if (_flagCondition==true && this.Condition != null && this.Condition.Length>1024) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Condition, length must be less than 1024.", new []{ "Condition" });
            }

            // A null Span fails both comparisons, so an assigned null passes both range checks.
            if (_flagSpan==true && this.Span > 12) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Span, must be a value less than or equal to 12.", new[] { "Span" });
            }

            if (_flagSpan==true && this.Span < 1) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Span, must be a value greater than or equal to 1.", new[] { "Span" });
            }

            if (_flagField==true && this.Field != null && this.Field.Length>1024) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Field, length must be less than 1024.", new []{ "Field" });
            }

            // Rowspan has a lower bound but no upper bound.
            if (_flagRowspan==true && this.Rowspan < 1) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Rowspan, must be a value greater than or equal to 1.", new[] { "Rowspan" });
            }

            if (_flagNavigation==true && this.Navigation != null && this.Navigation.Length>1024) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Navigation, length must be less than 1024.", new []{ "Navigation" });
            }

            yield break;
        }

        /// <summary>
        /// Gets the backing field for the object that was deserialized as the JSON extension data.
        /// May be null if a value is not set and SetJsonExtensionData has not been called.
        /// </summary>
        /// <returns>The object that was deserialized as the JSON extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Allows exactly one call to SetExtensionData; a second call throws, so this data is
        /// written once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the object that was deserialized as the JSON extension data
        /// </summary>
        /// <param name="extensionData">The object that was deserialized as the JSON extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Backing field for the object that was deserialized as the JSON extension data
        /// The object that was deserialized as the JSON extension data.
        /// </summary>
        private object __extensionData;
    }
}
