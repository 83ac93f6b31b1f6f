using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of TLS Certificate Revocation Lists.
    /// </summary>
    public class TlsCrlListResultJsonWrapper : TlsCrlListResult, IJsonWrapper, IEquatable<TlsCrlListResult>
    {
        /// <summary>
        /// The exact JSON text given to the constructor; it is returned unchanged by ToJson and
        /// GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This hides the base Results rather than overriding it. Code that holds the object as
        /// TlsCrlListResult still reaches the base property, which does not throw.
        /// </summary>
        public List<TlsCrl> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        /// <summary>
        /// The text is stored as given and is not parsed or checked.
        /// </summary>
        public TlsCrlListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the Json string representation of this object
        /// </summary>
        /// <return>
        /// Json string representation of this object
        /// </return>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check the type before evaluating inequality.
        /// Use IsExactly(object) to check type and equality.
        /// </summary>
        public override bool Equals(object input) {
            // A non-TlsCrlListResult input becomes null and compares as unequal.
            return this.Equals(input as TlsCrlListResult);
        }

        /// <summary>
        /// Returns true if TlsCrlListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCrlListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrlListResult input) {
            if (input == null)
                return false;
            // A plain TlsCrlListResult is serialized with indented formatting for the
            // comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returning empty hey, resource JSON validation will occur against normal instance
            yield break;
        }
    }
}
