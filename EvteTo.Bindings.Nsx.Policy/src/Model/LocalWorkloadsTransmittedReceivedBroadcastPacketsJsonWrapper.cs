namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;

    /// <summary>
    /// Holds raw JSON text instead of parsed rates; ToJson, equality and hashing use only that
    /// text, and Validate yields no results.
    /// </summary>
    public class LocalWorkloadsTransmittedReceivedBroadcastPacketsJsonWrapper : LocalWorkloadsTransmittedReceivedBroadcastPackets, IJsonWrapper, IEquatable<LocalWorkloadsTransmittedReceivedBroadcastPackets> {
        private readonly string _jsonString;

        public LocalWorkloadsTransmittedReceivedBroadcastPacketsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with one that always throws, so typed access fails instead of
        /// returning an unset null.
        /// </summary>
        new public Decimal? BroadcastTxpps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Same as BroadcastTxpps: any get or set through this type throws.
        /// </summary>
        new public Decimal? BroadcastRxpps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This method return Json string from which object was deserialized
        /// </summary>
        /// <returns>Json String</returns>
        override public string ToJson()
        {
            // Returns the constructor's text unchanged; no parsing or formatting happens.
            return this._jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LocalWorkloadsTransmittedReceivedBroadcastPackets);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalWorkloadsTransmittedReceivedBroadcastPackets input) {
            if (input == null) {
                return false;
            }
            // a plain instance matches only if its indented serialization matches this text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() { yield break; }
    }

}
