using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper for EULAAcceptance
    /// <summary>
    public class EULAAcceptanceJsonWrapper : EULAAcceptance, IJsonWrapper, IEquatable<EULAAcceptance>
    {
        /// <summary>
        /// Holds the raw document as given; the wrapper never builds or checks JSON itself, so this
        /// string is what ToJson returns and what equality and hashing use.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EULAAcceptanceJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString"></param>
        public EULAAcceptanceJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This is a wrapper object and does not contain any properties.
        /// </summary>
        public new bool Acceptance {
            // Hides the base property with new rather than override, so code that holds this
            // object as EULAAcceptance still reaches the base property and does not hit this
            // throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serializes the json wrapper object to json doc string
        /// </summary>
        /// <returns>Json document string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Serializes the json wrapper object to json doc string
        /// </summary>
        /// <returns>Json document string</returns>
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
            return this.Equals(input as EULAAcceptance);
        }

        /// <summary>
        /// Returns true if EULAAcceptance instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAAcceptance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAAcceptance input)
        {
            if (input == null)
                return false;
                
            return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
                
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EULAAcceptanceJsonWrapper</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapped document always passes validation whatever it holds.
            yield break;
        }
                
    }
}
