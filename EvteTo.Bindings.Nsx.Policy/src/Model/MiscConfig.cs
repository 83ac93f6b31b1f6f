/*
 * Models the MISC_CONFIG kind of high-performance Geneve configuration, carrying optional receive
 * and transmit uplink ring sizes. The JsonSubtypes converter reads the
 * high_performance_config_type field to choose the concrete class, and the known-subtype entry
 * maps MISC_CONFIG to this class. Each setter marks a flag that both its ShouldSerialize hook and
 * Validate consult, so only assigned sizes are written out and range-checked. Unknown JSON members
 * are kept in an extension JObject, exposed as an ExpandoObject, and included in equality and
 * hashing.
 */
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization; // <-- add for [DataContract] and [DataMember]
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

        /// <summary>
        /// High performance Geneve configuration.
        /// </summary>

    
        [DataContract(Name = "MiscConfig")]
        [JsonConverter(typeof(JsonSubtypes), "high_performance_config_type")]
        [JsonSubtypes.KnownSubType(typeof(MiscConfig), "MISC_CONFIG")]
        public class MiscConfig : HighPerformanceConfig, IValidatableObject, IExtensionData, IEquatable<MiscConfig> {
        /// <summary>
        /// Null means no size; the companion flag tells an unassigned value apart from an explicit
        /// null.
        /// </summary>
        private int? _UplinkRxRingSize;
        /// <summary>
        /// Set by the UplinkRxRingSize setter and never cleared; gates both serialization and the
        /// range checks in Validate.
        /// </summary>
        private bool _flagUplinkRxRingSize;
        private int? _UplinkTxRingSize;
        /// <summary>
        /// Same role for the transmit size as the receive flag above.
        /// </summary>
        private bool _flagUplinkTxRingSize;
// default JSON object
            [Newtonsoft.Json.JsonExtensionData]
            private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            /// <summary>
            /// Opaque value stored by SetExtensionData, separate from the JSON extension data.
            /// </summary>
            private object __extensionData;

            /// <summary>
            /// Constructs a new <see cref="MiscConfig" />
            /// instance; intended for JSON deserializer.
            /// </summary>
            [JsonConstructor]
            public MiscConfig()
            {
            }
    
        /// <summary>
        /// Assigning null still sets the flag, so an explicit null is then emitted as
        /// uplink_rx_ring_size.
        /// </summary>
        [DataMember(Name="uplink_rx_ring_size", EmitDefaultValue=true)]
            public virtual int? UplinkRxRingSize {
                get {
                return _UplinkRxRingSize;
            }
            set {
                _UplinkRxRingSize = value;
                _flagUplinkRxRingSize = true;
            }
            }
            /// <summary>
            /// Newtonsoft.Json finds this by name; returning false omits the field when it was
            /// never assigned.
            /// </summary>
            public bool ShouldSerializeUplinkRxRingSize() {
                return _flagUplinkRxRingSize;
            }
    
        [DataMember(Name="uplink_tx_ring_size", EmitDefaultValue=true)]
            public virtual int? UplinkTxRingSize {
                get {
                return _UplinkTxRingSize;
            }
            set {
                _UplinkTxRingSize = value;
                _flagUplinkTxRingSize = true;
            }
            }
            public bool ShouldSerializeUplinkTxRingSize() {
                return _flagUplinkTxRingSize;
            }
    
            /// <summary>
            /// JsonIgnore keeps the ExpandoObject out of serialization, so extension members are
            /// written only once, from the JObject.
            /// </summary>
            [Newtonsoft.Json.JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    // Converts only while the cache is empty; a built ExpandoObject is reused by
                    // later calls.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        // With no unknown members captured this yields null, and conversion is
                        // attempted again next time.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }
    
            /// <summary>
            /// Generates a JSON string for this instance.
            /// </summary>
            /// <returns>
            /// JSON string for this instance.
            /// </returns>
            public override string ToJson()
            {
                // Uses the ShouldSerialize hooks, so unassigned sizes do not appear and captured
                // extension members do.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
    
            /// <summary>
            /// Checks equality of this instance against an arbitrary object.
            /// </summary>
            /// <param name="input">
            /// The object to compare against.
            /// </param>
            /// <returns>
            /// true if objects are equal, false otherwise.
            /// </returns>
            public override bool Equals(object input)
            {
                // An object of any other type becomes null here and compares unequal.
                return this.Equals(input as MiscConfig);
            }
    
            /// <summary>
            /// Checks equality of this instance against another instance
            /// of <see cref="MiscConfig" />.
            /// </summary>
            /// <param name="input">
            /// The instance to compare against.
            /// </param>
            /// <returns>
            /// true if equal, false otherwise.
            /// </returns>
            public bool Equals(MiscConfig input)
            {
                if (input == null)
                {
                    return false;
                }
                // Nullable comparison: two nulls are equal, a null and a number are not, and
                // numbers compare by value; extension data is compared structurally with
                // JToken.DeepEquals.
                return 
                    base.Equals(input) && 
                    (
                        this.UplinkRxRingSize == input.UplinkRxRingSize ||
                        (this.UplinkRxRingSize != null &&
                        this.UplinkRxRingSize.Equals(input.UplinkRxRingSize))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.UplinkTxRingSize == input.UplinkTxRingSize ||
                        (this.UplinkTxRingSize != null &&
                        this.UplinkTxRingSize.Equals(input.UplinkTxRingSize))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }
    
            /// <summary>
            /// Gets the hash code value for this object.
            /// </summary>
            /// <returns>Hash code value of this object.</returns>
            public override int GetHashCode()
            {
                // unchecked lets the multiply-by-59 steps wrap on overflow instead of throwing.
                unchecked {
                    int hashCode = base.GetHashCode();
                    // A null int? hashes to 0, so an unset size and one explicitly set to null
                    // hash alike: base hash 1 with receive size 1024 and no transmit size gives
                    // 1*59+1024 = 1083, then 1083*59+0 = 63897.
                    hashCode = hashCode * 59 + this.UplinkRxRingSize.GetHashCode();
                    hashCode = hashCode * 59 + this.UplinkTxRingSize.GetHashCode();
                    // Extension data contributes only when unknown members were captured.
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                    return hashCode;
                }
            }
    
            /// <summary>
            /// Returns the String presentation of the object.
            /// </summary>
            /// <returns>
            /// String presentation of the object.
            /// </returns>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // A null size concatenates as empty text, giving "UplinkRxRingSize: , ".
                sb.Append("UplinkRxRingSize: " + UplinkRxRingSize + ", ");
                sb.Append("UplinkTxRingSize: " + UplinkTxRingSize);
                return sb.ToString();
            }

            /// <summary>
            /// Base results come first; then each assigned size is checked against the inclusive
            /// range 512 to 8196, so a size can yield at most one message.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate()
            {
                foreach (IValidationResult result in base.Validate())
                {
                    yield return result;
                }
                // UplinkRxRingSize (int?) maximum
                if (_flagUplinkRxRingSize && this.UplinkRxRingSize > 8196)
                {
                    // A size of 9000 fails only this check; 8196 itself passes.
                    yield return new ValidationResult("Invalid value for UplinkRxRingSize, must be a value less than or equal to 8196.", new[] { "UplinkRxRingSize" });
                }
                // UplinkRxRingSize (int?) minimum
                if (_flagUplinkRxRingSize && this.UplinkRxRingSize < 512)
                {
                    // A size of 300 fails only here; an explicit null passes both checks because
                    // comparing a null int? with a number is false.
                    yield return new ValidationResult("Invalid value for UplinkRxRingSize, must be a value greater than or equal to 512.", new[] { "UplinkRxRingSize" });
                }
                // UplinkTxRingSize (int?) maximum
                if (_flagUplinkTxRingSize && this.UplinkTxRingSize > 8196)
                {
                    // Same upper bound applied to the transmit size, and only once it has been
                    // assigned.
                    yield return new ValidationResult("Invalid value for UplinkTxRingSize, must be a value less than or equal to 8196.", new[] { "UplinkTxRingSize" });
                }
                // UplinkTxRingSize (int?) minimum
                if (_flagUplinkTxRingSize && this.UplinkTxRingSize < 512)
                {
                    // Same lower bound for the transmit size; 512 itself passes.
                    yield return new ValidationResult("Invalid value for UplinkTxRingSize, must be a value greater than or equal to 512.", new[] { "UplinkTxRingSize" });
                }
            }
            public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet;
        /// <summary>
        /// Accepts a single call; a second call throws NotSupportedException, and GetExtensionData
        /// returns null until the first.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
