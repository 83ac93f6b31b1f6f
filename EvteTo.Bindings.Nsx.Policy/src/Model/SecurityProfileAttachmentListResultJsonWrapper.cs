using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Security Profile Attachment List Result.
    /// </summary>

    public class SecurityProfileAttachmentListResultJsonWrapper : SecurityProfileAttachmentListResult, IJsonWrapper, IEquatable<SecurityProfileAttachmentListResult>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; every member that reads state uses this string
        /// instead of the inherited properties.
        /// </summary>
        readonly string _jsonString;
        public SecurityProfileAttachmentListResultJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.SecurityProfileAttachment> Results 
        {
            // Reading the hidden Results property throws, so callers must use ToJson or GetJson to
            // get at the content.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson() 
        {
            // Returns the stored text unchanged, so formatting and field order match the input
            // rather than a fresh serialization.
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
            return this.Equals(input as SecurityProfileAttachmentListResult);
        }

        /// <summary>
        /// Returns true if SecurityProfileAttachmentListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityProfileAttachmentListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityProfileAttachmentListResult input) 
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
            // Yields nothing, so the wrapped JSON is never checked against the model's rules.
            yield break;
        }
    }

}
