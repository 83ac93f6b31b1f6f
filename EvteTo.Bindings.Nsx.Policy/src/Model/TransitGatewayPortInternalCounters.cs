using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Counters for traffic received and sent on the internal side of a transit gateway port. Here
    /// Tx carries policy statistics, while Rx uses the common counter type.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "TransitGatewayPortInternalCounters")]
    public class TransitGatewayPortInternalCounters : IExtensionData, IEquatable<TransitGatewayPortInternalCounters>, IValidatableObject
    {
        /// <summary>
        /// Defines Rx
        /// </summary>
        private Nsx.Policy.Model.ServiceGatewayCounterCommon _Rx;
        /// <summary>
        /// Set only by the Rx setter, and it decides whether Rx is written to JSON. This lets an
        /// unset Rx be told apart from an explicit null.
        /// </summary>
        private bool _flagRx;

        /// <summary>
        /// Defines Tx
        /// </summary>
        private Nsx.Policy.Model.ServiceGatewayCounterPolicyStats _Tx;
        private bool _flagTx;

        /// <summary>
        /// Newtonsoft.Json stores JSON properties with no matching member here, so they survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Prevents SetExtensionData from running more than once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public TransitGatewayPortInternalCounters() { }


        /// <summary>
        /// Read-only on the wire: it is filled by deserialization and always suppressed on output
        /// by ShouldSerializeLastUpdateTimestamp.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            { return false; }
        }


        /// <summary>
        /// Gets or Sets Rx
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "rx", EmitDefaultValue = true)]
        public virtual Nsx.Policy.Model.ServiceGatewayCounterCommon Rx
        {
            get { return _Rx; }
            // Assigning even null marks Rx for serialization.
            set { _Rx = value; _flagRx = true; }
        }

        /// <summary>
        /// Returns a value to indicate if Rx should be serialized.
        /// </summary>
        /// <returns>A value indicating whether Rx should be serialized. (boolean)</returns>
        public bool ShouldSerializeRx()
        {
            return _flagRx;
        }

        /// <summary>
        /// Gets or Sets Tx
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "tx", EmitDefaultValue = true)]
        public virtual Nsx.Policy.Model.ServiceGatewayCounterPolicyStats Tx
        {
            get { return _Tx; }
            // Assigning even null marks Tx for serialization.
            set { _Tx = value; _flagTx = true; }
        }

        /// <summary>
        /// Returns a value to indicate if Tx should be serialized.
        /// </summary>
        /// <returns>A value indicating whether Tx should be serialized. (boolean)</returns>
        public bool ShouldSerializeTx()
        {
            return _flagTx;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when there were no unknown properties. A built object is cached
                    // and reused on later calls.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and excludes the timestamp and any Rx or Tx that was never
            // assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransitGatewayPortInternalCounters);
        }

        /// <summary>
        /// Returns true if TransitGatewayPortInternalCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewayPortInternalCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewayPortInternalCounters input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                    this.Rx == input.Rx ||
                    (this.Rx != null &&
                    this.Rx.Equals(input.Rx))
                ) &&
                (
                    this.Tx == input.Tx ||
                    (this.Tx != null &&
                    this.Tx.Equals(input.Tx))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59, wrapping on overflow. Null Rx, Tx or
                // AdditionalProperties are skipped rather than mixed in as zero.
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.Rx != null)
                {
                    hashCode = (hashCode * 59) + this.Rx.GetHashCode();
                }
                if (this.Tx != null)
                {
                    hashCode = (hashCode * 59) + this.Tx.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null timestamp prints as an empty value after its label.
            sb.Append("LastUpdateTimestamp: " + this.LastUpdateTimestamp.ToString() + ", ");
            sb.Append("Rx: " + this.Rx?.ToString() + ", ");
            sb.Append("Tx: " + this.Tx?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        #region IExtensionData
        /// <summary>
        /// Returns additional data not included in Model schema
        /// <para>Deserialization of unexpected data that doesn't match schema is captured here so users can iterate over over the properties and set values</para>
        /// <para>If the data overwrites exisitng property names, this will contain duplicated data</para>
        /// </summary>
        /// <returns>Additional data not explicitly defined in Model. Object will be the deserialized value to allow users to evaluate the resulting data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional data defined in the extension properties
        /// </summary>
        /// <param name="extensionData">Additional data to be added to the model</param>
        public void SetExtensionData(object extensionData)
        {
            // Once extension data is set, any further call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
