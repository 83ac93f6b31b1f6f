using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a json object wrapper for type L7AccessEntry. json object wrapper is only used to wrap json objects which cannot directly be mapped to a type like deeply recursive json object (tree). This is not used in normal nsx objects.
    /// </summary>
    public class L7AccessEntryJsonWrapper : L7AccessEntry, IJsonWrapper, IEquatable<L7AccessEntry>
    {

        #region Properties
        /// <summary>
        /// Whether to allow, reject or reject with response.
        /// </summary>
        public new L7AccessEntry.ActionEnum Action { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// The raw JSON is kept verbatim and never parsed, and every typed property throws
        /// NotSupportedException.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessEntryJsonWrapper" /> class.
        /// </summary>
        public L7AccessEntryJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given. The hidden properties (new), Action included, only
            // throw when accessed through this type; through an L7AccessEntry reference the base
            // properties are used.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The match criteria to apply to traffic. You can select up to 4 attributes in an access list by using this API.
        /// </summary>
        /// <value>The match criteria to apply to traffic. You can select up to 4 attributes in an access list by using this API.</value>
        public new List<L7AccessAttributes> Attributes { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This field is used to apply L7 access entries in a sequence number order. Mainly used when entries are distributed across L4 generic policy and L7 access policies and need to apply in specific order.
        /// </summary>
        /// <value>This field is used to apply L7 access entries in a sequence number order. Mainly used when entries are distributed across L4 generic policy and L7 access policies and need to apply in specific order.</value>
        public new int? SequenceNumber { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Whether an L7 access entry is disabled.
        /// </summary>
        /// <value>Whether an L7 access entry is disabled.</value>
        public new bool? Disabled { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Whether to log traffic. 
        /// </summary>
        /// <value>Whether to log traffic. </value>
        public new bool? Logged { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Serializes the object to its JSON representation.
        /// </summary>
        /// <returns>String containing the JSON representation of the object.</returns>
        public override String ToJson()
        {
            // The wrapped text is returned unchanged, so serialising this object reproduces its
            // input exactly.
            return this._jsonString;
        }

        // <summary>
        /// Gets the wrapped json string.
        /// </summary>
        /// <returns>Original json string.</returns>
        public string GetJson()
        {
            // Returns the same string as ToJson.
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // A non-L7AccessEntry argument becomes null and compares unequal.
            return this.Equals(input as L7AccessEntry);
        }

        /// <summary>
        /// Returns true if L7AccessEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessEntry to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L7AccessEntry input)
        {
            if (input == null)
                return false;

            // The other side is compared through its ToJson. Whitespace and property order both
            // count.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing was parsed, so there are no values to check.
            yield break;
        }
        #endregion Models
    }
}
