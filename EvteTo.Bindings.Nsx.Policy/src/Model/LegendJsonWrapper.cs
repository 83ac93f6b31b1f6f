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
    /// Holds one legend as the raw JSON text it was built from, so that text can be passed on
    /// unchanged. ToJson returns that text as is, and none of the typed fields are parsed from it.
    /// </summary>
    public class LegendJsonWrapper : Legend, IJsonWrapper, IEquatable<Legend>
    {
        /// <summary>
        /// This string is the whole state of the wrapper. Equality, hashing and serialization all
        /// read it, and it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Any read or write of Type throws, so code handling a general Legend must not touch typed
        /// members when the instance is this wrapper.
        /// </summary>
        public new Legend.TypeEnum? Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Legend.AlignmentEnum? Alignment
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Legend.DisplayModeEnum? DisplayMode
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Legend.PositionEnum? Position
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The text is stored as given.
        /// </summary>
        public LegendJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Reading or writing these members always throws, the same as the hidden ones above.
        /// Callers must use ToJson or GetJson for the content.
        /// </summary>
        public string OtherGroupLegendLabel
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool? Filterable
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Unit
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool? DisplayCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? MinLegendsDisplayCount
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
        /// This returns the same text as ToJson. It exists so callers that only know the
        /// IJsonWrapper side can still get the raw JSON.
        /// </summary>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as Legend);

        /// <summary>
        /// Returns true if Legend instances are equal
        /// </summary>
        /// <param name="input">Instance of Legend to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Legend input)
        {
            // A null input, or an object that is not a Legend once the cast is applied, is never
            // equal to this wrapper.
            if (input == null)
                return false;

            // A typed Legend only matches if it serializes to the very same text, so whitespace
            // or a different property order makes them unequal.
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
            // The raw text is not checked, so this always yields no results, whatever the JSON
            // contains.
            yield break;;
        }
    }
}
