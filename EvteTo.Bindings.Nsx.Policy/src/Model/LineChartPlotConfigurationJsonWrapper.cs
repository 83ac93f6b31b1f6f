using System;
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
    /// This is a JSON wrapper only class. The intended use is to wrap a JSON string and pass the same as a property type even though
    /// the property does not adhere to any specific type.
    /// None of the properties are supported. 
    /// </summary>
    public class LineChartPlotConfigurationJsonWrapper : LineChartPlotConfiguration, IJsonWrapper, IEquatable<LineChartPlotConfiguration>
    {
        /// <summary>
        /// The raw JSON stands in for the model. ToJson, GetJson, equality and hashing all work
        /// from this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public LineChartPlotConfigurationJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new, not override. Access through a
        /// LineChartPlotConfiguration reference reaches the base property and does not throw.
        /// </summary>
        public new bool? ShowGroupedTooltip
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new bool? FillGradientArea
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new bool? SortDataInGroupedTooltip
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new bool? ShowDataPoints
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new bool? ShowUnitInTooltip
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new bool? ShowCurvedLines
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new int? NumOfSeriesToDisplay
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new bool? SortSeries
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new bool? ShowDataInTooltip
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new bool? ShowMinMaxOnSeries
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new bool? ShowGridLines
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Returns the wrapped text unchanged, so serializing the wrapper this way outputs exactly
        /// what was wrapped, with no model formatting.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast targets the base model type, so a wrapper can compare equal to a plain
            // LineChartPlotConfiguration whose serialized form matches.
            return this.Equals(input as LineChartPlotConfiguration);
        }
        
        /// <summary>
        /// Returns true if LineChartPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LineChartPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LineChartPlotConfiguration input) {
            if (input == null)
                return false;

            // For a plain model this is its indented serialization, so whitespace differences make
            // the objects unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration of IValidatableObject</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never checked, so the base rules and the 1 to 16 series range do
            // not apply.
            yield break;
        }
    }
}
