/*
 * Lets a raw JSON string stand in for a list of traceflow observations. ToJson and GetJson hand
 * back the stored string unchanged, and Results read through this type throws. Equality compares
 * that string ordinally with the other object's ToJson output, and the hash comes from the string
 * alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class AntreaTraceflowObservationListResultJsonWrapper : AntreaTraceflowObservationListResult, IJsonWrapper, IEquatable<AntreaTraceflowObservationListResult>
    {
        private readonly string _jsonString;

        /// <exception cref="System.NotSupportedException"> This object is only used to wrap Json string. Non of the properties are used in anyway </exception>
        public new List<AntreaTraceflowObservation> Results
        {
            // Declared with new, so only references typed as this wrapper throw here; a reference
            // typed as the base class reaches the base Results instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public AntreaTraceflowObservationListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of the object. 
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowObservationListResult);
        }

        public bool Equals(AntreaTraceflowObservationListResult input)
        {
            if (input == null) { return false; }

            // The other side is serialized again on each call, so whitespace or property-order
            // differences from the wrapped text make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips base validation, so the wrapped JSON is never checked.
            yield break;
        }
    }
}
