/*
 * Holds three optional unicast-flooding traffic rates, as nullable decimals, and records for each
 * one whether it was ever assigned, so JSON serialization writes only the fields that were set.
 * JSON properties with no matching member are kept in a JObject through deserialization and
 * written back out, and they take part in equality and hashing. A companion wrapper type stands in
 * for an instance by holding a raw JSON string. It returns that string from ToJson, and it
 * compares and hashes on the text.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using System.Linq;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Linq.Expressions;
    
    /// <summary>
    /// Traffic counters for unicast packet flooding
    /// </summary>
    [DataContract(Name = "UnicastPacketFlooding")]
    public class UnicastPacketFlooding : IExtensionData, IEquatable<UnicastPacketFlooding>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnicastPacketFlooding" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnicastPacketFlooding()
        {
        }

        /// <summary>
        /// Gets or Sets HostswitchUnknownL2UnicastFromUplinkRxpps
        /// </summary>
        [DataMember(Name = "hostswitch_unknown_l2_unicast_from_uplink_rxpps", EmitDefaultValue = true)]
        public virtual decimal? HostswitchUnknownL2UnicastFromUplinkRxpps
        {
            get{ return _HostswitchUnknownL2UnicastFromUplinkRxpps;}
            // The flag is set on any assignment, including null, so an explicit null is still
            // emitted as a JSON null (EmitDefaultValue is true), while a never-assigned property
            // is left out of the output.
            set {
                _HostswitchUnknownL2UnicastFromUplinkRxpps = value;
                _flagHostswitchUnknownL2UnicastFromUplinkRxpps = true;
            }
        }
        private decimal? _HostswitchUnknownL2UnicastFromUplinkRxpps;

        /// <summary>
        /// Starts false and is only ever switched on; nothing in this class clears it again.
        /// </summary>
        private bool _flagHostswitchUnknownL2UnicastFromUplinkRxpps;

        /// <summary>
        /// Returns whether HostswitchUnknownL2UnicastFromUplinkRxpps has been set and should be serialized.
        /// </summary>
        /// <returns>true if HostswitchUnknownL2UnicastFromUplinkRxpps has been set (boolean)</returns>
        public bool ShouldSerializeHostswitchUnknownL2UnicastFromUplinkRxpps()
        {
            // Json.NET finds this method by its ShouldSerialize prefix plus the property name and
            // skips the property when it returns false.
            return _flagHostswitchUnknownL2UnicastFromUplinkRxpps;
        }
        /// <summary>
        /// Gets or Sets HostswitchUnknownL2UnicastToUplinkTxpps
        /// </summary>
        [DataMember(Name = "hostswitch_unknown_l2_unicast_to_uplink_txpps", EmitDefaultValue = true)]
        public virtual decimal? HostswitchUnknownL2UnicastToUplinkTxpps
        {
            get{ return _HostswitchUnknownL2UnicastToUplinkTxpps;}
            set {
                _HostswitchUnknownL2UnicastToUplinkTxpps = value;
                _flagHostswitchUnknownL2UnicastToUplinkTxpps = true;
            }
        }
        private decimal? _HostswitchUnknownL2UnicastToUplinkTxpps;

        private bool _flagHostswitchUnknownL2UnicastToUplinkTxpps;

        /// <summary>
        /// Returns whether HostswitchUnknownL2UnicastToUplinkTxpps has been set and should be serialized.
        /// </summary>
        /// <returns>true if HostswitchUnknownL2UnicastToUplinkTxpps has been set (boolean)</returns>
        public bool ShouldSerializeHostswitchUnknownL2UnicastToUplinkTxpps()
        {
            return _flagHostswitchUnknownL2UnicastToUplinkTxpps;
        }
        /// <summary>
        /// Gets or Sets OverlayFloodedL2UnicastToUplinkTxpps
        /// </summary>
        [DataMember(Name = "overlay_flooded_l2_unicast_to_uplink_txpps", EmitDefaultValue = true)]
        public virtual decimal? OverlayFloodedL2UnicastToUplinkTxpps
        {
            get{ return _OverlayFloodedL2UnicastToUplinkTxpps;}
            set {
                _OverlayFloodedL2UnicastToUplinkTxpps = value;
                // Same assignment-tracking pattern as the other two rates; the flag feeds
                // ShouldSerializeOverlayFloodedL2UnicastToUplinkTxpps.
                _flagOverlayFloodedL2UnicastToUplinkTxpps = true;
            }
        }
        private decimal? _OverlayFloodedL2UnicastToUplinkTxpps;

        private bool _flagOverlayFloodedL2UnicastToUplinkTxpps;

        /// <summary>
        /// Returns whether OverlayFloodedL2UnicastToUplinkTxpps has been set and should be serialized.
        /// </summary>
        /// <returns>true if OverlayFloodedL2UnicastToUplinkTxpps has been set (boolean)</returns>
        public bool ShouldSerializeOverlayFloodedL2UnicastToUplinkTxpps()
        {
            return _flagOverlayFloodedL2UnicastToUplinkTxpps;
        }
        /// <summary>
        /// On deserialization Json.NET puts every JSON property not mapped to a DataMember here,
        /// and on serialization it writes them back as top-level properties, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Do a lazy evaluation
                if (_jsonExtensionExpandoObject == null &&
                        _jsonExtensionData != null)
                {
                    // The conversion runs once and its result is cached. If _jsonExtensionData
                    // changes after the first read, the cached ExpandoObject is not rebuilt.
                    this._jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented text from the set properties plus any extension data. The wrapper
            // subclass overrides this to return its stored string instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
      
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object of another type, or null, into null, which the typed
            // overload answers with false.
            return this.Equals(input as UnicastPacketFlooding);
        }

        /// <summary>
        /// Returns true if UnicastPacketFlooding instances are equal
        /// </summary>
        /// <param name="input">Instance of UnicastPacketFlooding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnicastPacketFlooding input)
        {
            if (input == null)
                return false;

            // The == on decimal? is lifted, so two nulls compare equal and a null against a value
            // does not. Decimal equality is numeric, so 1.0 and 1.00 count as equal.
            return 
            ( 
                this.HostswitchUnknownL2UnicastFromUplinkRxpps == input.HostswitchUnknownL2UnicastFromUplinkRxpps ||
                (this.HostswitchUnknownL2UnicastFromUplinkRxpps != null &&
                this.HostswitchUnknownL2UnicastFromUplinkRxpps.Equals(input.HostswitchUnknownL2UnicastFromUplinkRxpps))
            ) && 
            ( 
                this.HostswitchUnknownL2UnicastToUplinkTxpps == input.HostswitchUnknownL2UnicastToUplinkTxpps ||
                (this.HostswitchUnknownL2UnicastToUplinkTxpps != null &&
                this.HostswitchUnknownL2UnicastToUplinkTxpps.Equals(input.HostswitchUnknownL2UnicastToUplinkTxpps))
            ) && 
            ( 
                this.OverlayFloodedL2UnicastToUplinkTxpps == input.OverlayFloodedL2UnicastToUplinkTxpps ||
                (this.OverlayFloodedL2UnicastToUplinkTxpps != null &&
                this.OverlayFloodedL2UnicastToUplinkTxpps.Equals(input.OverlayFloodedL2UnicastToUplinkTxpps))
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
            // A null rate contributes 0 here. With all three rates null and no extension data, the
            // result is 41*59 = 2419, then 142721, then 8420539.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.HostswitchUnknownL2UnicastFromUplinkRxpps.GetHashCode();
                hashCode = hashCode * 59 + this.HostswitchUnknownL2UnicastToUplinkTxpps.GetHashCode();
                hashCode = hashCode * 59 + this.OverlayFloodedL2UnicastToUplinkTxpps.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect. The hash itself uses the raw JObject, matching the DeepEquals test in
            // Equals.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null rate goes in as a null object, which appends nothing, so an unset field
            // prints as "Name: " followed directly by the separator.
            sb.Append("HostswitchUnknownL2UnicastFromUplinkRxpps: ").Append(HostswitchUnknownL2UnicastFromUplinkRxpps).Append(", ");
            sb.Append("HostswitchUnknownL2UnicastToUplinkTxpps: ").Append(HostswitchUnknownL2UnicastToUplinkTxpps).Append(", ");
            sb.Append("OverlayFloodedL2UnicastToUplinkTxpps: ").Append(OverlayFloodedL2UnicastToUplinkTxpps);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        /// <summary>
        /// This value is separate from _jsonExtensionData. Equals, GetHashCode and ToJson do not
        /// read it, and GetExtensionData returns null until it is set.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call stores a value (null included). Every later call throws, even
            // one passing the same object.
            if (_extensionDataSet) {
                // ExtensionData should be set only by deserializer.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Carries a JSON document as an UnicastPacketFlooding without parsing it. ToJson and GetJson
    /// hand back the stored text unchanged, and equality and hashing work on that text alone.
    /// </summary>
    public class UnicastPacketFloodingJsonWrapper : UnicastPacketFlooding, IJsonWrapper, IEquatable<UnicastPacketFlooding>
    {
        private readonly string _jsonString;

        public UnicastPacketFloodingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide rather than override the virtual base properties, so only a wrapper-typed
        /// reference hits the throwing accessors. Through an UnicastPacketFlooding reference the
        /// base getters run and return null, since the constructor never assigns them.
        /// </summary>
        public new decimal? HostswitchUnknownL2UnicastFromUplinkRxpps
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new decimal? HostswitchUnknownL2UnicastToUplinkTxpps
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new decimal? OverlayFloodedL2UnicastToUplinkTxpps
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Because the base ToJson is virtual, callers holding a base-typed reference also get the
        /// raw string back, not a serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as UnicastPacketFlooding);
        }

        /// <summary>
        /// For a plain UnicastPacketFlooding input, this compares against its indented serializer
        /// output. Two wrappers that both hold null compare equal, since an ordinal compare of two
        /// nulls returns 0.
        /// </summary>
        public bool Equals(UnicastPacketFlooding input) {
            if (input == null)
                return false;

            // Values that are numerically equal but formatted differently compare unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }


        /// <summary>
        /// Hashing the same string that Equals compares keeps equal wrappers on equal hash codes; a
        /// null string hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is parsed, so no validation results are produced for the wrapped JSON.
            yield break;
        }
    }

}
