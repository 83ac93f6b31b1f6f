using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for ZoneBasedSpan object. Instance of this class just holds the
    /// underlying Json and is self-sufficient to perform JSON-REST request/response without conversion
    /// to original type.
    /// </summary>
    public class ZoneBasedSpanJsonWrapper : ZoneBasedSpan, IJsonWrapper, IEquatable<ZoneBasedSpan>
    {
        /// <summary>
        /// Underlying Json string which will be sent out in request/response.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates an instance with underlying Json string.
        /// </summary>
        /// <param name="jsonString">Underlying Json string.</param>
        public ZoneBasedSpanJsonWrapper(string jsonString)
        {
            // The JSON is kept verbatim. None of the base properties are populated, so base
            // serialization would not reflect this text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used anywhere.
        /// </summary>
        public new List<string> ZoneExternalIds
        {
            // Both accessors throw because the wrapper carries only JSON text. Code reaching the
            // property through a ZoneBasedSpan reference gets the base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used anywhere.
        /// </summary>
        public new bool? UseDefaultZones
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the underlying Json string.
        /// </summary>
        /// <returns>Underlying Json string.</returns>
        public override string ToJson()
        {
            // ToJson returns the stored text unchanged, so requests send exactly what was wrapped.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the underlying Json string.
        /// </summary>
        /// <returns>Underlying Json string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }



        /// <summary>
        /// Returns true if objects are equal. Instance of derived classes are not expected here.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean indicating if instances are equal or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZoneBasedSpan);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean indicating if instances are equal or not.</returns>
        public bool Equals(ZoneBasedSpan input)
        {
            if (input == null)
                return false;

            // For a typed ZoneBasedSpan that output is indented JSON, so compact wrapped text
            // will not match it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for this instance. Instance variable should not affect the hash code, it should
        /// be unique for the underlying JSON.
        /// </summary>
        /// <returns>Hash code for this instance.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ZoneBasedSpan class</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run because the wrapped JSON is never parsed into properties.
            yield break;
        }
    }
}
