namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// L2VPN traffic statistics for each segment.
    /// </summary>
    [DataContract(Name = "L2VPNTrafficStatisticsPerSegment")]
    public class L2VPNTrafficStatisticsPerSegment : IExtensionData, IEquatable<L2VPNTrafficStatisticsPerSegment>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNTrafficStatisticsPerSegment" /> class.
        /// </summary>
        [JsonConstructor]
        public L2VPNTrafficStatisticsPerSegment() {
        }

        #region Properties

        /// <summary>
        /// Gets BumBytesIn
        /// </summary>
        [DataMember(Name = "bum_bytes_in", EmitDefaultValue = true)]
        public virtual long? BumBytesIn {
            // The setter is private so only the deserializer can fill this counter; callers only
            // read it, and it stays null when the response omits the field.
            get; private set;
        }

        /// <summary>
        /// Returns false as BumBytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumBytesIn() {
            // Returning false keeps every read-only counter out of outgoing JSON, so a model
            // echoed back to the API never sends server-owned values; EmitDefaultValue only
            // applies once this allows the property.
            return false;
        }

        /// <summary>
        /// Number of outgoing packets
        /// </summary>
        /// <value>Number of outgoing packets</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long? PacketsOut {
            get; private set;
        }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut() {
            return false;
        }

        /// <summary>
        /// Number of bytes sent
        /// </summary>
        /// <value>Number of bytes sent</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long? BytesOut {
            get; private set;
        }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut() {
            return false;
        }

        /// <summary>
        /// Number of incoming packets
        /// </summary>
        /// <value>Number of incoming packets</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long? PacketsIn {
            get; private set;
        }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn() {
            return false;
        }

        /// <summary>
        /// Number of BUM outgoing packets
        /// </summary>
        /// <value>Number of BUM outgoing packets</value>
        [DataMember(Name = "bum_packets_out", EmitDefaultValue = true)]
        public virtual long? BumPacketsOut {
            get; private set;
        }

        /// <summary>
        /// Returns false as BumPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumPacketsOut() {
            return false;
        }

        /// <summary>
        /// Number of bytes received
        /// </summary>
        /// <value>Number of bytes received</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long? BytesIn {
            get; private set;
        }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn() {
            return false;
        }

        /// <summary>
        /// Segment Path
        /// </summary>
        /// <value>Segment Path</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath {
            // SegmentPath is the only string member; it is null when absent, and Equals and
            // GetHashCode treat it separately from the nullable counters.
            get; private set;
        }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath() {
            // Like the counters, the path is never sent back, so a round trip through ToJson
            // yields only the extension data this instance holds.
            return false;
        }

        /// <summary>
        /// Number of BUM bytes sent
        /// </summary>
        /// <value>Number of BUM bytes sent</value>
        [DataMember(Name = "bum_bytes_out", EmitDefaultValue = true)]
        public virtual long? BumBytesOut {
            get; private set;
        }

        /// <summary>
        /// Returns false as BumBytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumBytesOut() {
            return false;
        }

        /// <summary>
        /// Number of BUM incoming packets
        /// </summary>
        /// <value>Number of BUM incoming packets</value>
        [DataMember(Name = "bum_packets_in", EmitDefaultValue = true)]
        public virtual long? BumPacketsIn {
            get; private set;
        }

        /// <summary>
        /// Returns false as BumPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumPacketsIn() {
            return false;
        }

        /// <summary>
        /// Number of incoming packets received with error
        /// </summary>
        /// <value>Number of incoming packets received with error</value>
        [DataMember(Name = "packets_receive_error", EmitDefaultValue = true)]
        public virtual long? PacketsReceiveError {
            get; private set;
        }

        /// <summary>
        /// Returns false as PacketsReceiveError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsReceiveError() {
            return false;
        }

        /// <summary>
        /// Number of outgoing packets sent with error
        /// </summary>
        /// <value>Number of outgoing packets sent with error</value>
        [DataMember(Name = "packets_sent_error", EmitDefaultValue = true)]
        public virtual long? PacketsSentError {
            get; private set;
        }

        /// <summary>
        /// Returns false as PacketsSentError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsSentError() {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once on first read and cached; later reads return the
                // same instance, so edits made through it persist but never flow back into the
                // JObject.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) { //ExpendoObject has not been created and there is some data
                    // deserialize to ExpandoObject
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                // Null when the payload had no unknown fields, because the JObject is then never
                // created.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft collects every JSON member with no matching DataMember here, and writes them
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject; //Holds the JSON data deserialized to an ExpandoObject
        #endregion Properties

        /// <summary>
        /// To convert a model to json
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            // Because every named property is suppressed by its ShouldSerialize method, this emits
            // only the retained unknown fields, or an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or differently typed argument casts to null, and the typed overload then
            // returns false.
            return this.Equals(input as L2VPNTrafficStatisticsPerSegment);
        }

        /// <summary>
        /// Returns true if L2VPNTrafficStatisticsPerSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNTrafficStatisticsPerSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNTrafficStatisticsPerSegment input) {
            if (input == null) {
                return false;
            }
            // Each member matches when both are null or their values are equal, so two absent
            // counters count as equal.
            return
                (
                    this.BumBytesIn == input.BumBytesIn ||
                        (this.BumBytesIn != null && this.BumBytesIn.Equals(input.BumBytesIn))
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                        (this.PacketsOut != null && this.PacketsOut.Equals(input.PacketsOut))
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                        (this.BytesOut != null && this.BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                        (this.PacketsIn != null && this.PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    this.BumPacketsOut == input.BumPacketsOut ||
                        (this.BumPacketsOut != null && this.BumPacketsOut.Equals(input.BumPacketsOut))
                ) && 
                (
                    this.BytesIn == input.BytesIn ||
                        (this.BytesIn != null && this.BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                        (this.SegmentPath != null && this.SegmentPath.Equals(input.SegmentPath))
                ) && 
                (
                    this.BumBytesOut == input.BumBytesOut ||
                        (this.BumBytesOut != null && this.BumBytesOut.Equals(input.BumBytesOut))
                ) && 
                (
                    this.BumPacketsIn == input.BumPacketsIn ||
                        (this.BumPacketsIn != null && this.BumPacketsIn.Equals(input.BumPacketsIn))
                ) && 
                (
                    this.PacketsReceiveError == input.PacketsReceiveError ||
                        (this.PacketsReceiveError != null && this.PacketsReceiveError.Equals(input.PacketsReceiveError))
                ) && 
                (
                    this.PacketsSentError == input.PacketsSentError ||
                        (this.PacketsSentError != null && this.PacketsSentError.Equals(input.PacketsSentError))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the multiply-and-add wrap on overflow instead of throwing; a hash
            // only needs to be stable, not exact.
            unchecked {
                // 41 seed and 59 multiplier mix the members in order: with only BumBytesIn set to
                // 1, the first step gives 41 * 59 + 1 = 2420.
                int hashCode = 41;
                // A null long? hashes to 0, so the nullable counters need no null guard, unlike
                // the reference-typed members below.
                hashCode = (hashCode * 59) + this.BumBytesIn.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.BumPacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                // Null strings are skipped rather than hashed, which keeps a null path from
                // throwing here.
                if (this.SegmentPath != null) {
                    hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.BumBytesOut.GetHashCode();
                hashCode = (hashCode * 59) + this.BumPacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsReceiveError.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsSentError.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a formatted string.
        /// </summary>
        /// <returns>String representation of the instance.</returns>
        public override string ToString() {
            // Null counters print as empty text, since string concatenation treats null as empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("BumBytesIn: " + BumBytesIn + ", ");
            sb.Append("PacketsOut: " + PacketsOut + ", ");
            sb.Append("BytesOut: " + BytesOut + ", ");
            sb.Append("PacketsIn: " + PacketsIn + ", ");
            sb.Append("BumPacketsOut: " + BumPacketsOut + ", ");
            sb.Append("BytesIn: " + BytesIn + ", ");
            sb.Append("SegmentPath: " + SegmentPath + ", ");
            sb.Append("BumBytesOut: " + BumBytesOut + ", ");
            sb.Append("BumPacketsIn: " + BumPacketsIn + ", ");
            sb.Append("PacketsReceiveError: " + PacketsReceiveError + ", ");
            sb.Append("PacketsSentError: " + PacketsSentError);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No member carries a constraint, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) {
            // The extension data may be set once only; a second call throws, so the first stored
            // value is never replaced.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
