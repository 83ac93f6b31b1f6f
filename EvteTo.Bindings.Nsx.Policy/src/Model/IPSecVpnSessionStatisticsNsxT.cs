/*
 * Models the NSX-T form of IPSec VPN session statistics as a JSON data contract. It extends the
 * per-enforcement-point class, which selects this subtype when "resource_type" is
 * "IPSecVpnSessionStatisticsNsxT". Each settable property records in a flag whether it was
 * assigned, and the matching ShouldSerialize method lets Json.NET emit only assigned members,
 * while LastUpdateTimestamp, DisplayName and PolicyStatistics are never written out. JSON members
 * with no matching property are kept in _jsonExtensionData, which feeds AdditionalProperties,
 * equality and hashing. The wrapper class holds raw JSON text instead of parsed fields: its ToJson
 * returns that text, equality compares it ordinally, and its typed properties throw.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using IO = global::System.IO;
    using Collections = global::System.Collections.Generic;
    using Linq = global::System.Linq;
    using Runtime = global::System.Runtime.Serialization;
    using Text = global::System.Text;
    using Json = global::Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IP SEC VPN session euristics for NSX-T
    /// </summary>
    [Runtime.DataContract(Name = "IPSecVpnSessionStatisticsNsxT")]
    [Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IPSecVpnSessionStatisticsNsxT : IPSecVpnSessionStatisticsPerEP, System.IEquatable<IPSecVpnSessionStatisticsNsxT>,  IExtensionData , IValidatableObject {

        /// <summary>
        /// Backing field whose paired flag turns true on any assignment, including null, so
        /// ShouldSerializeAggregateTrafficCounters treats an explicit null the same as any other
        /// assigned value.
        /// </summary>
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        private bool _flagAggregateTrafficCounters;
        private IPSecVpnIkeSessionStatus _IkeStatus;
        private bool _flagIkeStatus;
        private IPSecVpnIkeTrafficStatistics _IkeTrafficStatistics;
        private bool _flagIkeTrafficStatistics;

        /// <summary>
        /// On deserialization Json.NET collects every JSON member without a matching property here,
        /// and on serialization it writes them back out, so unknown fields survive a round trip.
        /// </summary>
        [Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from _jsonExtensionData by AdditionalProperties; once it is non-null it is
        /// returned as is and not rebuilt.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object passed to SetExtensionData; _extensionDataSet records that the single
        /// permitted assignment has happened.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        
       /// <summary>
       /// Json.NET uses this constructor; every flag starts false, so a fresh instance serializes
       /// none of the flagged properties declared here until they are assigned.
       /// </summary>
       [Json.JsonConstructor]
        public IPSecVpnSessionStatisticsNsxT()
        {
        }

        /// <summary>
        /// Timestamp of when the collected runtime information was last updated
        /// </summary>
        /// <value>Timestamp of when the collected runtime information was last updated</value>
        [Runtime.DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returning false keeps Json.NET from ever writing this member, so the timestamp travels
        /// only from JSON into the object and never back out.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Get or Sets AggregateTrafficCounters
        /// </summary>
        [Runtime.DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = true)]
        public virtual IPSecVpnTrafficCounters AggregateTrafficCounters { 
            get { 
                return _AggregateTrafficCounters;
            }
            set { 
                _AggregateTrafficCounters = value;
                // Setting the flag here is what ShouldSerializeAggregateTrafficCounters reads;
                // deserialization also goes through this setter, so a value read from JSON is
                // serialized again.
                _flagAggregateTrafficCounters = true;
            }
        }
        /// <summary>
        /// Json.NET looks for a method named ShouldSerialize plus the property name and skips the
        /// member when it returns false.
        /// </summary>
        public bool ShouldSerializeAggregateTrafficCounters()
        {
            return _flagAggregateTrafficCounters;
        }

        /// <summary>
        /// Get or Sets IkeStatus
        /// </summary>
        [Runtime.DataMember(Name = "ike_status", EmitDefaultValue = true)]
        public virtual IPSecVpnIkeSessionStatus IkeStatus { 
            get { 
                return _IkeStatus;
            }
            set { 
                _IkeStatus = value;
                // Same flag pattern: assigning IkeStatus, even to null, makes
                // ShouldSerializeIkeStatus return true.
                _flagIkeStatus = true;
            }
        }
        public bool ShouldSerializeIkeStatus()
        {
            return _flagIkeStatus;
        }

        /// <summary>
        /// Display name of this resource
        /// </summary>
        /// <value>Display name of this resource</value>
        [Runtime.DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Always false, so DisplayName is only ever read from JSON and never sent.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Get or Sets IkeTrafficStatistics
        /// </summary>
        [Runtime.DataMember(Name = "ike_traffic_statistics", EmitDefaultValue = true)]
        public virtual IPSecVpnIkeTrafficStatistics IkeTrafficStatistics { 
            get { 
                return _IkeTrafficStatistics;
            }
            set { 
                _IkeTrafficStatistics = value;
                // Same flag pattern as the other settable members;
                // ShouldSerializeIkeTrafficStatistics returns this flag.
                _flagIkeTrafficStatistics = true;
            }
        }
        public bool ShouldSerializeIkeTrafficStatistics()
        {
            return _flagIkeTrafficStatistics;
        }


        /// <summary>
        /// IP SEC VPN policy euristics 
        /// </summary>
        /// <value>IP SEC VPN policy euristics </value>
        [Runtime.DataMember(Name = "policy_statistics", EmitDefaultValue = true)]
        public virtual Collections.List<IpSecVpnPolicyTrafficStatistics> PolicyStatistics { get; private set; }
        /// <summary>
        /// Always false, so the policy list is never serialized from this object.
        /// </summary>
        public bool ShouldSerializePolicyStatistics()
        {
            return false;
        }


        /// <summary>
        /// Ignored by Json.NET so the dynamic view is not serialized alongside the extension data
        /// it is built from.
        /// </summary>
        [Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // Converts the captured JObject to an ExpandoObject on first access; the result
                // stays null while no unknown members were captured, and then the conversion is
                // tried again on the next access.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Serializes with indentation through Json.NET, which applies the ShouldSerialize methods
        /// and writes back the extension data.
        /// </summary>
        public override string ToJson() {
            return Json.JsonConvert.SerializeObject(this, Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for any other type, and the typed Equals turns null into
            // false.
            return this.Equals(input as IPSecVpnSessionStatisticsNsxT);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatisticsNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatisticsNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatisticsNsxT input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // base.Equals compares the inherited resource_type and the base class's own extension
            // data. Each reference member matches when both sides are the same reference,
            // including both null, or Equals agrees. The list matches element by element through
            // SequenceEqual, so a reordered list is unequal. Extension data is compared
            // structurally with JToken.DeepEquals, which also counts two nulls as equal.
            return 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                base.Equals(input) && 
                (
                    this.IkeStatus == input.IkeStatus ||
                    (this.IkeStatus != null &&
                    this.IkeStatus.Equals(input.IkeStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                    this.IkeTrafficStatistics == input.IkeTrafficStatistics ||
                    (this.IkeTrafficStatistics != null &&
                    this.IkeTrafficStatistics.Equals(input.IkeTrafficStatistics))
                ) && 
                base.Equals(input) && 
                (
                    this.PolicyStatistics == input.PolicyStatistics ||
                    this.PolicyStatistics != null &&
                    input.PolicyStatistics != null &&
                    this.PolicyStatistics.SequenceEqual(input.PolicyStatistics)
                ) && 
                ( Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each member as hash * 59 + memberHash in
            // unchecked int arithmetic by default; for example a base hash of 3 and a member hash
            // of 10 give 3 * 59 + 10 = 187.
            int hashCode = base.GetHashCode();
                // A null Nullable<long> hashes to 0, so an unset timestamp still takes part in the
                // multiplication.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                if (this.IkeStatus != null)
                    hashCode = hashCode * 59 + this.IkeStatus.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.IkeTrafficStatistics != null)
                    hashCode = hashCode * 59 + this.IkeTrafficStatistics.GetHashCode();
                // Items are mixed in list order, with a null item adding 0, so the hash depends on
                // order just as SequenceEqual does.
                if (this.PolicyStatistics != null)
                    foreach (var item in this.PolicyStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also builds and caches the ExpandoObject; the
                // value added comes from the JObject through JToken.EqualityComparer, which agrees
                // with the DeepEquals used in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Lists this class's members as "Name: value" using each member's own ToString, and a
            // null member appends nothing; base members and extension data are not included.
            var sb = new Text.StringBuilder();
                    sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
                    sb.Append("AggregateTrafficCounters: ").Append(AggregateTrafficCounters).Append(", ");
                    sb.Append("IkeStatus: ").Append(IkeStatus).Append(", ");
                    sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
                    sb.Append("IkeTrafficStatistics: ").Append(IkeTrafficStatistics).Append(", ");
                    sb.Append("PolicyStatistics: ").Append(PolicyStatistics);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override Collections.IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own and only passes on the base results; as an iterator it runs
            // nothing until the caller enumerates it.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A second call throws even if the first call passed null, because only the flag is
            // checked.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Holds a raw JSON string while still being an IPSecVpnSessionStatisticsNsxT, so it can be
    /// passed wherever that type is expected.
    /// </summary>
    public class IPSecVpnSessionStatisticsNsxTJsonWrapper : IPSecVpnSessionStatisticsNsxT, IJsonWrapper, System.IEquatable<IPSecVpnSessionStatisticsNsxT> {
        /// <summary>
        /// May be null; GetHashCode maps null to 0, and ToJson and GetJson return it unchanged.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public IPSecVpnSessionStatisticsNsxTJsonWrapper(string jsonString) {
            // The text is neither parsed nor checked here, so malformed JSON is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp of when the collected runtime information was last updated
        /// </summary>
        /// <value>Timestamp of when the collected runtime information was last updated</value>
        public new System.Nullable<long> LastUpdateTimestamp {
            get {
                // These properties hide the base ones with new rather than override them, so the
                // throw happens only through a reference typed as the wrapper; through a
                // base-typed reference the inherited getters run and return their unset values.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws like every other hidden property of the wrapper.
        /// </summary>
        public new IPSecVpnTrafficCounters AggregateTrafficCounters {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IKE session status
        /// </summary>
        public new IPSecVpnIkeSessionStatus IkeStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Display name of this resource
        /// </summary>
        /// <value>Display name of this resource</value>
        public new string DisplayName {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new IPSecVpnIkeTrafficStatistics IkeTrafficStatistics {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP SEC VPN policy euristics 
        /// </summary>
        /// <value>IP SEC VPN policy euristics </value>
        public new Collections.List<IpSecVpnPolicyTrafficStatistics> PolicyStatistics {
            // Hides the list as well; the inherited ShouldSerializePolicyStatistics still returns
            // false.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToJson() {
            // Returns the stored text without reformatting, unlike the indented output of the
            // typed class.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same string as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An object of another type becomes null and so compares unequal.
            return this.Equals(input as IPSecVpnSessionStatisticsNsxT);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatisticsNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatisticsNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IPSecVpnSessionStatisticsNsxT input) {
            // When input is a typed instance, its ToJson produces indented serializer output, so
            // the wrapper matches only if its text equals that output character for character.
            // Comparing in the other direction runs the typed member-by-member Equals instead.
            if (input == null)
                return false;

            // Any difference in whitespace or property order makes the two unequal.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the text, so wrappers with identical strings hash alike, consistent with the
            // ordinal comparison in Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override Collections.IEnumerable<IValidationResult> Validate() {
            // Reports no results for any text, including unparseable JSON, and skips base.Validate
            // entirely.
            return Enumerable.Empty<IValidationResult>();
        }

    }
}
