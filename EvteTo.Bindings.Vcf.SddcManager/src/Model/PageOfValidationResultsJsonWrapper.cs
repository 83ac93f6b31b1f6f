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
    /// A PageOfValidationResults that only carries raw JSON text; its typed members cannot be used.
    /// </summary>
    public class PageOfValidationResultsJsonWrapper : PageOfValidationResults, IJsonWrapper, IEquatable<PageOfValidationResults>
    {
        private readonly string _jsonString;

        public PageOfValidationResultsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Contains the results of querying a collection of resources.
        /// </summary>
        /// <value>Contains the results of querying a collection of resources.</value>
        public new List<Error> Elements
        {
            get
            {
                // Hiding the property does not override it. Access through a
                // PageOfValidationResults reference reaches the base property and does not throw.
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
            // Returning the stored text lets this object stand in wherever a page is serialized
            // through ToJson.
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
            // Any PageOfValidationResults can be passed in; a plain page is compared through its
            // serialized, indented JSON.
            return Equals(input as PageOfValidationResults);
        }

        /// <summary>
        /// Returns true if PageOfValidationResults instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfValidationResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfValidationResults input)
        {
            if (input == null)
                return false;

            // The comparison is sensitive to whitespace and key order. A compact payload is
            // therefore not equal to the indented output of a plain page.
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
            // Nothing is parsed, so there is nothing to validate.
            yield break;
        }
    }

}
