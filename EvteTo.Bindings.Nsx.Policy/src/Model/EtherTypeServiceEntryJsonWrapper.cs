using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// <see cref="ServiceEntry"/><br/>
    /// EtherType service entry match criteria
    /// </summary>
    /// <remarks>
    /// This object is only used to wrap Json string. Non of the properties are used in anyway
    /// </remarks>
    public class EtherTypeServiceEntryJsonWrapper : EtherTypeServiceEntry, IJsonWrapper, System.IEquatable<EtherTypeServiceEntry>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper around the given Json string
        /// </summary>
        public EtherTypeServiceEntryJsonWrapper(string jsonString)
        {
            // The raw text is stored as given; base properties, including the inherited
            // ServiceEntry ones, stay unset.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// NotSupported
        /// </summary>
        public long EtherType
        {
            // This hides the base property with new rather than override, so access through an
            // EtherTypeServiceEntry reference returns the unset base value of 0.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Method to return Json string
        /// </summary>
        /// <returns>Json object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Method to retrieve Json string
        /// </summary>
        /// <returns>Json object</returns>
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
            return this.Equals(input as EtherTypeServiceEntry);
        }

        /// <summary>
        /// Compares two EtherTypeServiceEntry objects by their Json representation
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EtherTypeServiceEntry input)
        {
            if (input == null)
                return false;

            // Equality compares raw text exactly, so formatting or member order differences
            // make otherwise equal JSON unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal)==0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This also skips the base ServiceEntry validation, so wrapped text is never checked.
            yield break;
        }
    }
}
