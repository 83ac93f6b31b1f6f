namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;

    /// <summary>
    /// Received Broadcast Packets
    /// </summary>
    [DataContract(Name = "LocalWorkloadsTransmittedReceivedBroadcastPackets")]
    public class LocalWorkloadsTransmittedReceivedBroadcastPackets : IExtensionData, IEquatable<LocalWorkloadsTransmittedReceivedBroadcastPackets>, IValidatableObject {

        /// <summary>
        /// Each value pairs with a flag so that "never set" differs from "explicitly set to null"
        /// on output.
        /// </summary>
        private Nullable<decimal> _BroadcastTxpps;

        private bool _flagBroadcastTxpps;

        /// <summary>
        /// Received Broadcast Packets per second
        /// </summary>
        /// <value>Received Broadcast Packets per second</value>
        [DataMember(Name = "broadcast_txpps", EmitDefaultValue = true)]
        virtual public Decimal? BroadcastTxpps {
            get {
                return _BroadcastTxpps;
            }
            set {
                _BroadcastTxpps = value;
                // Setting the value, even to null, marks it for serialization; nothing in this
                // class clears the flag again.
                _flagBroadcastTxpps = true;
            }
        }

        /// <summary>
        /// Method to check if BroadcastTxpps has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public Boolean ShouldSerializeBroadcastTxpps() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; a property never
            // assigned is left out of the JSON, while one assigned null is written as null.
            return _flagBroadcastTxpps;
        }

        private Nullable<decimal> _BroadcastRxpps;

        private bool _flagBroadcastRxpps;

        /// <summary>
        /// Received Broadcast Packets per second
        /// </summary>
        /// <value>Received Broadcast Packets per second</value>
        [DataMember(Name = "broadcast_rxpps", EmitDefaultValue = true)]
        virtual public Decimal? BroadcastRxpps {
            get {
                return _BroadcastRxpps;
            }
            set {
                _BroadcastRxpps = value;
                // As with BroadcastTxpps, any assignment marks the field for output.
                _flagBroadcastRxpps = true;
            }
        }

        /// <summary>
        /// Method to check if BroadcastRxpps has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public Boolean ShouldSerializeBroadcastRxpps() {
            return _flagBroadcastRxpps;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once from the extension data on first read and cached; later changes
                    // to the extension data are not reflected, and with no extra fields the result
                    // is null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public LocalWorkloadsTransmittedReceivedBroadcastPackets() {
        }

        /// <summary>
        /// Converts the object to json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            // Goes through Newtonsoft.Json, so the ShouldSerialize rules and extension data both
            // shape the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
        /// Returns true if LocalWorkloadsTransmittedReceivedBroadcastPackets instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalWorkloadsTransmittedReceivedBroadcastPackets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalWorkloadsTransmittedReceivedBroadcastPackets input) {
            if (input == null) {
                return false;
            }
            // Each rate matches when both are null or the values are equal; decimal equality
            // ignores scale, so 1.0 equals 1.00.
            return (
                this.BroadcastTxpps == input.BroadcastTxpps ||
                (this.BroadcastTxpps != null &&
                this.BroadcastTxpps.Equals(input.BroadcastTxpps))
            ) && (
                this.BroadcastRxpps == input.BroadcastRxpps ||
                (this.BroadcastRxpps != null &&
                this.BroadcastRxpps.Equals(input.BroadcastRxpps))
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Null rates hash to 0. Starting at 41: with both rates null and no extra fields
                // the result is 41 * 59 * 59 = 142721.
                hashCode = (hashCode * 59) + BroadcastTxpps.GetHashCode();
                hashCode = (hashCode * 59) + BroadcastRxpps.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var builder = new StringBuilder();
            // A null rate prints as empty text, e.g. "BroadcastTxpps: , BroadcastRxpps: 5".
            builder.Append("BroadcastTxpps: " + this.BroadcastTxpps + ", ");
            builder.Append("BroadcastRxpps: " + this.BroadcastRxpps);
            return builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() { yield break; }
        /// <summary>
        /// Gets the identifier for an 'unpopulated' JSON object.
        /// </summary>
        /// <returns>Extension data set by the deserializer.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the identifier for an 'unpopulated' JSON object.
        /// Setter will ensure its only set once. And will only be called by deserializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value stays whatever was stored first.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        // Used by extension metadata
        private object __extensionData;

        // Ensures a disallowed setter is invoked only once
        private bool _extensionDataSet;
    }

}
