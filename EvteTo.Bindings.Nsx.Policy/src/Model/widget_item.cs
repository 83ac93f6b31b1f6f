using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// DataTransfer object, responsible for defining widgetTransfer
    /// </summary>
    [DataContract(Name = "WidgetItem")]
    public class WidgetItem :  IExtensionData, IEquatable<WidgetItem>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a _flag field that records whether its setter ran. That
        /// lets an explicit null be told apart from a value never assigned.
        /// </summary>
        private AlignmentEnum? _Alignment;
        private bool _flagAlignment;
        private string _WidgetId;
        private bool _flagWidgetId;
        private bool? _Separator;
        private bool _flagSeparator;
        private int? _Weight;
        private bool _flagWeight;
        private int? _Rowspan;
        private bool _flagRowspan;
        private Label _Label;
        private bool _flagLabel;
        private int? _Span;
        private bool _flagSpan;
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, and
        /// writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData by AdditionalProperties, then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        ///<summary>
        /// This specifies how the widget will be aligned in the UI.
        /// Allowed values are:
        /// LEFT
        /// RIGHT
        ///</summary> 
        [DataMember(Name = "alignment", EmitDefaultValue = true)]
        public virtual AlignmentEnum? Alignment
        {
            get
            {
                return _Alignment;
            }

            set
            {
                _Alignment = value;
                // Setting the flag makes ShouldSerializeAlignment return true, so even an assigned
                // null is written to JSON.
                _flagAlignment = true;
            }
        }

        /// <summary>
        /// Returns true if Alignment has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlignment()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention. Returning false leaves
            // "alignment" out of the output entirely.
            return _flagAlignment;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetItem()
        {
        }


        /// <summary>
        /// This specifies the widget id to be associated with the widget
        /// </summary> 
        [DataMember(Name = "widget_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string WidgetId
        {
            get
            {
                return _WidgetId;
            }

            set
            {
                _WidgetId = value;
                // WidgetId is marked IsRequired, but it only reaches the JSON once this setter has
                // run. A fresh instance therefore serializes with no "widget_id".
                _flagWidgetId = true;
            }
        }

        /// <summary>
        /// Returns true if WidgetId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWidgetId()
        {
            return _flagWidgetId;
        }

        /// <summary>
        /// This specifies if a separator to be shown for the widget. Consumers may choose to ignore this field.
        ///  
        ///  
        /// </summary> 
        [DataMember(Name = "separator", EmitDefaultValue = true)]
        public virtual bool? Separator
        {
            get
            {
                return _Separator;
            }

            set
            {
                _Separator = value;
                _flagSeparator = true;
            }
        }

        /// <summary>
        /// Returns true if Separator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSeparator()
        {
            return _flagSeparator;
        }

        /// <summary>
        /// This specifies the weight/relative position of the widget in the UI.
        ///  
        /// Consumers can make use of this information to group different widgets at the same weight to form single tile to render against a particular alignment.
        /// 
        /// Widgets can be grouped against same weight to form a single tile and to align them in the UI. i.e .
        /// 
        /// [{&quot;alignment&quot;:&quot;LEFT&quot;,&quot;widget_id&quot;:&quot;HEALTH&quot;,&quot;weight&quot;:1},&quot;alignment&quot;:&quot;LEFT&quot;,&quot;widget_id&quot;:&quot;INTENT_COMPLIANCE&quot;,&quot;weight&quot;:2,{&quot;alignment&quot;:&quot;LEFT&quot;,&quot;widget_id&quot;:&quot;INTENT_GLOBAL_STATUS&quot;,&quot;weight&quot;:2}}]
        ///  
        /// Above example suggests that HEATH widget need to be rendered as single tile at the first position, while INTENT_COMPLIANCE and INTENTENT_GLOBAL_STATUS widget to be rendered as single tile at the second position.
        ///  
        ///  
        /// </summary> 
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual int? Weight
        {
            get
            {
                return _Weight;
            }

            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }

        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        /// <summary>
        /// Gets or Sets Rowspan
        /// </summary>
        [DataMember(Name = "rowspan", EmitDefaultValue = true)]
        public virtual int? Rowspan
        {
            get { return _Rowspan; }
            set {
                _Rowspan = value;
                // Setting the flag both turns on serialization and brings Rowspan under the
                // minimum check in Validate.
                _flagRowspan = true;
            }
        }

        /// <summary>
        /// Returns true if Rowspan has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRowspan()
        {
            return _flagRowspan;
        }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual Label Label
        {
            get { return _Label; }
            set {
                _Label = value;
                _flagLabel = true;
            }
        }

        /// <summary>
        /// Returns true if Label has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }

        /// <summary>
        /// This specifies how many columns this widget should take in the UI. Default is 6. Each row of widgets in the UI is further divided into 12 columns. Hence specifying 2 here means the widget will take 2/12 of the column space. Similarly default 6 means the widget will take half the column space.
        /// 
        /// Consumers may choose to ignore this field and instead decide on the span of each widget based on the size of the viewport, as well as other widgets and their spans in the UI.
        ///  
        /// Refer https://getbootstrap.com/docs/4.1/layout/grid/
        ///  
        /// </summary> 
        [DataMember(Name = "span", EmitDefaultValue = true)]
        public virtual int? Span
        {
            get
            {
                return _Span;
            }

            set
            {
                _Span = value;
                // Setting the flag also brings Span under the 1..12 range check in Validate.
                _flagSpan = true;
            }
        }

        /// <summary>
        /// Returns true if Span has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSpan()
        {
            return _flagSpan;
        }


        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. If no extension data was read,
                // it runs again on every get and returns null each time.
                if(_jsonExtensionExpandoObject == null)
                {
                    // The cache is never refreshed afterwards, so later changes to
                    // _jsonExtensionData do not show here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Saves contents of the model into a Json string.
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods decide which members appear, so properties that were
            // never set are left out of this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WidgetItem);
        }

        /// <summary>
        /// Returns true if WidgetItem instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetItem input)
        {
            if (input == null)
                return false;
            
            // Each term is true when both sides are null or both are equal. The first == covers
            // the null/null case, since Nullable<T> and string compare by value.
            return 
            (
                this.WidgetId == input.WidgetId ||
                (this.WidgetId != null &&
                this.WidgetId.Equals(input.WidgetId))
            )
            && 
            (
                this.Separator == input.Separator ||
                (this.Separator != null &&
                this.Separator.Equals(input.Separator))
            )
            && 
            (
                this.Alignment == input.Alignment ||
                (this.Alignment != null &&
                this.Alignment.Equals(input.Alignment))
            )
            && 
            (
                this.Weight == input.Weight ||
                (this.Weight != null &&
                this.Weight.Equals(input.Weight))
            )
            && 
            (
                this.Rowspan == input.Rowspan ||
                (this.Rowspan != null &&
                this.Rowspan.Equals(input.Rowspan))
            )
            && 
            (
                this.Label == input.Label ||
                (this.Label != null &&
                this.Label.Equals(input.Label))
            )
            && 
            (
                this.Span == input.Span ||
                (this.Span != null &&
                this.Span.Equals(input.Span))
            )
            && 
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
            unchecked
            {
                // Seed 41 with multiplier 59. unchecked lets the product wrap around on overflow
                // rather than throw.
                int hashCode = 41;
                if (this.WidgetId != null)
                    hashCode = hashCode * 59 + this.WidgetId.GetHashCode();
                // Nullable<T>.GetHashCode returns 0 for null, so no null check is needed for these
                // value-type members.
                hashCode = hashCode * 59 + this.Separator.GetHashCode();
                hashCode = hashCode * 59 + this.Alignment.GetHashCode();
                hashCode = hashCode * 59 + this.Weight.GetHashCode();
                hashCode = hashCode * 59 + this.Rowspan.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                hashCode = hashCode * 59 + this.Span.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("WidgetId: ").Append(WidgetId).Append(", ");
            sb.Append("Separator: ").Append(Separator).Append(", ");
            sb.Append("Alignment: ").Append(Alignment).Append(", ");
            sb.Append("Weight: ").Append(Weight).Append(", ");
            sb.Append("Rowspan: ").Append(Rowspan).Append(", ");
            // Label uses ?. because it is a reference type that may be null.
            sb.Append("Label: ").Append(Label?.ToString()).Append(", ");
            // The set flags and AdditionalProperties are not part of this text, so two objects
            // that print the same may still differ.
            sb.Append("Span: ").Append(Span);
            return sb.ToString();
        }

        
  
        /// <summary>
        /// Validate the current data type and returning list of validation errors if any :
        /// Error format {"message":"'{PropertyName}' check validation error message", "members":["{PropertyName}"]}
        /// </summary>
        /// <returns>List of validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // WidgetId (string) maxLength
            if(this._flagWidgetId && this.WidgetId != null && this.WidgetId.Length > 255)
            {
                // The check is Length > 255, so a length of exactly 255 passes, whatever the
                // message says.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for WidgetId, length must be less than 255.", new [] { "WidgetId" });
            }

            // Rowspan (int?) minimum
            if(this._flagRowspan && this.Rowspan < 1)
            {
                // When Rowspan is null the lifted comparison is false, so a flagged null passes.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Rowspan, must be a value greater than or equal to 1.", new [] { "Rowspan" });
            }

            // Span (int?) maximum
            if(this._flagSpan && this.Span > 12)
            {
                // The upper and lower bounds are checked separately. Any non-null value outside
                // 1..12 yields exactly one of the two errors.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Span, must be a value less than or equal to 12.", new [] { "Span" });
            }

            // Span (int?) minimum
            if(this._flagSpan && this.Span < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Span, must be a value greater than or equal to 1.", new [] { "Span" });
            }

            yield break;
        }
        /// <summary>
        /// This specifies how the widget will be aligned in the UI.
        /// Allowed values are:
        /// LEFT
        /// RIGHT
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlignmentEnum
        {
            /// <summary>
            /// Enum LEFT for value: LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 1,
            /// <summary>
            /// Enum RIGHT for value: RIGHT
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 2        
        }
        
        #region JsonExtensionData

        /// <summary>
        /// Returns the additional properties for Json serialization and de-serialization
        /// </summary>
        /// <returns>Additional properties key-value pair</returns>
        public object GetExtensionData() { return _extensionData; }

        /// <summary>
        /// Sets the additional properties for Json serialization and de-serialization
        /// </summary>
        /// <param name="extensionData">Additional properties key-value pair</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws, so the first value sticks.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
        #endregion JsonExtensionData
    }

    /// <summary>
    /// Holds raw JSON in place of typed values. It serializes and compares by that text alone.
    /// </summary>
    public class WidgetItemJsonWrapper : WidgetItem, IJsonWrapper, IEquatable<WidgetItem>
    {
        private readonly string _jsonString;

        public new AlignmentEnum? Alignment { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public WidgetItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members use 'new', not override. Through a WidgetItem reference they reach the
        /// base property and do not throw. Only a reference typed as the wrapper throws.
        /// </summary>
        public new string WidgetId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new bool? Separator { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new int? Weight { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new int? Rowspan { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new Label Label { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new int? Span { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            // Returned exactly as given to the constructor, including whitespace and formatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return ToJson();
        }

        public override bool Equals(object input)
        {
            return Equals(input as WidgetItem);
        }

        public bool Equals(WidgetItem input)
        {
            if (input == null)
                return false;
            
            // With a plain WidgetItem that means its indented output, so the same values
            // written with other spacing or member order do not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never checked, so this always yields no errors.
            yield break;
        }
    }
}
