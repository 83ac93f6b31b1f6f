using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public partial class ShareListResultJsonWrapper : ShareListResult, IJsonWrapper, IEquatable<ShareListResult>
    {
        /// <summary>
        /// Stands in for the whole model; the parsed properties are never filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShareListResultJsonWrapper" /> class.
        /// Sole constructor. (Provides string object that represents the JSON string)
        /// </summary>
        /// <param name="jsonString">JSON string that will be wrapped by this object</param>
        public ShareListResultJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing, so malformed or null JSON is accepted here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Null.
        /// </summary>
        public new List<Share> Results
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
        /// Helper method to create the JSON string for this object
        /// </summary>
        /// <returns>JSON string for this object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, so serializing the wrapper yields the original
            // JSON formatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON string
        /// </summary>
        /// <returns>JSON string wrapped by this object</returns>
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
            // Any ShareListResult is accepted, so a wrapper can equal a parsed model whose ToJson
            // text matches.
            return this.Equals(input as ShareListResult);
        }

        /// <summary>
        /// Returns true if ShareListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShareListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShareListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return 0 == String.Compare(
                        _jsonString, input.ToJson(),
                        StringComparison.Ordinal);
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
            // Wrapped JSON is never validated; no result is reported.
            yield break;
        }
    }
}
