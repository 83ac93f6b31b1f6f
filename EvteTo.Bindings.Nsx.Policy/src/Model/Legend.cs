using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// Legend for each slice
    ///</summary>
    [DataContract(Name = "Legend")]
    public class Legend : IExtensionData, IEquatable<Legend>, IValidatableObject
    {
        ///<summary>
        /// Type of the legend
        ///</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum 
        {
            /// <summary>
            /// Enum CIRCLE for value: CIRCLE
            /// </summary>
            [EnumMember(Value = "CIRCLE")]
            CIRCLE = 1
        }        
        
        /// <summary>
        /// Same set-flag pattern as the other properties: assigning null marks the field set, and
        /// it is then serialized as JSON null.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;
        /// <summary>
        /// Type of the legend
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        { 
            get 
            { 
                return _Type; 
            } 
            set 
            { 
                // The setter accepts any TypeEnum value, including unnamed casts. Only CIRCLE maps
                // to a JSON string through its EnumMember value.
                _Type = value; 
                _flagType = true; 
            } 
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        ///<summary>
        /// Alignment of the legends
        ///</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AlignmentEnum 
        {
            /// <summary>
            /// Enum HORIZONTAL for value: HORIZONTAL
            /// </summary>
            [EnumMember(Value = "HORIZONTAL")]
            HORIZONTAL = 1,
            
            /// <summary>
            /// Enum VERTICAL for value: VERTICAL
            /// </summary>
            [EnumMember(Value = "VERTICAL")]
            VERTICAL = 2
        }        
        
        private AlignmentEnum? _Alignment;
        private bool _flagAlignment;
        /// <summary>
        /// Alignment of the legends
        /// </summary>
        [DataMember(Name = "alignment", EmitDefaultValue = true)]
        public virtual AlignmentEnum? Alignment
        { 
            get 
            { 
                return _Alignment; 
            } 
            set 
            { 
                // The enum members start at 1, so default(AlignmentEnum) names no member. Unset is
                // represented by null, not by 0.
                _Alignment = value; 
                _flagAlignment = true; 
            } 
        }

        /// <summary>
        /// Returns true if Alignment has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAlignment()
        {
            return _flagAlignment;
        }

        ///<summary>
        /// Mode in which the legends should be displayed
        ///</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DisplayModeEnum 
        {
            /// <summary>
            /// Enum ALLLEGENDS for value: SHOW_ALL_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_ALL_LEGENDS")]
            ALLLEGENDS = 1,
            
            /// <summary>
            /// Enum MINNOOFLEGENDS for value: SHOW_MIN_NO_OF_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_MIN_NO_OF_LEGENDS")]
            MINNOOFLEGENDS = 2,
            
            /// <summary>
            /// Enum OTHERGROUPWITHLEGENDS for value: SHOW_OTHER_GROUP_WITH_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_OTHER_GROUP_WITH_LEGENDS")]
            OTHERGROUPWITHLEGENDS = 3
        }        
        
        private DisplayModeEnum? _DisplayMode;
        private bool _flagDisplayMode;
        /// <summary>
        /// Mode in which the legends should be displayed
        /// </summary>
        [DataMember(Name = "display_mode", EmitDefaultValue = true)]
        public virtual DisplayModeEnum? DisplayMode
        { 
            get 
            { 
                return _DisplayMode; 
            } 
            set 
            { 
                // DisplayMode and MinLegendsDisplayCount are stored independently; nothing here
                // ties the count to MINNOOFLEGENDS.
                _DisplayMode = value; 
                _flagDisplayMode = true; 
            } 
        }

        /// <summary>
        /// Returns true if DisplayMode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDisplayMode()
        {
            return _flagDisplayMode;
        }

        ///<summary>
        /// Position of legend
        ///</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PositionEnum 
        {
            /// <summary>
            /// Enum TOP for value: TOP
            /// </summary>
            [EnumMember(Value = "TOP")]
            TOP = 1,
            
            /// <summary>
            /// Enum BOTTOM for value: BOTTOM
            /// </summary>
            [EnumMember(Value = "BOTTOM")]
            BOTTOM = 2,
            
            /// <summary>
            /// Enum LEFT for value: LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 3,
            
            /// <summary>
            /// Enum RIGHT for value: RIGHT
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 4,
            
            /// <summary>
            /// Enum TOPRIGHT for value: TOP_RIGHT
            /// </summary>
            [EnumMember(Value = "TOP_RIGHT")]
            TOPRIGHT = 5
        }        
        
        private PositionEnum? _Position;
        private bool _flagPosition;
        /// <summary>
        /// Position of legend
        /// </summary>
        [DataMember(Name = "position", EmitDefaultValue = true)]
        public virtual PositionEnum? Position
        { 
            get 
            { 
                return _Position; 
            } 
            set 
            { 
                // The JSON names come from EnumMember (for example TOPRIGHT is written as
                // "TOP_RIGHT") via StringEnumConverter, not from the C# member name.
                _Position = value; 
                _flagPosition = true; 
            } 
        }

        /// <summary>
        /// Returns true if Position has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePosition()
        {
            return _flagPosition;
        }

        private string _OtherGroupLegendLabel;
        private bool _flagOtherGroupLegendLabel;
        /// <summary>
        /// Label to display for the group that is not represented in legends
        /// </summary>
        [DataMember(Name = "other_group_legend_label", EmitDefaultValue = true)]
        public virtual string OtherGroupLegendLabel
        { 
            get 
            { 
                return _OtherGroupLegendLabel; 
            } 
            set 
            { 
                // Strings are not trimmed or checked; an empty string counts as set and is
                // serialized as "".
                _OtherGroupLegendLabel = value; 
                _flagOtherGroupLegendLabel = true; 
            } 
        }

        /// <summary>
        /// Returns true if OtherGroupLegendLabel has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOtherGroupLegendLabel()
        {
            return _flagOtherGroupLegendLabel;
        }
        
        private bool? _Filterable;
        private bool _flagFilterable;
        /// <summary>
        /// whether to filter the slices by clicking on the legend
        /// </summary>
        [DataMember(Name = "filterable", EmitDefaultValue = true)]
        public virtual bool? Filterable
        { 
            get 
            { 
                return _Filterable; 
            } 
            set 
            { 
                _Filterable = value; 
                _flagFilterable = true; 
            } 
        }

        /// <summary>
        /// Returns true if Filterable has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFilterable()
        {
            return _flagFilterable;
        }
        
        private string _Unit;
        private bool _flagUnit;
        /// <summary>
        /// Unit to append just after the Others group legend in legend
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual string Unit
        { 
            get 
            { 
                return _Unit; 
            } 
            set 
            { 
                _Unit = value; 
                _flagUnit = true; 
            } 
        }

        /// <summary>
        /// Returns true if Unit has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }
        
        private bool? _DisplayCount;
        private bool _flagDisplayCount;
        /// <summary>
        /// Whether to display the count of the group as well
        /// </summary>
        [DataMember(Name = "display_count", EmitDefaultValue = true)]
        public virtual bool? DisplayCount
        { 
            get 
            { 
                return _DisplayCount; 
            } 
            set 
            { 
                _DisplayCount = value; 
                _flagDisplayCount = true; 
            } 
        }

        /// <summary>
        /// Returns true if DisplayCount has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDisplayCount()
        {
            return _flagDisplayCount;
        }
        
        private int? _MinLegendsDisplayCount;
        private bool _flagMinLegendsDisplayCount;
        /// <summary>
        /// Minimum number of labels to be displayed
        /// </summary>
        [DataMember(Name = "min_legends_display_count", EmitDefaultValue = true)]
        public virtual int? MinLegendsDisplayCount
        { 
            get 
            { 
                return _MinLegendsDisplayCount; 
            } 
            set 
            { 
                // The range 1 to 12 is not enforced here. Out-of-range values are stored and
                // reported only by Validate.
                _MinLegendsDisplayCount = value; 
                _flagMinLegendsDisplayCount = true; 
            } 
        }

        /// <summary>
        /// Returns true if MinLegendsDisplayCount has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMinLegendsDisplayCount()
        {
            return _flagMinLegendsDisplayCount;
        }

        /// <summary>
        /// Collects incoming JSON keys that match no declared member, so they are kept for
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. When no unknown keys were read the result is null
                    // and the check repeats on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructs instance of <see cref="Legend"/> with dynamic object properties.
        /// </summary>
        [JsonConstructor]
        public Legend ()
        {

        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as Legend);
        }

        /// <summary>
        /// Returns true if Legend instances are equal
        /// </summary>
        /// <param name="input">Instance of Legend to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Legend input)
        {
            if (input == null)
                return false;

            // Fields are compared in a different order from their declaration. Every field is
            // checked either way, so the order only affects which mismatch stops the evaluation
            // first.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.OtherGroupLegendLabel == input.OtherGroupLegendLabel ||
                    (this.OtherGroupLegendLabel != null &&
                    this.OtherGroupLegendLabel.Equals(input.OtherGroupLegendLabel))
                ) && 
                (
                    this.Filterable == input.Filterable ||
                    (this.Filterable != null &&
                    this.Filterable.Equals(input.Filterable))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.DisplayCount == input.DisplayCount ||
                    (this.DisplayCount != null &&
                    this.DisplayCount.Equals(input.DisplayCount))
                ) && 
                (
                    this.Alignment == input.Alignment ||
                    (this.Alignment != null &&
                    this.Alignment.Equals(input.Alignment))
                ) && 
                (
                    this.DisplayMode == input.DisplayMode ||
                    (this.DisplayMode != null &&
                    this.DisplayMode.Equals(input.DisplayMode))
                ) && 
                (
                    this.MinLegendsDisplayCount == input.MinLegendsDisplayCount ||
                    (this.MinLegendsDisplayCount != null &&
                    this.MinLegendsDisplayCount.Equals(input.MinLegendsDisplayCount))
                ) && 
                (
                    this.Position == input.Position ||
                    (this.Position != null &&
                    this.Position.Equals(input.Position))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Seed 41 and multiplier 59 wrap in unchecked arithmetic. With every field null
                // the result is 41 times 59 six times, wrapped to int.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                // Strings need a null check before GetHashCode, while nullable value fields hash
                // null as 0. A null string simply skips its step instead of adding 0.
                if (this.OtherGroupLegendLabel != null)
                    hashCode = hashCode * 59 + this.OtherGroupLegendLabel.GetHashCode();
                hashCode = hashCode * 59 + this.Filterable.GetHashCode();
                if (this.Unit != null)
                    hashCode = hashCode * 59 + this.Unit.GetHashCode();
                hashCode = hashCode * 59 + this.DisplayCount.GetHashCode();
                hashCode = hashCode * 59 + this.Alignment.GetHashCode();
                hashCode = hashCode * 59 + this.DisplayMode.GetHashCode();
                hashCode = hashCode * 59 + this.MinLegendsDisplayCount.GetHashCode();
                hashCode = hashCode * 59 + this.Position.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
              // MinLegendsDisplayCount (int?) maximum
              if (_flagMinLegendsDisplayCount && MinLegendsDisplayCount > 12)
              {
                  // A null MinLegendsDisplayCount that was explicitly set passes both checks,
                  // because lifted comparisons with null are false. Example: 13 yields only this
                  // result, and 0 yields only the minimum one below.
                  yield return new ValidationResult("Invalid value for MinLegendsDisplayCount, must be a value less than or equal to 12.", new [] { "MinLegendsDisplayCount" });
              }

              // MinLegendsDisplayCount (int?) minimum
              if (_flagMinLegendsDisplayCount && MinLegendsDisplayCount < 1)
              {
                  // The flag test skips validation when the value was never assigned, so an
                  // untouched Legend is always valid.
                  yield return new ValidationResult("Invalid value for MinLegendsDisplayCount, must be a value greater than or equal to 1.", new [] { "MinLegendsDisplayCount" });
              }

            // The two range checks are independent, so at most one result is produced for a single
            // value.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("OtherGroupLegendLabel: ").Append(OtherGroupLegendLabel).Append(", ");
            sb.Append("Filterable: ").Append(Filterable).Append(", ");
            sb.Append("Unit: ").Append(Unit).Append(", ");
            sb.Append("DisplayCount: ").Append(DisplayCount).Append(", ");
            sb.Append("Alignment: ").Append(Alignment).Append(", ");
            sb.Append("DisplayMode: ").Append(DisplayMode).Append(", ");
            sb.Append("MinLegendsDisplayCount: ").Append(MinLegendsDisplayCount).Append(", ");
            // Null nullable values and null strings append nothing, so unset fields print as an
            // empty value after the label.
            sb.Append("Position: ").Append(Position).Append("");            return sb.ToString();
        }

        private object __extensionData;

        /// <summary>
        /// Get the object data
        /// </summary>
        /// <returns>Object data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet;
        /// <summary>
        /// Set the extension data from dynamic object data
        /// </summary>
        /// <param name="extensionData">Data of extension properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Any further call, even with the same or null data,
            // throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");                
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
