using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a CompatibilityCheckResult; members not overridden here still read
    /// the base class's unset state.
    /// </summary>
    public class CompatibilityCheckResultJsonWrapper : CompatibilityCheckResult, IJsonWrapper, IEquatable<CompatibilityCheckResult>
    {
        private readonly string _jsonString;

        public CompatibilityCheckResultJsonWrapper(string jsonString)
        : base()
        {
            _jsonString = jsonString;
        }

        ////
        //// Summary:
        //// To Json
        ////
        //// Returns:
        //// JSON string
        public override string ToJson()
        {
            return _jsonString;
        }

        ////
        //// Summary:
        //// To Json
        ////
        //// Returns:
        //// JSON string
        public string GetJson()
        {
            return _jsonString;
        }

        ////
        //// Summary:
        //// Returns true if objects are equal
        ////
        //// Parameters:
        //// input:
        //// Object to be compared
        ////
        //// Returns:
        //// Boolean
        public override bool Equals(object input)
        {
            return Equals(input as CompatibilityCheckResult);
        }

        ////
        //// Summary:
        //// Returns true if CompatibilityCheckResult instances are equal
        ////
        //// Parameters:
        //// input:
        //// Instance of CompatibilityCheckResult to be compared
        ////
        //// Returns:
        //// Boolean
        public bool Equals(CompatibilityCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // formatting, whitespace or key order differences make otherwise matching results
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ////
        //// Summary:
        //// Gets the hash code
        ////
        //// Returns:
        //// Hash code
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        ////
        //// Summary:
        //// To validate all properties of the instance
        ////
        //// Returns:
        //// Validation Result
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing, so base validation is skipped for wrapped text.
            yield break;
        }
    }
}
