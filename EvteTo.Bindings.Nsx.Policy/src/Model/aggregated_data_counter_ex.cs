namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary> Packet counters of various types for processed traffic </summary>
    [System.Runtime.Serialization.DataContract(Name = "AggregatedDataCounterEx")]
    public class AggregatedDataCounterEx : EvteTo.Bindings.Nsx.Policy.Model.AggregatedDataCounter, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<AggregatedDataCounterEx>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor, so deserialization starts from an empty
        /// instance with all assigned-flags false, including the inherited ones.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public AggregatedDataCounterEx() {
        }
        /// <summary> Source address learning counters of MAC address on Segment </summary>
        [System.Runtime.Serialization.DataMember(Name = "mac_learning", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.MacLearningCounters MacLearning {
            get {
                return _MacLearning;
            }
            // Assigning, even null, marks the member as explicitly set so that it is serialized.
            set {
                _MacLearning = value;
                _flagMacLearning = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.MacLearningCounters _MacLearning;
        private bool _flagMacLearning;
        /// <summary>
        /// Same convention as the inherited counters: only assigned members are written, and an
        /// explicit null is written as null.
        /// </summary>
        public bool ShouldSerializeMacLearning() {
            return _flagMacLearning;
        }
        /// <summary> Packets would have failed SourceProfile, SpoofGuard profile MacAddress binding, IpAddress binding, Dispatchprofile binding, Bpdu or dhcp filter check once allowed by a rule </summary>
        [System.Runtime.Serialization.DataMember(Name = "dropped_by_security_packets", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.PacketsDroppedBySecurity DroppedBySecurityPackets {
            get {
                return _DroppedBySecurityPackets;
            }
            set {
                _DroppedBySecurityPackets = value;
                _flagDroppedBySecurityPackets = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PacketsDroppedBySecurity _DroppedBySecurityPackets;
        private bool _flagDroppedBySecurityPackets;
        public bool ShouldSerializeDroppedBySecurityPackets() {
            return _flagDroppedBySecurityPackets;
        }
        /// <summary> Packets dropped by firewall rules </summary>
        [System.Runtime.Serialization.DataMember(Name = "dropped_by_firewall_packets", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.DfwDropCounters DroppedByFirewallPackets {
            get {
                return _DroppedByFirewallPackets;
            }
            set {
                _DroppedByFirewallPackets = value;
                _flagDroppedByFirewallPackets = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.DfwDropCounters _DroppedByFirewallPackets;
        private bool _flagDroppedByFirewallPackets;
        public bool ShouldSerializeDroppedByFirewallPackets() {
            return _flagDroppedByFirewallPackets;
        }
        /// <summary> Distributed DHCP Server counters </summary>
        [System.Runtime.Serialization.DataMember(Name = "distributed_dhcp_server_packets", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.DistributedDhcpServerPackets DistributedDhcpServerPackets {
            get {
                return _DistributedDhcpServerPackets;
            }
            set {
                _DistributedDhcpServerPackets = value;
                _flagDistributedDhcpServerPackets = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.DistributedDhcpServerPackets _DistributedDhcpServerPackets;
        private bool _flagDistributedDhcpServerPackets;
        public bool ShouldSerializeDistributedDhcpServerPackets() {
            return _flagDistributedDhcpServerPackets;
        }
        /// <summary> A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OpenAPI document. </summary>

        [Newtonsoft.Json.JsonExtensionData]private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This extension store and its cache are separate from the fields of the same name in the
        /// base class.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public new System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built once while the cache is null and stays null when no extension data exists.
                // Later changes to the JObject are not seen after the first non-null result.
                if (_jsonExtensionExpandoObject == null ) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary> Creates a string of JSON representation of this object </summary>
        /// <returns> Json document with representation of this object </returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary> Returns true if objects are equal </summary>
        /// <param name="input"> Object to be compared </param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input) {
            // The cast yields null for a plain AggregatedDataCounter, so a derived instance never
            // equals a base-only instance through this overload.
            return this.Equals(input as AggregatedDataCounterEx);
        }

        /// <summary> Returns true if AggregatedDataCounterEx instances are equal </summary>
        /// <param name="input"> Instance of AggregatedDataCounterEx to be compared </param>
        /// <returns> Boolean </returns>
        public bool Equals(AggregatedDataCounterEx input) {
            if (input == null)
                return false;
            // base.Equals checks the four inherited counters and the base AdditionalProperties.
            // Repeating it between terms gives the same result each time.
            return base.Equals(input) && 
                (
                    this.MacLearning == input.MacLearning ||
                    (this.MacLearning != null &&
                    this.MacLearning.Equals(input.MacLearning))
                ) && base.Equals(input) && 
                (
                    this.DroppedBySecurityPackets == input.DroppedBySecurityPackets ||
                    (this.DroppedBySecurityPackets != null &&
                    this.DroppedBySecurityPackets.Equals(input.DroppedBySecurityPackets))
                ) && base.Equals(input) && 
                (
                    this.DroppedByFirewallPackets == input.DroppedByFirewallPackets ||
                    (this.DroppedByFirewallPackets != null &&
                    this.DroppedByFirewallPackets.Equals(input.DroppedByFirewallPackets))
                ) && base.Equals(input) && 
                (
                    this.DistributedDhcpServerPackets == input.DistributedDhcpServerPackets ||
                    (this.DistributedDhcpServerPackets != null &&
                    this.DistributedDhcpServerPackets.Equals(input.DistributedDhcpServerPackets))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary> Gets the hash code </summary>
        /// <returns> Hash code </returns>
        public override int GetHashCode() {
            unchecked {
                // Seeding with the base hash folds in the inherited counters. For example, a base
                // hash b with only MacLearning set to hash m gives b * 59 + m.
                int hashCode = base.GetHashCode();
                if (this.MacLearning != null)
                    hashCode = hashCode * 59 + this.MacLearning.GetHashCode();
                if (this.DroppedBySecurityPackets != null)
                    hashCode = hashCode * 59 + this.DroppedBySecurityPackets.GetHashCode();
                if (this.DroppedByFirewallPackets != null)
                    hashCode = hashCode * 59 + this.DroppedByFirewallPackets.GetHashCode();
                if (this.DistributedDhcpServerPackets != null)
                    hashCode = hashCode * 59 + this.DistributedDhcpServerPackets.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary> Gets the string presentation of the object </summary>
        /// <returns> String presentation of the object </returns>
        public override string ToString() {
            // Lists only the members declared here, not the inherited counters. Null members
            // append as empty text.
            var sb = new System.Text.StringBuilder();
            sb.Append("MacLearning: ").Append(MacLearning).Append(", ");
            sb.Append("DroppedBySecurityPackets: ").Append(DroppedBySecurityPackets).Append(", ");
            sb.Append("DroppedByFirewallPackets: ").Append(DroppedByFirewallPackets).Append(", ");
            sb.Append("DistributedDhcpServerPackets: ").Append(DistributedDhcpServerPackets);
            return sb.ToString();
        }

        /// <summary> Validates the object properties </summary>
        /// <returns> Validation results </returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Errors from the base rules come first. No rules are added at this level, so the
            // result currently equals the base sequence.
            foreach (var error in base.Validate()) {
                yield return error;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Hidden with new, so a call through a base-typed reference reads the base class's own
        /// field instead of this one.
        /// </summary>
        public new object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// One-shot: the first call stores the value and any later call throws
        /// NotSupportedException. This flag is independent of the base class flag.
        /// </summary>
        public new void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// Wraps raw JSON text. ToJson returns it verbatim, and the typed members throw.
    /// </summary>
    public class AggregatedDataCounterExJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.AggregatedDataCounterEx, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EvteTo.Bindings.Nsx.Policy.Model.AggregatedDataCounterEx> {
        private readonly string _jsonString;

        public AggregatedDataCounterExJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }
        /// <summary> Source address learning counters of MAC address on Segment </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.MacLearningCounters MacLearning {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary> Packets would have failed SourceProfile, SpoofGuard profile MacAddress binding, IpAddress binding, Dispatchprofile binding, Bpdu or dhcp filter check once allowed by a rule </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.PacketsDroppedBySecurity DroppedBySecurityPackets {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary> Packets dropped by firewall rules </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.DfwDropCounters DroppedByFirewallPackets {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary> Distributed DHCP Server counters </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.DistributedDhcpServerPackets DistributedDhcpServerPackets {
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
            return this.Equals(input as AggregatedDataCounterEx);
        }
        public new bool Equals(AggregatedDataCounterEx input) {
            if (input == null) 
                return false;
            // Formatting or member-order differences make the objects unequal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Skips the base rules entirely because the wrapped text is never parsed.
            yield break;
        }
    }
}
