using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The class is used to wrap returned Json object.
    /// </summary>
    public class DomainListResultJsonWrapper : DomainListResult, IJsonWrapper, IEquatable<DomainListResult>
    {
        /// <summary>
        /// Raw JSON text kept exactly as passed in and never parsed.
        /// </summary>
        private readonly String _jsonString;

        ///<summary>
        /// Constructor.
        ///</summary>
        public DomainListResultJsonWrapper(string jsonString)
        {
        // Not checked for null.
        _jsonString=jsonString;
        }


        ///<summary>
        /// dummy list. Not used in anyway
        ///</summary>
        public List<Domain> Results { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        ///<summary>
        ///Returns Json string wrapped by this class
        ///</summary>
        public override string ToJson()
        {
            // Returns the stored text rather than reserializing this object.
            return _jsonString;
        }
        ///<summary>
        ///Returns Json string wrapped by this class
        ///</summary>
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
            return this.Equals(input as DomainListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">DomainListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainListResult input)
        {
            if (input == null)
                return false;
            // any difference in whitespace or key order makes the two unequal.
            return 0 ==String.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return  this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <remarks>Call this to validate all properties of the instance,
        /// particularly after all of them are initialized.</remarks>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Yields nothing, because the wrapped text is never parsed.
            yield break;
        }
    }

}
