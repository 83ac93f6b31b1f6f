using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// VidbPrincipalQueryJsonWrapper
    /// </summary>
    public class VidbPrincipalQueryJsonWrapper: VidbPrincipalQuery, IJsonWrapper, IEquatable<VidbPrincipalQuery>
    {
        /// <summary>
        /// Raw JSON kept verbatim and returned as the serialized form in place of the model's
        /// fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Define Filters <br/><br/>Allowed values: ["HAS_ROLE","HAS_NO_ROLE","UNKNOWN"]
        /// </summary>
        /// <value>Define Filters <br/><br/>Allowed values: ["HAS_ROLE","HAS_NO_ROLE","UNKNOWN"]</value>
        public new Nullable<VidbPrincipalQuery.FiltersEnum> Filters
        {
            get
            {
                // Reading or writing Filters on the wrapper always throws, so callers must go
                // through GetJson or ToJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VidbPrincipalQueryJsonWrapper" /> class.
        /// </summary>
        public VidbPrincipalQueryJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing; malformed or null JSON is only noticed
            // where it is later used.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets SearchTerms
        /// </summary>
        public new VidbPrincipalSearchGroupings SearchTerms
        {
            get
            {
                // SearchTerms is hidden with new rather than overridden, so access through a
                // VidbPrincipalQuery reference reaches the base property and does not throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the object as a JSON format.
        /// </summary>
        /// <returns>JSON format.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as VidbPrincipalQuery);
        }

        /// <summary>
        /// Returns true if VidbPrincipalQuery instances are equal.
        /// </summary>
        /// <param name="input">Other instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(VidbPrincipalQuery input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other side's serialized JSON, so whitespace or member
            // order differences make equal data unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
