using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// A producing licensing view
    /// </summary>
    public class ProductLicensingJsonWrapper : ProductLicensing, IJsonWrapper, IEquatable<ProductLicensing>
    {
        /// <summary>
        /// Holds the raw JSON exactly as passed in. It may be null.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Indicates the edition of the entitlement
        /// </summary>
        /// <value>Indicates the edition of the entitlement</value>
        public new ProductLicensing.ProductLicensingEditionEnum ProductLicensingEdition
        {
            // The others still read the base fields, which keep their defaults because the JSON is
            // never parsed.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The text is not parsed or checked here, so malformed JSON is accepted until some
        /// consumer reads it.
        /// </summary>
        public ProductLicensingJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ProductLicensing);
        }

        /// <summary>
        /// Returns true if ProductLicensing instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductLicensing to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductLicensing input)
        {
            if (input == null)
                return false;

            // Compares raw text against the other object's ToJson. The same data serialized with
            // different spacing or member order counts as unequal.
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
            // Nothing to check, because no properties are populated.
            yield break;
        }
    }
}
