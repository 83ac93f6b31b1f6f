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
    /// Counters for traffic received and sent on the external side of a transit gateway port. Rx
    /// and Tx use different counter types, so the two are not interchangeable.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "TransitGatewayPortExternalCounters")]
    public class TransitGatewayPortExternalCounters : IExtensionData, IEquatable<TransitGatewayPortExternalCounters>, IValidatableObject
    {
        /// <summary>
        /// Defines Rx
        /// </summary>
        private Nsx.Policy.Model.ServiceGatewayCounter _Rx;
        /// <summary>
        /// Records that Rx was assigned. Only an assigned Rx is written to JSON, so an unset Rx is
        /// omitted rather than sent as null.
        /// </summary>
        private bool _flagRx;

        /// <summary>
        /// Defines Tx
        /// </summary>
        private Nsx.Policy.Model.ServiceGatewayCounterCommon _Tx;
        private bool _flagTx;

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here during
        /// deserialization, so they are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data, cached after first access by
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it succeeds only once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public TransitGatewayPortExternalCounters() { }


        /// <summary>
        /// Filled only by deserialization through the private setter.
        /// ShouldSerializeLastUpdateTimestamp keeps it out of outgoing JSON.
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
        public virtual Nsx.Policy.Model.ServiceGatewayCounter Rx
        {
            get { return _Rx; }
            // Setting Rx, even to null, marks it for serialization, so an explicit null is written
            // as null instead of being omitted.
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
        public virtual Nsx.Policy.Model.ServiceGatewayCounterCommon Tx
        {
            get { return _Tx; }
            // Setting Tx, even to null, marks it for serialization, so an explicit null is written
            // as null instead of being omitted.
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
                    // Stays null when the JSON held no unknown properties. Later calls convert
                    // again while it is null, and reuse the cached object once it is built.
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
            // Newtonsoft.Json honors the ShouldSerialize methods here, so an unassigned Rx or Tx
            // and the timestamp never appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransitGatewayPortExternalCounters);
        }

        /// <summary>
        /// Returns true if TransitGatewayPortExternalCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewayPortExternalCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewayPortExternalCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable timestamps are equal when both are null or both hold the same value. Rx and
            // Tx use their own Equals.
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
                // Seed 41 with multiplier 59. For example, a null timestamp hashes to 0, so that
                // step leaves 41*59 = 2419 before Rx and Tx are added.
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
            // A null timestamp prints as an empty value, and a null Rx or Tx prints as nothing
            // after its label.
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
            // A second call throws, so extension data can be assigned only once per instance.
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
