using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Bindings.Nsx.Policy.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a LegendWidgetConfiguration as its raw JSON text. ToJson hands that text back
    /// unchanged, and the typed fields of the base class stay unset.
    /// </summary>
    public class LegendWidgetConfigurationJsonWrapper : LegendWidgetConfiguration, IJsonWrapper, IEquatable<LegendWidgetConfiguration>
    {
        /// <summary>
        /// This string is the whole state of the wrapper. Equality, hashing and ToJson depend only
        /// on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without checks.
        /// </summary>
        public LegendWidgetConfigurationJsonWrapper(string jsonString) => _jsonString = jsonString;
    
        /// <summary>
        /// Reading or writing these properties always throws. The content is only reachable as text
        /// through ToJson or GetJson.
        /// </summary>
        public string SourceWidgetId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public Legend Layout
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Returns the JSON string</returns>
        public override string ToJson() => _jsonString;
        /// <summary>
        /// This is the IJsonWrapper access to the same text that ToJson returns.
        /// </summary>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as LegendWidgetConfiguration);

        /// <summary>
        /// Returns true if LegendWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LegendWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LegendWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // A typed instance is equal only if its indented serialization matches this
            // exact text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not checked, so validation always yields nothing.
            yield break;;
        }
    }
}
