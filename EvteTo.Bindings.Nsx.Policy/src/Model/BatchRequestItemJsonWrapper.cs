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
    /// Json wrapper class of  BatchRequestItem
    /// </summary>
    public class BatchRequestItemJsonWrapper : BatchRequestItem, IJsonWrapper, IEquatable<BatchRequestItem>
    {
        /// <summary>
        /// Holds the caller's JSON text as given; it is never parsed, so ToJson, GetJson, Equals
        /// and GetHashCode all work on this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// HTTP method.
        /// </summary>
        /// <value>HTTP method.</value>
        public new MethodEnum Method
        {
            get
            {
                // Every property access throws, so serializing this wrapper through the normal
                // contract path fails; callers must read the text through ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Json wrapper constructor from json string
        /// </summary>
        public BatchRequestItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Path for a target resource
        /// </summary>
        /// <value>Path for a target resource</value>
        public string Uri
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
        /// Bodydepends on HTTP request type
        /// </summary>
        /// <value>Bodydepends on HTTP request type</value>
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
        /// To text
        /// </summary>
        /// <returns>JSON string representation of current object.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text without reformatting, so whitespace and key order are
            // whatever the caller passed in.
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
            // Any object that is not a BatchRequestItem becomes null here and compares unequal.
            return Equals(input as BatchRequestItem);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchRequestItem input)
        {
            if (input == null)
            {
                return false;
            }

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
            // The wrapped text is never inspected, so validation always yields no messages.
            yield break;
        }
    }
}
