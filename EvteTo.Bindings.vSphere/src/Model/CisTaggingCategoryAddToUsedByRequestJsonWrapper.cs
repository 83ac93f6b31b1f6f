using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>Cis.Tagging.Category.addToUsedBy_request</code> class represents example:  For the
    /// input:  {"used_by_entity": "VM"}
    /// </summary>
    public class CisTaggingCategoryAddToUsedByRequestJsonWrapper : CisTaggingCategoryAddToUsedByRequest, IJsonWrapper, IEquatable<CisTaggingCategoryAddToUsedByRequest>
    {
        /// <summary>
        /// JSON representation of the parent object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingCategoryAddToUsedByRequestJsonWrapper"
        /// /> class with JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public CisTaggingCategoryAddToUsedByRequestJsonWrapper(string jsonString) : base()
        {
            // The text is not validated or parsed here, so it is the caller's job to pass JSON
            // shaped like {"used_by_entity": "VM"}.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing the entity through the wrapper always throws, so the value can only
        /// be read from the JSON text.
        /// </summary>
        public override string UsedByEntity
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // This returns the stored text exactly as given, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as CisTaggingCategoryAddToUsedByRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingCategoryAddToUsedByRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingCategoryAddToUsedByRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisTaggingCategoryAddToUsedByRequest input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(
                _jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
