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
    /// Json Wrapper for EULAContent
    /// <summary>
    public class EULAContentJsonWrapper : EULAContent, IJsonWrapper, IEquatable<EULAContent>
    {
        /// <summary>
        /// Holds the raw document as given; the wrapper never builds or checks JSON itself, so this
        /// string is what ToJson returns and what equality and hashing use.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EULAContentJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString"></param>
        public EULAContentJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This is a wrapper object and does not contain any properties.
        /// </summary>
        public new string Content {
            // Uses new rather than override, so calls made through an EULAContent reference,
            // including the base Equals and the serializer, read the base field and do not throw.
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
            return this.Equals(input as EULAContent);
        }

        /// <summary>
        /// Returns true if EULAContent instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAContent input)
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
        /// <returns>Validation result for EULAContentJsonWrapper</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation entirely, so a wrapped document always passes.
            yield break;
        }
                
    }
}
