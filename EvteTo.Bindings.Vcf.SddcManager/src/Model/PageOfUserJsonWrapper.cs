using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Holds a page as the raw JSON text it was built from, without parsing it, so the text can be
    /// passed on unchanged.
    /// </summary>
    public class PageOfUserJsonWrapper : PageOfUser, IJsonWrapper, IEquatable<PageOfUser>
    {
        private readonly string _jsonString;

        public PageOfUserJsonWrapper(string jsonString)
        {
            // The text is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Contains the results of querying a collection of resources.
        /// </summary>
        /// <value>Contains the results of querying a collection of resources.</value>
        public new List<User> Elements
        {
            get
            {
                // The "new" property hides the base one only when the static type is this wrapper;
                // code typed as PageOfUser still reaches the base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        public new PageMetadata PageMetadata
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so equality checks and callers that serialize through
            // ToJson get the wrapped JSON rather than a serialized empty page.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return Equals(input as PageOfUser);
        }

        /// <summary>
        /// Returns true if PageOfUser instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfUser input)
        {
            if (input == null)
                return false;

            // Whitespace and key order still count.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no parsed fields to check, so nothing is reported.
            yield break;
        }
    }

}
