using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Widget plot configuration for Line Chart Widget.
    /// </summary>
    [DataContract(Name = "LineChartPlotConfiguration")] 
    public class LineChartPlotConfiguration : WidgetPlotConfiguration,
          IEquatable<LineChartPlotConfiguration>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Unknown JSON members are collected here during deserialization, so properties this model
        /// doesn't define are still kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData on first read and
        /// never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor. Every presence flag starts false,
        /// so a fresh instance serializes none of its own properties.
        /// </summary>
        [JsonConstructorAttribute]
        public LineChartPlotConfiguration() {
        }

        /// <summary>
        /// Flag to denote if the tooltip should be grouped.
        /// </summary>
        /// <value>Flag to denote if the tooltip should be grouped.</value>
        [DataMember(Name="show_grouped_tooltip", EmitDefaultValue=true)] 
        public virtual bool? ShowGroupedTooltip {
            get {
                return _ShowGroupedTooltip;
            }
            
            // Any assignment marks the property as present, including an assignment of null. An
            // explicit null is therefore serialized as null instead of being left out.
            set {
                _ShowGroupedTooltip = value;
                _flagShowGroupedTooltip = true;
            }
        }

        /// <summary>
        /// Backing value. It stays null until it is set, and null is also a value that can be set
        /// explicitly.
        /// </summary>
        private bool? _ShowGroupedTooltip;
        /// <summary>
        /// Presence flag. It is set by the setter and read by ShouldSerializeShowGroupedTooltip.
        /// Nothing in this class ever clears it.
        /// </summary>
        private bool _flagShowGroupedTooltip;

        /// <summary>
        /// Returns true if ShowGroupedTooltip has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeShowGroupedTooltip() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning the
            // flag means a property that was never assigned is left out of the JSON even though
            // EmitDefaultValue is true.
            return _flagShowGroupedTooltip;
        }

        /// <summary><value>Flag to denote if gradient is added to the area covered by line.</value></summary>
        [DataMember(Name="fill_gradient_area", EmitDefaultValue=true)] 
        public virtual bool? FillGradientArea {
            get {
                return _FillGradientArea;
            }
            
            // Every property below uses the same pattern: the setter stores the value and raises a
            // presence flag, and a matching ShouldSerialize method returns that flag.
            set {
                _FillGradientArea = value;
                _flagFillGradientArea = true;
            }
        }

        private bool? _FillGradientArea;
        private bool _flagFillGradientArea;

        /// <summary>
        /// Returns true if FillGradientArea has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeFillGradientArea() {
            return _flagFillGradientArea;
        }

        /// <summary>
        /// Flag to denote if the series data needs to be sorted in grouped tooltip.
        /// </summary>
        /// <value>Flag to denote if the series data needs to be sorted in grouped tooltip.</value>
        [DataMember(Name="sort_data_in_grouped_tooltip", EmitDefaultValue=true)] 
        public virtual bool? SortDataInGroupedTooltip {
            get {
                return _SortDataInGroupedTooltip;
            }
            
            set {
                _SortDataInGroupedTooltip = value;
                _flagSortDataInGroupedTooltip = true;
            }
        }

        private bool? _SortDataInGroupedTooltip;
        private bool _flagSortDataInGroupedTooltip;

        /// <summary>
        /// Returns true if SortDataInGroupedTooltip has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeSortDataInGroupedTooltip() {
            return _flagSortDataInGroupedTooltip;
        }

        /// <summary><value>Flag to denote if data point needs to rendered.</value></summary>
        [DataMember(Name="show_data_points", EmitDefaultValue=true)] 
        public virtual bool? ShowDataPoints {
            get {
                return _ShowDataPoints;
            }
            
            set {
                _ShowDataPoints = value;
                _flagShowDataPoints = true;
            }
        }

        private bool? _ShowDataPoints;
        private bool _flagShowDataPoints;

        /// <summary>
        /// Returns true if ShowDataPoints has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeShowDataPoints() {
            return _flagShowDataPoints;
        }

        /// <summary>
        /// Flag to denote if the unit of the series is to be shown in the tooltip.
        /// </summary>
        /// <value>Flag to denote if the unit of the series is to be shown in the tooltip.</value>
        [DataMember(Name="show_unit_in_tooltip", EmitDefaultValue=true)] 
        public virtual bool? ShowUnitInTooltip {
            get {
                return _ShowUnitInTooltip;
            }
            
            set {
                _ShowUnitInTooltip = value;
                _flagShowUnitInTooltip = true;
            }
        }

        private bool? _ShowUnitInTooltip;
        private bool _flagShowUnitInTooltip;

        /// <summary>
        /// Returns true if ShowUnitInTooltip has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeShowUnitInTooltip() {
            return _flagShowUnitInTooltip;
        }

        /// <summary><value>Flag to denote if line needs to be rendered as a curve.</value></summary>
        [DataMember(Name="show_curved_lines", EmitDefaultValue=true)] 
        public virtual bool? ShowCurvedLines {
            get {
                return _ShowCurvedLines;
            }
            
            set {
                _ShowCurvedLines = value;
                _flagShowCurvedLines = true;
            }
        }

        private bool? _ShowCurvedLines;
        private bool _flagShowCurvedLines;

        /// <summary>
        /// Returns true if ShowCurvedLines has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeShowCurvedLines() {
            return _flagShowCurvedLines;
        }

        /// <summary>
        /// Max number of series to display in a specific config.
        /// </summary>
        /// <value>Max number of series to display in a specific config.</value>
        [DataMember(Name="num_of_series_to_display", EmitDefaultValue=true)] 
        public virtual int? NumOfSeriesToDisplay {
            get {
                return _NumOfSeriesToDisplay;
            }
            
            // A setter that raises the presence flag does not check the range. The 1 to 16 bounds
            // are enforced only by Validate.
            set {
                _NumOfSeriesToDisplay = value;
                _flagNumOfSeriesToDisplay = true;
            }
        }

        /// <summary>
        /// Validate allows 1 to 16 when this has been set. A null value set explicitly passes both
        /// checks, because comparisons with a null int? are false.
        /// </summary>
        private int? _NumOfSeriesToDisplay;
        private bool _flagNumOfSeriesToDisplay;

        /// <summary>
        /// Returns true if NumOfSeriesToDisplay has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeNumOfSeriesToDisplay() {
            return _flagNumOfSeriesToDisplay;
        }

        /// <summary>
        /// Flag to denote if the series should be sorted.
        /// </summary>
        /// <value>Flag to denote if the series should be sorted.</value>
        [DataMember(Name="sort_series", EmitDefaultValue=true)] 
        public virtual bool? SortSeries {
            get {
                return _SortSeries;
            }
            
            set {
                _SortSeries = value;
                _flagSortSeries = true;
            }
        }

        private bool? _SortSeries;
        private bool _flagSortSeries;

        /// <summary>
        /// Returns true if SortSeries has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeSortSeries() {
            return _flagSortSeries;
        }

        /// <summary>
        /// Flag to denote if the data has to be rendered in tool tip.
        /// </summary>
        /// <value>Flag to denote if the data has to be rendered in tool tip.</value>
        [DataMember(Name="show_data_in_tooltip", EmitDefaultValue=true)] 
        public virtual bool? ShowDataInTooltip {
            get {
                return _ShowDataInTooltip;
            }
            
            set {
                _ShowDataInTooltip = value;
                _flagShowDataInTooltip = true;
            }
        }

        private bool? _ShowDataInTooltip;
        private bool _flagShowDataInTooltip;

        /// <summary>
        /// Returns true if ShowDataInTooltip has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeShowDataInTooltip() {
            return _flagShowDataInTooltip;
        }

        /// <summary>
        /// Flat to denote if min-max needs to be highlighted on series.
        /// </summary>
        /// <value>Flat to denote if min-max needs to be highlighted on series.</value>
        [DataMember(Name="show_min_max_on_series", EmitDefaultValue=true)] 
        public virtual bool? ShowMinMaxOnSeries {
            get {
                return _ShowMinMaxOnSeries;
            }
            
            set {
                _ShowMinMaxOnSeries = value;
                _flagShowMinMaxOnSeries = true;
            }
        }

        private bool? _ShowMinMaxOnSeries;
        private bool _flagShowMinMaxOnSeries;

        /// <summary>
        /// Returns true if ShowMinMaxOnSeries has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeShowMinMaxOnSeries() {
            return _flagShowMinMaxOnSeries;
        }

        /// <summary>
        /// Flag to denote if the grid lines are to be shown in the graph.
        /// </summary>
        /// <value>Flag to denote if the grid lines are to be shown in the graph.</value>
        [DataMember(Name="show_grid_lines", EmitDefaultValue=true)] 
        public virtual bool? ShowGridLines {
            get {
                return _ShowGridLines;
            }
            
            set {
                _ShowGridLines = value;
                _flagShowGridLines = true;
            }
        }

        private bool? _ShowGridLines;
        private bool _flagShowGridLines;

        /// <summary>
        /// Returns true if ShowGridLines has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeShowGridLines() {
            return _flagShowGridLines;
        }

        /// <summary>
        /// Excluded from serialization so that the extension data is not written twice. The JObject
        /// field already round-trips unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject != null) {
                    return _jsonExtensionExpandoObject;
                }
                
                // Converted lazily and then cached. Extension data that arrives after the first
                // read does not show up here. If there is no extension data, the result is null
                // and is not cached, so it is recomputed on each call.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes through the ShouldSerialize methods, so only properties that were assigned,
        /// plus the extension members, appear in the indented output.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any non-LineChartPlotConfiguration input becomes null through the as-cast, so the
            // typed overload returns false for it.
            return this.Equals(input as LineChartPlotConfiguration);
        }

        /// <summary>
        /// Returns true if LineChartPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LineChartPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LineChartPlotConfiguration input) {
            // A null input is never equal. This check also keeps the member reads below from
            // dereferencing null.
            if (input == null)
                return false;

            // Each nullable is equal when both sides are null or both hold the same value.
            // Presence flags are not compared, so an unset property equals one explicitly set to
            // null.
            return 
                base.Equals(input) && 
                (
                    this.ShowGroupedTooltip == input.ShowGroupedTooltip ||
                    (this.ShowGroupedTooltip != null &&
                    this.ShowGroupedTooltip.Equals(input.ShowGroupedTooltip))
                ) && 
                base.Equals(input) && 
                (
                    this.FillGradientArea == input.FillGradientArea ||
                    (this.FillGradientArea != null &&
                    this.FillGradientArea.Equals(input.FillGradientArea))
                ) && 
                base.Equals(input) && 
                (
                    this.SortDataInGroupedTooltip == input.SortDataInGroupedTooltip ||
                    (this.SortDataInGroupedTooltip != null &&
                    this.SortDataInGroupedTooltip.Equals(input.SortDataInGroupedTooltip))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowDataPoints == input.ShowDataPoints ||
                    (this.ShowDataPoints != null &&
                    this.ShowDataPoints.Equals(input.ShowDataPoints))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowUnitInTooltip == input.ShowUnitInTooltip ||
                    (this.ShowUnitInTooltip != null &&
                    this.ShowUnitInTooltip.Equals(input.ShowUnitInTooltip))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowCurvedLines == input.ShowCurvedLines ||
                    (this.ShowCurvedLines != null &&
                    this.ShowCurvedLines.Equals(input.ShowCurvedLines))
                ) && 
                base.Equals(input) && 
                (
                    this.NumOfSeriesToDisplay == input.NumOfSeriesToDisplay ||
                    (this.NumOfSeriesToDisplay != null &&
                    this.NumOfSeriesToDisplay.Equals(input.NumOfSeriesToDisplay))
                ) && 
                base.Equals(input) && 
                (
                    this.SortSeries == input.SortSeries ||
                    (this.SortSeries != null &&
                    this.SortSeries.Equals(input.SortSeries))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowDataInTooltip == input.ShowDataInTooltip ||
                    (this.ShowDataInTooltip != null &&
                    this.ShowDataInTooltip.Equals(input.ShowDataInTooltip))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowMinMaxOnSeries == input.ShowMinMaxOnSeries ||
                    (this.ShowMinMaxOnSeries != null &&
                    this.ShowMinMaxOnSeries.Equals(input.ShowMinMaxOnSeries))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowGridLines == input.ShowGridLines ||
                    (this.ShowGridLines != null &&
                    this.ShowGridLines.Equals(input.ShowGridLines))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing.
            // Example: starting from 1, one step with a field hash of 0 gives 1 * 59 + 0 = 59.
            unchecked {
                int hashCode = base.GetHashCode();
                // A null Nullable<T> hashes to 0, so unset and explicitly null properties produce
                // the same hash, which matches Equals.
                hashCode = hashCode * 59 + this.ShowGroupedTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.FillGradientArea.GetHashCode();
                hashCode = hashCode * 59 + this.SortDataInGroupedTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.ShowDataPoints.GetHashCode();
                hashCode = hashCode * 59 + this.ShowUnitInTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.ShowCurvedLines.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfSeriesToDisplay.GetHashCode();
                hashCode = hashCode * 59 + this.SortSeries.GetHashCode();
                hashCode = hashCode * 59 + this.ShowDataInTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.ShowMinMaxOnSeries.GetHashCode();
                hashCode = hashCode * 59 + this.ShowGridLines.GetHashCode();
                // AdditionalProperties is mixed in only when it is non-null. Its hash is by
                // content, like the Equals comparison.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists only the eleven properties of this class. Null values print as empty text, and
            // neither base members nor extension data are included.
            var sb = new StringBuilder();
            sb.Append("ShowGroupedTooltip: " + this.ShowGroupedTooltip + ", ");
            sb.Append("FillGradientArea: " + this.FillGradientArea + ", ");
            sb.Append("SortDataInGroupedTooltip: " + this.SortDataInGroupedTooltip + ", ");
            sb.Append("ShowDataPoints: " + this.ShowDataPoints + ", ");
            sb.Append("ShowUnitInTooltip: " + this.ShowUnitInTooltip + ", ");
            sb.Append("ShowCurvedLines: " + this.ShowCurvedLines + ", ");
            sb.Append("NumOfSeriesToDisplay: " + this.NumOfSeriesToDisplay + ", ");
            sb.Append("SortSeries: " + this.SortSeries + ", ");
            sb.Append("ShowDataInTooltip: " + this.ShowDataInTooltip + ", ");
            sb.Append("ShowMinMaxOnSeries: " + this.ShowMinMaxOnSeries + ", ");
            sb.Append("ShowGridLines: " + this.ShowGridLines);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration of IValidatableObject</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results come first, so callers see the inherited errors before the range
            // errors.
            foreach(IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }

            // NumOfSeriesToDisplay (int?) maximum
            if(this._flagNumOfSeriesToDisplay && NumOfSeriesToDisplay > 16)
            {
                yield return new ValidationResult("Invalid value for NumOfSeriesToDisplay, must be a value less than or equal to 16.", new[] { "NumOfSeriesToDisplay" });
            }

            // NumOfSeriesToDisplay (int?) minimum
            if(this._flagNumOfSeriesToDisplay && NumOfSeriesToDisplay < 1)
            {
                yield return new ValidationResult("Invalid value for NumOfSeriesToDisplay, must be a value greater than or equal to 1.", new[] { "NumOfSeriesToDisplay" });
            }

            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, so the first value stored is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
