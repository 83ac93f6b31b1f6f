using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A wrapper class that wraps a Json string presentation for PageOfIdentityProvider
    /// </summary>
    public class PageOfIdentityProviderJsonWrapper : PageOfIdentityProvider, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PageOfIdentityProvider>
    {
        /// <summary>
        /// This holds the exact text given to the constructor, and equality, hashing and ToJson all
        /// rest on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new JSON wrapper instance.
        /// </summary>
        /// <param name="jsonString">Json string presentation of the PageOfIdentityProvider instance</param>
        public PageOfIdentityProviderJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<IdentityProvider> Elements
        {
            // This hides the base property, so code typed as the base class still reads the
            // inherited, unset value rather than throwing.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets and Sets PageMetadata
        /// </summary>
        public new PageMetadata PageMetadata
        {
            // The hiding applies only through this type, and base-typed access reaches the base
            // getter.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text comes back unchanged, with no parsing or reformatting.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This accepts any PageOfIdentityProvider, and a plain instance is compared by its
            // serialized JSON.
            return this.Equals(input as PageOfIdentityProvider);
        }

        /// <summary>
        /// Returns true if PageOfIdentityProvider instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfIdentityProvider to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PageOfIdentityProvider input)
        {
            if (input == null)
                return false;

            // The text match means different spacing or key order makes equal data compare
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            yield break;
        }
    }
}
