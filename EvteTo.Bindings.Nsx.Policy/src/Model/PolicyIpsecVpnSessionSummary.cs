namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using DynamicStructure = System.Dynamic.ExpandoObject;


    /// <summary>
    ///  The `PolicyIpsecVpnSessionSummary` model provides details about a session. Multiple
    /// sessions belong to a SessionSummaryList.
    /// </summary>
    [DataContract(Name = "PolicyIpsecVpnSessionSummary")]
    public class PolicyIpsecVpnSessionSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyIpsecVpnSessionSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Public parameterless constructor marked for Newtonsoft.Json, so the deserializer builds
        /// the object and then fills properties through their setters, which also raises each
        /// property's flag.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PolicyIpsecVpnSessionSummary()
        {
        }

        /// <summary>
        /// Each property keeps a flag beside its value; the flag becomes true on any assignment,
        /// null included, and only then is the property written to JSON.
        /// </summary>
        private IPsecVPNIKESessionSummary _SessionSummary;
        private Boolean _flagSessionSummary;

        private IPSecVPNTrafficCounters _AggregateTrafficCounters;
        private Boolean _flagAggregateTrafficCounters;

        private List<IPSecVPNSessionTrafficSummary> _TrafficSummaryPerSession;
        private Boolean _flagTrafficSummaryPerSession;


        /// <summary>
        /// 
        ///  Epoch Time
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual System.Nullable<long> LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Always false, so the timestamp is read from JSON but never written back; the private
        /// setter lets the deserializer fill it while callers cannot.
        /// </summary>
        public Boolean ShouldSerializeLastUpdateTimestamp() { return false; }

        /// <summary>
        /// 
        /// </summary>
        [DataMember(Name="session_summary", EmitDefaultValue=true)]
        public virtual IPsecVPNIKESessionSummary SessionSummary {
            get {
                return _SessionSummary;
            }
            set {
                // Assigning null still raises the flag, so the property is then serialized as an
                // explicit null rather than left out.
                _SessionSummary = value;
                _flagSessionSummary = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; a property never assigned is omitted
        /// from the output.
        /// </summary>
        public Boolean ShouldSerializeSessionSummary() { return _flagSessionSummary; }

        /// <summary>
        /// 
        /// </summary>
        [DataMember(Name="aggregate_traffic_counters", EmitDefaultValue=true)]
        public virtual IPSecVPNTrafficCounters AggregateTrafficCounters {
            get {
                return _AggregateTrafficCounters;
            }
            set {
                _AggregateTrafficCounters = value;
                _flagAggregateTrafficCounters = true;
            }
        }

        public Boolean ShouldSerializeAggregateTrafficCounters() { return _flagAggregateTrafficCounters; }

        /// <summary>
        /// 
        /// </summary>
        [DataMember(Name="traffic_summary_per_session", EmitDefaultValue=true)]
        public virtual List<IPSecVPNSessionTrafficSummary> TrafficSummaryPerSession {
            get {
                return _TrafficSummaryPerSession;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // here too.
                _TrafficSummaryPerSession = value;
                _flagTrafficSummaryPerSession = true;
            }
        }

        public Boolean ShouldSerializeTrafficSummaryPerSession() { return _flagTrafficSummaryPerSession; }

        /// <summary>
        /// Newtonsoft.Json places every JSON member without a matching property here, so unknown
        /// fields survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private DynamicStructure _jsonExtensionExpandoObject;

        /// <summary>
        /// The properties not present in the class.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public DynamicStructure AdditionalProperties { 
            get {
                // Built on first read and cached; while the extension data is null nothing is
                // cached, so every read returns null again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<DynamicStructure>();
                    return _jsonExtensionExpandoObject;
                }
                return _jsonExtensionExpandoObject;
            }
            
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Honours the ShouldSerialize methods, so only assigned properties and the extension
            // data appear, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
              object input) {
            // Any object that is not a PolicyIpsecVpnSessionSummary becomes null and compares
            // unequal.
            return this.Equals(input as PolicyIpsecVpnSessionSummary);
        }

        /// <summary>
        /// Returns true if PolicyIpsecVpnSessionSummary instances are equal
        /// </summary>
        /// <param name="input">Object of PolicyIpsecVpnSessionSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIpsecVpnSessionSummary input) {
            if (input == null)
                return false;

            // Nested models use their own Equals, while the list is compared item by item in
            // order; two null lists are equal but a null list and an empty one are not.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.SessionSummary == input.SessionSummary ||
                    (this.SessionSummary != null &&
                    this.SessionSummary.Equals(input.SessionSummary))
                ) && 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                (
                    this.TrafficSummaryPerSession == input.TrafficSummaryPerSession ||
                    this.TrafficSummaryPerSession != null &&
                    input.TrafficSummaryPerSession != null &&
                    this.TrafficSummaryPerSession.SequenceEqual(input.TrafficSummaryPerSession)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked {
                int hashCode = 41;
                // A null timestamp still contributes, hashing to zero.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.SessionSummary != null)
                    hashCode = (hashCode * 59) + this.SessionSummary.GetHashCode();
                if (this.AggregateTrafficCounters != null)
                    hashCode = (hashCode * 59) + this.AggregateTrafficCounters.GetHashCode();
                // This hashes the list's items in order.
                if (this.TrafficSummaryPerSession != null)
                    foreach (var item in this.TrafficSummaryPerSession)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var output = new System.Text.StringBuilder();
            output.Append("LastUpdateTimestamp: " + this.LastUpdateTimestamp + ", ");
            output.Append("SessionSummary: " + this.SessionSummary?.ToString() + ", ");
            output.Append("AggregateTrafficCounters: " + this.AggregateTrafficCounters?.ToString() + ", ");
            // List ToString prints the type name, not the entries.
            output.Append("TrafficSummaryPerSession: " + this.TrafficSummaryPerSession?.ToString());
            
            return output.ToString();
        }

        /// <summary>
        /// Check validation on the model
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing to check on this model, so it always yields no results.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// One-shot setter: the second call throws, so only the first value is ever kept.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// PolicyIpsecVpnSessionSummary
    /// </summary>
    public class PolicyIpsecVpnSessionSummaryJsonWrapper : PolicyIpsecVpnSessionSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyIpsecVpnSessionSummary> {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpsecVpnSessionSummary" />class.
        /// 
        ///  The `PolicyIpsecVpnSessionSummary` model provides details about a session. Multiple
        /// sessions belong to a SessionSummaryList.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Holds raw JSON as given, unparsed; none of the base properties are populated from it.
        /// </summary>
        public PolicyIpsecVpnSessionSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// 
        ///  Epoch Time
        /// </summary>
        new public System.Nullable<long> LastUpdateTimestamp {
            // The hiding property hides the base one only when the object is accessed through the
            // wrapper type; through a base reference the base getter runs and returns the unset
            // value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// 
        /// </summary>
        new public IPsecVPNIKESessionSummary SessionSummary {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// 
        /// </summary>
        new public IPSecVPNTrafficCounters AggregateTrafficCounters {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// 
        /// </summary>
        new public List<IPSecVPNSessionTrafficSummary> TrafficSummaryPerSession {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
           // Returns the stored text exactly, so output matches the input instead of a
           // re-serialization.
           return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the properties of the model
        /// </summary>
        /// <returns>Json string presentation of the properties of the object</returns>
        public string GetJson() {
           return this._jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
              object input) {
            return this.Equals(input as PolicyIpsecVpnSessionSummary);
        }

        /// <summary>
        /// Returns true if PolicyIpsecVpnSessionSummary instances are equal
        /// </summary>
        /// <param name="input">Object of PolicyIpsecVpnSessionSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIpsecVpnSessionSummary input) {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Check validation on the model
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw JSON is never parsed, so there is nothing to validate.
            yield break;
        }
    }

}
