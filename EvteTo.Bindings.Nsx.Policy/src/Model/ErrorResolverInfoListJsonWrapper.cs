using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of ErrorResolverInfoList to be used to send the raw json string as part of the payload when invoking infrastructure service.
    /// </summary>
    public class ErrorResolverInfoListJsonWrapper : ErrorResolverInfoList, IJsonWrapper, IEquatable<ErrorResolverInfoList>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given. It is never parsed, so malformed or null text
        /// is kept until it is sent.
        /// </summary>
        private readonly string _jsonString;

        public ErrorResolverInfoListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Results.
        /// </summary>
        /// <value>Results.</value>
        public new List<ErrorResolverInfo> Results
        {
            // The property hides the base Results with "new", so only calls made through the
            // wrapper type throw. Calls made through an ErrorResolverInfoList reference reach the
            // base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns raw json string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing. A null string given to the
            // constructor comes back as null.
            return _jsonString;
        }

        /// Returns the string implementation of the json
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ErrorResolverInfoList);
        }

        /// <summary>
        /// Returns true if ErrorResolverInfoList instances are equal.
        /// </summary>
        /// <param name="input">Instance of ErrorResolverInfoList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverInfoList input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace or property order differences make objects unequal even when the data is
            // the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the model.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Disables validation of ErrorResolverInfoListJsonWrapper
        /// </summary>
        /// <returns>empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is never checked, so validation always reports no errors.
            yield break;
        }
    }
}
