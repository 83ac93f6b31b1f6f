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
    /// Wrapper of ErrorResolverMetadataList to be used to send the raw json string as part of the payload when invoking infrastructure service.
    /// </summary>
    public class ErrorResolverMetadataListJsonWrapper : ErrorResolverMetadataList, IJsonWrapper, IEquatable<ErrorResolverMetadataList>
    {
        /// <summary>
        /// Stored unparsed. Errors in the base class stay unset.
        /// </summary>
        private readonly string _jsonString;

        public ErrorResolverMetadataListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of metadata
        /// </summary>
        /// <value>List of metadata</value>
        public new List<ErrorResolverMetadata> Errors
        {
            // Hiding with "new" only affects calls through the wrapper type. Base-typed access
            // returns the unset base list.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns raw json string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returned verbatim, with no indentation or re-serialization applied.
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
            return Equals(input as ErrorResolverMetadataList);
        }

        /// <summary>
        /// Returns true if ErrorResolverMetadataList instances are equal.
        /// </summary>
        /// <param name="input">Instance of ErrorResolverMetadataList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverMetadataList input)
        {
            if (input == null)
            {
                return false;
            }

            // Plain models produce indented JSON through their ToJson.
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
        /// Disables validation of ErrorResolverMetadataListJsonWrapper
        /// </summary>
        /// <returns>empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so this always yields an empty result.
            yield break;
        }
    }
}
