/*
 * Models a packet debug statistics payload for JSON and DataContract serialization: a read-only
 * update timestamp plus six optional nested counter groups, each paired with a flag that its
 * setter raises so the matching ShouldSerialize method lets Newtonsoft write only properties that
 * were assigned. JSON properties with no matching member are kept in a JObject, exposed lazily as
 * an ExpandoObject, and take part in equality and hashing. PacketDebugStatsJsonWrapper derives
 * from the model but carries a raw JSON string instead of field values, returns it from ToJson,
 * and compares and hashes by that string alone.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;


    /// <summary>
    /// The contract name matches the class name, so DataContract-based serializers use this name
    /// rather than a namespace-qualified one.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PacketDebugStats")]
    public class PacketDebugStats : IExtensionData, IEquatable<PacketDebugStats>, IValidatableObject {
            /// <summary>
            /// Each backing field is paired with a flag that only its property setter raises, so an
            /// untouched property and one assigned null can be told apart during serialization.
            /// </summary>
            private DataPathL3 _DatapathL3;
            /// <summary>
            /// The flag is never cleared once raised; assigning null later still leaves it true, so
            /// ToJson then writes the key with a null value under Newtonsoft's default null
            /// handling.
            /// </summary>
            private bool _flagDatapathL3;
            private SwitchSecurity _SwitchSecurity;
            private bool _flagSwitchSecurity;
            private VirtualSwitchCounter _VirtualSwitch;
            private bool _flagVirtualSwitch;
            private OverlayDataPathL2 _OverlayDatapathL2;
            private bool _flagOverlayDatapathL2;
            private DistributedFirewall _DistributedFirewall;
            private bool _flagDistributedFirewall;
            private Fastpath _Fastpath;
            private bool _flagFastpath;


        /// <summary>
        /// Gets the read-only attribute LastUpdateTimestamp.
        /// Timestamp when the data is last updated. The timestamp is in
        /// milliseconds since epoch.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp shouldn't be serialized given that it's a
        /// readonly property
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLastUpdateTimestamp() { return false; }
        /// <summary>
        /// Newtonsoft fills this object with any JSON properties that match no member during
        /// deserialization and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
            // The conversion runs once and is cached; changes made to the JObject after the first
            // read are not reflected. When there is no extension data the null-conditional call
            // yields null, nothing is cached, and the check repeats on every read.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Cache for the ExpandoObject view; it is filled only by the AdditionalProperties getter,
        /// including when GetHashCode reads that property.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets DatapathL3
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="datapath_l3", EmitDefaultValue=true)]
        public virtual DataPathL3 DatapathL3 {
            get { return _DatapathL3; }
            // Every property setter in this class follows the same pattern: store the value, then
            // raise its flag, which its ShouldSerialize method returns.
            set {
                _DatapathL3 = value;
                _flagDatapathL3 = true;
            }
        }

        /// <summary>
        /// Returns true if DatapathL3 has been explicitly set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDatapathL3() { return _flagDatapathL3 ; }

        /// <summary>
        /// Gets or Sets SwitchSecurity
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="switch_security", EmitDefaultValue=true)]
        public virtual SwitchSecurity SwitchSecurity {
            get { return _SwitchSecurity; }
            set {
                _SwitchSecurity = value;
                _flagSwitchSecurity = true;
            }
        }

        /// <summary>
        /// Returns true if SwitchSecurity has been explicitly set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSwitchSecurity() { return _flagSwitchSecurity ; }

        /// <summary>
        /// Gets or Sets VirtualSwitch
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="virtual_switch", EmitDefaultValue=true)]
        public virtual VirtualSwitchCounter VirtualSwitch {
            get { return _VirtualSwitch; }
            set {
                _VirtualSwitch = value;
                _flagVirtualSwitch = true;
            }
        }

        /// <summary>
        /// Returns true if VirtualSwitch has been explicitly set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVirtualSwitch() { return _flagVirtualSwitch ; }

        /// <summary>
        /// Gets or Sets OverlayDatapathL2
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="overlay_datapath_l2", EmitDefaultValue=true)]
        public virtual OverlayDataPathL2 OverlayDatapathL2 {
            get { return _OverlayDatapathL2; }
            set {
                _OverlayDatapathL2 = value;
                _flagOverlayDatapathL2 = true;
            }
        }

        /// <summary>
        /// Returns true if OverlayDatapathL2 has been explicitly set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOverlayDatapathL2() { return _flagOverlayDatapathL2 ; }

        /// <summary>
        /// Gets or Sets DistributedFirewall
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="distributed_firewall", EmitDefaultValue=true)]
        public virtual DistributedFirewall DistributedFirewall {
            get { return _DistributedFirewall; }
            set {
                _DistributedFirewall = value;
                _flagDistributedFirewall = true;
            }
        }

        /// <summary>
        /// Returns true if DistributedFirewall has been explicitly set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDistributedFirewall() { return _flagDistributedFirewall ; }

        /// <summary>
        /// Gets or Sets Fastpath
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="fastpath", EmitDefaultValue=true)]
        public virtual Fastpath Fastpath {
            get { return _Fastpath; }
            set {
                _Fastpath = value;
                _flagFastpath = true;
            }
        }

        /// <summary>
        /// Returns true if Fastpath has been explicitly set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFastpath() { return _flagFastpath ; }

        /// <summary>
        /// It converts the current value of the model into Json string format
        /// </summary>
        public virtual string ToJson() {
            // Indented formatting, together with the ShouldSerialize methods, fixes the exact text
            // produced here; the wrapper's Equals compares against this text character by
            // character.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            // The `as` cast turns any object that is not a PacketDebugStats into null, which the
            // typed overload treats as not equal.
            return Equals(input as PacketDebugStats);
        }

        /// <summary>
        /// Equals for the object level
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketDebugStats input) {
            if (input == null)
                return false;

            // Each member passes when both sides are the same reference or both null, or when the
            // left side is non-null and its Equals accepts the right. The serialization flags are
            // not compared, so an unset property equals one explicitly set to null. Two null
            // extension-data objects are deep-equal.
            return 
                (
                    (LastUpdateTimestamp == input.LastUpdateTimestamp ||
                        (LastUpdateTimestamp != null &&
                        LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                    ) && 
                    (
                        DatapathL3 == input.DatapathL3 ||
                        (DatapathL3 != null &&
                        DatapathL3.Equals(input.DatapathL3))
                    ) && 
                    (
                        SwitchSecurity == input.SwitchSecurity ||
                        (SwitchSecurity != null &&
                        SwitchSecurity.Equals(input.SwitchSecurity))
                    ) && 
                    (
                        VirtualSwitch == input.VirtualSwitch ||
                        (VirtualSwitch != null &&
                        VirtualSwitch.Equals(input.VirtualSwitch))
                    ) && 
                    (
                        OverlayDatapathL2 == input.OverlayDatapathL2 ||
                        (OverlayDatapathL2 != null &&
                        OverlayDatapathL2.Equals(input.OverlayDatapathL2))
                    ) && 
                    (
                        DistributedFirewall == input.DistributedFirewall ||
                        (DistributedFirewall != null &&
                        DistributedFirewall.Equals(input.DistributedFirewall))
                    ) && 
                    (
                        Fastpath == input.Fastpath ||
                        (Fastpath != null &&
                        Fastpath.Equals(input.Fastpath))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    ) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from 41 and folds in each present member by multiplying by 59 and adding its
            // hash, with overflow wrapping. For an instance with nothing set and no extension
            // data: 41 * 59 + 0 for the null timestamp gives 2419, and no other term is added.
            unchecked // Overflow is fine, just wrap
            {
                int result = 41;
                        // The timestamp is mixed in even when null, because a null nullable long
                        // hashes to 0.
                        result = (result * 59) + LastUpdateTimestamp.GetHashCode();
                        if (DatapathL3 != null)
                        result = (result * 59) + DatapathL3.GetHashCode();
                        if (SwitchSecurity != null)
                        result = (result * 59) + SwitchSecurity.GetHashCode();
                        if (VirtualSwitch != null)
                        result = (result * 59) + VirtualSwitch.GetHashCode();
                        if (OverlayDatapathL2 != null)
                        result = (result * 59) + OverlayDatapathL2.GetHashCode();
                        if (DistributedFirewall != null)
                        result = (result * 59) + DistributedFirewall.GetHashCode();
                        if (Fastpath != null)
                        result = (result * 59) + Fastpath.GetHashCode();
                // Reading AdditionalProperties converts and caches the ExpandoObject as a side
                // effect, but the hash itself is taken from the JObject, which matches the
                // JToken.DeepEquals comparison in Equals.
                if (AdditionalProperties != null)
                    result = (result * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Nested objects are appended through their own ToString, and a null member appends
            // nothing after its label. Extension data is not included in this text.
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("DatapathL3: ").Append(DatapathL3).Append(", ");
            sb.Append("SwitchSecurity: ").Append(SwitchSecurity).Append(", ");
            sb.Append("VirtualSwitch: ").Append(VirtualSwitch).Append(", ");
            sb.Append("OverlayDatapathL2: ").Append(OverlayDatapathL2).Append(", ");
            sb.Append("DistributedFirewall: ").Append(DistributedFirewall).Append(", ");
            sb.Append("Fastpath: ").Append(Fastpath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The yield break gives an empty sequence, so callers always receive zero validation
            // results for this model.
            yield break;
        }
        /// <summary>
        /// Separate from the JSON extension data above; it holds whatever object SetExtensionData
        /// received and is not serialized or compared.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This method is called internally by Json deserializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PacketDebugStats() {
        }
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet=false;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; it counts even when it passes null, and any later
            // call throws NotSupportedException.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wraps an already serialized JSON string so it can be passed wherever a PacketDebugStats is
    /// expected, with ToJson, equality and hashing all based on that string.
    /// </summary>
    public class PacketDebugStatsJsonWrapper : PacketDebugStats, IJsonWrapper, IEquatable<PacketDebugStats> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing or checking; null is accepted and later
        /// returned by ToJson and GetJson.
        /// </summary>
        public PacketDebugStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide rather than override the base properties, so they throw only when
        /// reached through a reference typed as the wrapper; through a PacketDebugStats reference
        /// the base properties are used and behave normally.
        /// </summary>
        new public long? LastUpdateTimestamp {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
        }

        new public DataPathL3 DatapathL3 {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
        }

        new public SwitchSecurity SwitchSecurity {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
        }

        new public VirtualSwitchCounter VirtualSwitch {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
        }

        new public OverlayDataPathL2 OverlayDatapathL2 {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
        }

        new public DistributedFirewall DistributedFirewall {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
        }

        new public Fastpath Fastpath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// It converts the current value of the model into Json string format
        /// </summary>
        public override string ToJson() {
            // Returns the stored string verbatim, so serializing the wrapper reproduces its input
            // exactly, including its whitespace and property order.
            return _jsonString;
        }

        public string GetJson() {
            // Same value as ToJson.
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as PacketDebugStats);
        }

        /// <summary>
        /// Equals for the object level
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketDebugStats input) {
            // A null argument is never equal; a null stored string equals only an input whose
            // ToJson also returns null, since string.Compare orders null before any string.
            if (input == null)
                return false;

            // The other side's virtual ToJson is used.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the stored string and gives 0 for null, so wrappers with identical strings
            // get the same hash, as Equals requires.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Overrides the base method with the same empty result; the stored JSON is not
            // inspected.
            yield break;
        }

    }

}
