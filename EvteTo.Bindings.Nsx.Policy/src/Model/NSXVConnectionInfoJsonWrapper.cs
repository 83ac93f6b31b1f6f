/*
 * Stands in for an NSXVConnectionInfo when only raw JSON text is available. The text passes
 * through unchanged: ToJson and GetJson both return the stored string, and equality and hashing
 * also work on that string. The three model properties are hidden by throwing members, and
 * validation yields nothing, so the text is never parsed or checked here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class NSXVConnectionInfoJsonWrapper : NSXVConnectionInfo, IJsonWrapper, IEquatable<NSXVConnectionInfo>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, with no parsing. A null string is accepted, and then
        /// ToJson returns null and GetHashCode returns 0.
        /// </summary>
        public NSXVConnectionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new rather than overriding it. So the exception is
        /// raised only through a reference typed as the wrapper, while a reference typed as
        /// NSXVConnectionInfo still reaches the base property's unset field.
        /// </summary>
        public new string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Thumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returning the stored text means serializing a parent object yields this exact string,
        /// whitespace included, instead of a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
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
            return this.Equals(input as NSXVConnectionInfo);
        }

        /// <summary>
        /// Returns true if NSXVConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXVConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NSXVConnectionInfo input)
        {
            if (input == null)
                return false;

            // This compares the text character by character, so the same content with different
            // spacing is not equal. For example, {"a":1} does not equal { "a": 1 }. A plain
            // NSXVConnectionInfo is compared through its indented ToJson output.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields no results and does not call the base Validate, so wrapped text is never
            // checked.
            yield break;
        }
    }
}
