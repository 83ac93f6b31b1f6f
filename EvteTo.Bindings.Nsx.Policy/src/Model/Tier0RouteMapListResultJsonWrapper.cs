using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Object for custom deserialization for discriminator.
    /// </summary>
    public class Tier0RouteMapListResultJsonWrapper : Tier0RouteMapListResult, IJsonWrapper, IEquatable<Tier0RouteMapListResult>
    {
        /// <summary>
        /// Holds the raw payload as received; every serialization and comparison on this wrapper
        /// goes through it instead of the inherited fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for Tier0RouteMapListResultJsonWrapper.
        /// </summary>
        ///
        /// <param name="jsonString">
        /// Json string.
        /// </param>
        public Tier0RouteMapListResultJsonWrapper(string jsonString)
        : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string.
        /// Non of the properties are used in anyway.
        /// </summary>
        public new System.Collections.Generic.List<Tier0RouteMap> Results
        {
            // Results is hidden with "new", so code holding the wrapper as Tier0RouteMapListResult
            // still reaches the base property and gets no exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        ///
        /// <returns>
        /// Json string.
        /// </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return Json.
        /// </summary>
        ///
        /// <returns>
        /// Json string.
        /// </returns>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        ///
        /// <param name="input">
        /// Object to be compared against.
        /// </param>
        ///
        /// <returns>
        /// Boolean indicating whether objects are equal.
        /// </returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Tier0RouteMapListResult becomes null here and so compares
            // unequal.
            return this.Equals(input as Tier0RouteMapListResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        ///
        /// <param name="input">
        /// Instance of Tier0RouteMapListResult to be compared against.
        /// </param>
        ///
        /// <returns>
        /// Boolean indicating whether objects are equal.
        /// </returns>
        public bool Equals(Tier0RouteMapListResult input)
        {
            if (input == null) { return false; }
            // the same data with different whitespace or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides hash code for the object.
        /// </summary>
        ///
        /// <returns>
        /// Integer containing hash code.
        /// </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate and return list of validation results.
        /// </summary>
        ///
        /// <returns>
        /// IEnumerable instance of `ValidationResult` class.
        /// </returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped text is never parsed.
            yield break;
        }
    }
}
