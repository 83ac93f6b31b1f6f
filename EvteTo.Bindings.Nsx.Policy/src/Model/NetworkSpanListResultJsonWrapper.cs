using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of typed fields. Serialization returns that text unchanged,
    /// and every typed property throws.
    /// </summary>
    public class NetworkSpanListResultJsonWrapper : NetworkSpanListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NetworkSpanListResult>
    {
        /// <summary>
        /// string value expected to be returned on access to getters in place of unsupported operation.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkSpanListResultJsonWrapper" /> class. For internal use only.
        /// </summary>
        public NetworkSpanListResultJsonWrapper(string jsonString) : base()
        {
            // Stored as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        /// <tsparam>
        /// It contains results of the querie
        /// </tsparam>
        public new List<NetworkSpan> Results
        {
            // Hides the base property only for callers using this static type. Access through a
            // NetworkSpanListResult reference reaches the base virtual property, which returns
            // null and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the exact text this wrapper was built with, not a re-serialization, so
            // formatting and unknown fields pass through unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public new string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any NetworkSpanListResult, wrapped or typed, is compared through its JSON text.
            return this.Equals(input as NetworkSpanListResult);
        }

        /// <summary>
        /// Returns true if NetworkSpanListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSpanListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NetworkSpanListResult input)
        {
            if (input == null)
                return false;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so nothing is checked and base validation is
            // skipped.
            yield break;
        }
    }

}
