using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a dummy class to wrap Json strings into LBHttpRequestVersionCondition
    /// </summary>
    public class LBHttpRequestVersionConditionJsonWrapper : LBHttpRequestVersionCondition, IJsonWrapper, IEquatable<LBHttpRequestVersionCondition>
    {
        private readonly string _jsonString;

        public new LBHttpRequestVersionCondition.VersionEnum Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBHttpRequestVersionConditionJsonWrapper(string jsonString)
        {
            // The string is stored unchanged and not parsed, so malformed or null JSON is only
            // found by whoever consumes it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns JSON string of the request body
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBHttpRequestVersionCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestVersionConditionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestVersionCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestVersionCondition input)
        {
            if (input == null)
                return false;

            // Whitespace and member order still count, so a compact string never equals the
            // indented output of a typed instance with the same content.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }

    }

}
