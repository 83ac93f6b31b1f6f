using System;
using System.Dynamic;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    ///   JsonWrapper to wrap a provided json string
    /// </summary>
    public class AsyncCompatibilityCheckResultJsonWrapper : AsyncCompatibilityCheckResult, IJsonWrapper, IEquatable<AsyncCompatibilityCheckResult>
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; every output and comparison in this
        /// wrapper goes through this field, never through the typed properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///   Json wrapper constructor which wraps data passed.
        /// </summary>
        public AsyncCompatibilityCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set so no caller can mistake the wrapper for a populated model;
        /// read the data through ToJson or GetJson instead.
        /// </summary>
        public string CompatibilityValidationResults { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AsyncCompatibilityCheckResult);
        }

        /// <summary>
        /// Returns true if AsyncCompatibilityCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AsyncCompatibilityCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AsyncCompatibilityCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0
            ;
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
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never parsed, so there is nothing to validate.
            yield break;
        }
    }

}
