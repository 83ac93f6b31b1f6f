using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class of  BatchResponseItem
    /// </summary>
    public class BatchResponseItemJsonWrapper : BatchResponseItem, IJsonWrapper, IEquatable<BatchResponseItem>
    {
        /// <summary>
        /// The raw JSON text passed in; equality and hashing use only this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Json wrapper constructor from json string
        /// </summary>
        public BatchResponseItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// API specific response body
        /// </summary>
        /// <value>API specific response body</value>
        public object Body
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
        /// Response headers
        /// </summary>
        /// <value>Response headers</value>
        public object Headers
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
        /// Represents a numeric code for an NSX response. Follows HTTP status code semantics.
        /// </summary>
        /// <value>Represents a numeric code for an NSX response. Follows HTTP status code semantics.</value>
        public long Code
        {
            get
            {
                // Hides the base Code as well; base-typed reads return 0 instead of throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To text
        /// </summary>
        /// <returns>JSON string representation of current object.</returns>
        public override string ToJson()
        {
            // The wrapped text is returned as given, with no re-serialization.
            return _jsonString;
        }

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
            return Equals(input as BatchResponseItem);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchResponseItem input)
        {
            if (input == null)
            {
                return false;
            }

            // JSON that is equivalent but formatted differently does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No checks are run on the wrapped text, so the sequence is always empty.
            yield break;
        }
    }
}
