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
    /// A PageOfVasaProvider that holds raw JSON text only; its typed members throw when used.
    /// </summary>
    public class PageOfVasaProviderJsonWrapper : PageOfVasaProvider, IJsonWrapper, IEquatable<PageOfVasaProvider>
    {
        private readonly string _jsonString;

        public PageOfVasaProviderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Contains the results of querying a collection of resources.
        /// </summary>
        /// <value>Contains the results of querying a collection of resources.</value>
        public new List<VasaProvider> Elements
        {
            get
            {
                // The "new" property only takes effect through a wrapper-typed reference; through
                // a base reference, the base property is used.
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
            // Returns the stored text unchanged in place of serializing the object.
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
            // Accepts any PageOfVasaProvider, comparing against its ToJson output.
            return Equals(input as PageOfVasaProvider);
        }

        /// <summary>
        /// Returns true if PageOfVasaProvider instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVasaProvider to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfVasaProvider input)
        {
            if (input == null)
                return false;

            // The comparison is sensitive to whitespace and key order.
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
