using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EthernetHeader
    /// </summary>
    /// <remarks>
    /// This object is only used to wrap Json string. Non of the properties are used in anyway
    /// </remarks>
    public class EthernetHeaderJsonWrapper : EthernetHeader, IJsonWrapper, System.IEquatable<EthernetHeader>
    {
        /// <summary>
        /// The raw text is kept as given and returned unchanged; none of the base fields are filled
        /// from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper around the given Json string
        /// </summary>
        public EthernetHeaderJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// NotSupported
        /// </summary>
        public long? EthType
        {
            // This hides the base property with new rather than override, so access through an
            // EthernetHeader reference reaches the base getter and does not throw.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NotSupported
        /// </summary>
        public string SrcMac
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NotSupported
        /// </summary>
        public string DstMac
        {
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
            // Serialization through ToJson sends the wrapped text verbatim, so the range checks
            // and set-field tracking of the base class never apply to it.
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
            return this.Equals(input as EthernetHeader);
        }

        /// <summary>
        /// Compares two EthernetHeader objects by their Json representation
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EthernetHeader input)
        {
            if (input == null)
                return false;

            // Equality compares raw text exactly, so differences in whitespace or member
            // order make otherwise equal JSON unequal. An ordinary EthernetHeader on the right is
            // compared through its indented serialization.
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
            // Wrapped text is never validated, so any content is accepted.
            yield break;
        }
    }
}
