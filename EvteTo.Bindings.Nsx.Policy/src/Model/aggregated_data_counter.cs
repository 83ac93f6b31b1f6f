namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary> Packet counters of various types </summary>
    [System.Runtime.Serialization.DataContract(Name = "AggregatedDataCounter")]
    public class AggregatedDataCounter : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<AggregatedDataCounter>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor, so deserialization starts from an empty
        /// instance. It then assigns only the members present in the JSON, which leaves every other
        /// assigned-flag false.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public AggregatedDataCounter() {
        }
        /// <summary> Statistical metrics for packet transmit operations (packets per second) </summary>
        [System.Runtime.Serialization.DataMember(Name = "tx_packets", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.DataCounter TxPackets {
            get {
                return _TxPackets;
            }
            // Any assignment marks the property as explicitly set, including an assignment of
            // null.
            set {
                _TxPackets = value;
                _flagTxPackets = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.DataCounter _TxPackets;
        private bool _flagTxPackets;
        /// <summary>
        /// Newtonsoft calls ShouldSerialize plus the property name by convention. Returning the
        /// flag keeps never-assigned properties out of the output, so a fresh instance serializes
        /// as an empty object. An explicit null is still written, as "tx_packets": null.
        /// </summary>
        public bool ShouldSerializeTxPackets() {
            return _flagTxPackets;
        }
        /// <summary> Statistical metrics for bytes received rate per second </summary>
        [System.Runtime.Serialization.DataMember(Name = "rx_bytes", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.DataCounter RxBytes {
            get {
                return _RxBytes;
            }
            set {
                _RxBytes = value;
                _flagRxBytes = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.DataCounter _RxBytes;
        private bool _flagRxBytes;
        public bool ShouldSerializeRxBytes() {
            return _flagRxBytes;
        }
        /// <summary> Statistical metrics for bytes transmitted rate per second </summary>
        [System.Runtime.Serialization.DataMember(Name = "tx_bytes", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.DataCounter TxBytes {
            get {
                return _TxBytes;
            }
            set {
                _TxBytes = value;
                _flagTxBytes = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.DataCounter _TxBytes;
        private bool _flagTxBytes;
        public bool ShouldSerializeTxBytes() {
            return _flagTxBytes;
        }
        /// <summary> Statistical metrics for receive operations (packets per second) </summary>
        [System.Runtime.Serialization.DataMember(Name = "rx_packets", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.DataCounter RxPackets {
            get {
                return _RxPackets;
            }
            set {
                _RxPackets = value;
                _flagRxPackets = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.DataCounter _RxPackets;
        private bool _flagRxPackets;
        public bool ShouldSerializeRxPackets() {
            return _flagRxPackets;
        }
        /// <summary> A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OpenAPI document. </summary>

        [Newtonsoft.Json.JsonExtensionData]private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the JSON members that match no declared property.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The view is built only while the cache is null. After a non-null result it is
                // reused, so later changes to the JObject are not reflected. With no extension
                // data the result stays null and is retried on each read.
                if (_jsonExtensionExpandoObject == null ) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary> Creates a string of JSON representation of this object </summary>
        /// <returns> Json document with representation of this object </returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary> Returns true if objects are equal </summary>
        /// <param name="input"> Object to be compared </param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input) {
            // A null argument, or one of another type, becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as AggregatedDataCounter);
        }

        /// <summary> Returns true if AggregatedDataCounter instances are equal </summary>
        /// <param name="input"> Instance of AggregatedDataCounter to be compared </param>
        /// <returns> Boolean </returns>
        public bool Equals(AggregatedDataCounter input) {
            if (input == null)
                return false;
            // Each counter matches when both sides hold the same reference, which covers both
            // being null. It also matches when this side is non-null and its Equals accepts the
            // other.
            return 
                (
                    this.TxPackets == input.TxPackets ||
                    (this.TxPackets != null &&
                    this.TxPackets.Equals(input.TxPackets))
                ) && 
                (
                    this.RxBytes == input.RxBytes ||
                    (this.RxBytes != null &&
                    this.RxBytes.Equals(input.RxBytes))
                ) && 
                (
                    this.TxBytes == input.TxBytes ||
                    (this.TxBytes != null &&
                    this.TxBytes.Equals(input.TxBytes))
                ) && 
                (
                    this.RxPackets == input.RxPackets ||
                    (this.RxPackets != null &&
                    this.RxPackets.Equals(input.RxPackets))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary> Gets the hash code </summary>
        /// <returns> Hash code </returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing, even under checked compilation. With only
            // TxPackets set, with hash h, the result is 41 * 59 + h = 2419 + h.
            unchecked {
                int hashCode = 41;
                if (this.TxPackets != null)
                    hashCode = hashCode * 59 + this.TxPackets.GetHashCode();
                if (this.RxBytes != null)
                    hashCode = hashCode * 59 + this.RxBytes.GetHashCode();
                if (this.TxBytes != null)
                    hashCode = hashCode * 59 + this.TxBytes.GetHashCode();
                if (this.RxPackets != null)
                    hashCode = hashCode * 59 + this.RxPackets.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary> Gets the string presentation of the object </summary>
        /// <returns> String presentation of the object </returns>
        public override string ToString() {
            // Null counters append as empty text, and AdditionalProperties is not listed.
            var sb = new System.Text.StringBuilder();
            sb.Append("TxPackets: ").Append(TxPackets).Append(", ");
            sb.Append("RxBytes: ").Append(RxBytes).Append(", ");
            sb.Append("TxBytes: ").Append(TxBytes).Append(", ");
            sb.Append("RxPackets: ").Append(RxPackets);
            return sb.ToString();
        }

        /// <summary> Validates the object properties </summary>
        /// <returns> Validation results </returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules apply to this type, so the result is always an empty sequence.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// One-shot setter: the first call stores the value and any later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// Holds raw JSON text as given. ToJson returns it unchanged instead of serializing members.
    /// </summary>
    public class AggregatedDataCounterJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.AggregatedDataCounter, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EvteTo.Bindings.Nsx.Policy.Model.AggregatedDataCounter> {
        private readonly string _jsonString;

        public AggregatedDataCounterJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }
        /// <summary> Statistical metrics for packet transmit operations (packets per second) </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.DataCounter TxPackets {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary> Statistical metrics for bytes received rate per second </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.DataCounter RxBytes {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary> Statistical metrics for bytes transmitted rate per second </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.DataCounter TxBytes {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary> Statistical metrics for receive operations (packets per second) </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.DataCounter RxPackets {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as AggregatedDataCounter);
        }
        public new bool Equals(AggregatedDataCounter input) {
            if (input == null) 
                return false;
            // Differences in whitespace, member order or indentation make the objects unequal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapped text is never inspected, so validation always yields nothing.
            yield break;
        }
    }
}
