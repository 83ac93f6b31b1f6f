namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Net;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    
    /// <summary>
    /// Model for one member type and the tags on it. Each property keeps a flag recording whether
    /// its setter was ever called, and Newtonsoft.Json consults that flag through the
    /// ShouldSerialize methods, so only assigned properties are written.
    /// </summary>
    [DataContract(Name = "GroupMemberTagsList")]
    public class GroupMemberTagsList : IExtensionData, IEquatable<GroupMemberTagsList>, IValidatableObject {
        private string _MemberType;
        /// <summary>
        /// Set on the first assignment and never cleared, so a property explicitly set to null is
        /// still emitted, as JSON null, while one never touched is left out.
        /// </summary>
        private bool _flagMemberType;
        private List<string> _Tags;
        private bool _flagTags;
        /// <summary>
        /// Opaque payload handed over through IExtensionData. It is separate from the JSON
        /// extension data below, which holds unknown JSON fields.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for GroupMemberTagsList
        /// </summary>
        [JsonConstructor]
        public GroupMemberTagsList() {
        }
        /// <summary>
        /// Cloud provider entity like VirtualMachine/VifPort corresponding to a member of mixed member type group or segment port of one of those types or the tag applied on these types. In case of cross resource grouping with only mixed member type group disjunction, one will see sets of member_type/tag_equals entries - one for each disjunction. To store such disjunction information, we can populate multiple member_type/tag_equals entries in one such entry of membertypetaglquestions list. For example, If we have disjunction as (VirtualMachine with tag [x and y]) or (VifPort with tag [z]) For this, we will be populating two entries memberType VirtualMachine with Tags [x,y] and memberType VifPort with Tags [z]
        /// </summary>
        [DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MemberType {
            get { return _MemberType; }
            set {
                _MemberType = value;
                _flagMemberType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by name (ShouldSerialize plus the property name).
        /// Renaming either side silently turns the conditional output off.
        /// </summary>
        public bool ShouldSerializeMemberType() {
            return _flagMemberType;
        }
        /// <summary>
        /// Tags known or unknown for a svm or vnic or segment port tags will contain all tags on corresponding entity. Tag values for CommonCloudConstants.EXTERNAL_ID_SCOPE and CommonCloudConstants.INSTANCE_NAME_SCOPE will be set to the NSX identifier and the instance name of the cloud managed entity.
        /// </summary>
        [DataMember(Name = "tags", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _flagTags = true;
            }
        }

        public bool ShouldSerializeTags() {
            return _flagTags;
        }
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON field with no matching member here and writes
        /// those fields back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once, on the first read, then cached. The cache is not refreshed if
                // the extension data changes afterwards. It stays null when no unknown fields were
                // read.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GroupMemberTagsList);
        }

        /// <summary>
        /// Returns true if GroupMemberTagsList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberTagsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberTagsList input) {
            if (input == null)
                return false;

            // Two null values count as equal here. Tags are compared element by element, in order,
            // so the same tags in a different order make the instances unequal.
            return 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType != null &&
                    this.MemberType.Equals(input.MemberType))
                ) && (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around instead of throwing. This is the usual 41/59 multiply-and-add
            // combination, and null members are skipped.
            unchecked {
                // With every member null the result stays 41. With only MemberType set it is 41 *
                // 59 + h, where h is the string's hash.
                int hashCode = 41;
                if (this.MemberType != null)
                    hashCode = hashCode * 59 + this.MemberType.GetHashCode();
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("MemberType: ").Append(MemberType).Append(", ");
            sb.Append("Tags: ").Append(Tags);
            return sb.ToString();
        }

        /// <summary>
        /// Validate model
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Accepts the value only once. A second call throws, so the value set first is never
        /// overwritten.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
    
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Json wrapper.
    /// </summary>
    public class GroupMemberTagsListJsonWrapper: GroupMemberTagsList, IJsonWrapper, IEquatable<GroupMemberTagsList> {
        private readonly string _jsonString;
        public GroupMemberTagsListJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Cloud provider entity like VirtualMachine/VifPort corresponding to a member of mixed member type group or segment port of one of those types or the tag applied on these types. In case of cross resource grouping with only mixed member type group disjunction, one will see sets of member_type/tag_equals entries - one for each disjunction. To store such disjunction information, we can populate multiple member_type/tag_equals entries in one such entry of membertypetaglquestions list. For example, If we have disjunction as (VirtualMachine with tag [x and y]) or (VifPort with tag [z]) For this, we will be populating two entries memberType VirtualMachine with Tags [x,y] and memberType VifPort with Tags [z]
        /// </summary>
        public string MemberType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Tags known or unknown for a svm or vnic or segment port tags will contain all tags on corresponding entity. Tag values for CommonCloudConstants.EXTERNAL_ID_SCOPE and CommonCloudConstants.INSTANCE_NAME_SCOPE will be set to the NSX identifier and the instance name of the cloud managed entity.
        /// </summary>
        public List<string> Tags {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GroupMemberTagsList);
        }

        /// <summary>
        /// Returns true if GroupMemberTagsList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberTagsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberTagsList input) {
            if (input == null)
                return false;
            // For an ordinary model, that output is its indented Newtonsoft.Json form, so
            // equality depends on matching text and whitespace, not just on matching values.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Model for a list of member types. Same pattern as GroupMemberTagsList: per-property set
    /// flags, preserved unknown fields and value equality.
    /// </summary>
    [DataContract(Name = "GroupMemberTypeListResult")]
    public class GroupMemberTypeListResult : IExtensionData, IEquatable<GroupMemberTypeListResult>, IValidatableObject {
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Response count.
        /// </summary>
        /// <value>Response count.</value>
        [DataMember(Name = "result_count", IsRequired = false, EmitDefaultValue = true)]
        public virtual long? ResultCount {
            // The setter is private, so code outside this class cannot assign this value. Values
            // arrive through deserialization of the DataMember.
            get;
            private set;
        }
    
        /// <summary>
        /// Always false, so this count is never sent even when it holds a value. It only flows from
        /// JSON into the object.
        /// </summary>
        public bool ShouldSerializeResultCount() {
            // ResultCount is a read only property
            return false;
        }
        
        /// <summary>
        /// Same set-flag rule as the other properties: Results is emitted only after its setter has
        /// run, and as JSON null when it was set to null.
        /// </summary>
        private List<ResultsEnum> _Results;
        private bool _flagResults;
        /// <summary>
        /// List of Member Types in Result.
        /// </summary>
        /// <value>List of Member Types in Result.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ResultsEnum> Results {
            get { return _Results; }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Collects incoming JSON fields that no declared member matches, and writes them back out
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Lazily converted and cached on the first read, and null when nothing unknown was
                // read.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMemberTypeListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public GroupMemberTypeListResult() {
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GroupMemberTypeListResult);
        }

        /// <summary>
        /// Returns true if GroupMemberTypeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberTypeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberTypeListResult input) {
            if (input == null)
                return false;

            // Null ResultCount values on both sides compare equal. Results match only when they
            // hold the same enum values in the same order.
            return 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount != null &&
                    this.ResultCount.Equals(input.ResultCount))
                ) && (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash arithmetic may wrap around on overflow. The nullable count needs no null
            // check because a null long? hashes to 0.
            unchecked {
                int hashCode = 41;
                // With ResultCount 5 and the other members null, the result is 41 * 59 +
                // 5.GetHashCode() = 2419 + 5 = 2424.
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResultCount: ").Append(ResultCount).Append(", ");
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validate model
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Defines ResultsEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResultsEnum {
            /// <summary>
            /// Enum VirtualMachine for value: VirtualMachine
            /// </summary>
            [EnumMember(Value = "VirtualMachine")]
            VirtualMachine = 1,
            /// <summary>
            /// Enum VirtualNetworkInterface for value: VirtualNetworkInterface
            /// </summary>
            [EnumMember(Value = "VirtualNetworkInterface")]
            VirtualNetworkInterface = 2,
            /// <summary>
            /// Enum SegmentPort for value: SegmentPort
            /// </summary>
            [EnumMember(Value = "SegmentPort")]
            SegmentPort = 3,
            /// <summary>
            /// Enum Segment for value: Segment
            /// </summary>
            [EnumMember(Value = "Segment")]
            Segment = 4,
            /// <summary>
            /// Enum CloudNativeServiceInstance for value: CloudNativeServiceInstance
            /// </summary>
            [EnumMember(Value = "CloudNativeServiceInstance")]
            CloudNativeServiceInstance = 5,
            /// <summary>
            /// Enum IPAddress for value: IPAddress
            /// </summary>
            [EnumMember(Value = "IPAddress")]
            IPAddress = 6,
            /// <summary>
            /// Enum MACAddress for value: MACAddress
            /// </summary>
            [EnumMember(Value = "MACAddress")]
            MACAddress = 7,
            /// <summary>
            /// Enum IPSet for value: IPSet
            /// </summary>
            [EnumMember(Value = "IPSet")]
            IPSet = 8,
            /// <summary>
            /// Enum IdentityGroup for value: IdentityGroup
            /// </summary>
            [EnumMember(Value = "IdentityGroup")]
            IdentityGroup = 9,
            /// <summary>
            /// Enum PhysicalServer for value: PhysicalServer
            /// </summary>
            [EnumMember(Value = "PhysicalServer")]
            PhysicalServer = 10,
            /// <summary>
            /// Enum Pod for value: Pod
            /// </summary>
            [EnumMember(Value = "Pod")]
            Pod = 11,
            /// <summary>
            /// Enum Service for value: Service
            /// </summary>
            [EnumMember(Value = "Service")]
            Service = 12,
            /// <summary>
            /// Enum Namespace for value: Namespace
            /// </summary>
            [EnumMember(Value = "Namespace")]
            Namespace = 13,
            /// <summary>
            /// Enum Cluster for value: Cluster
            /// </summary>
            [EnumMember(Value = "Cluster")]
            Cluster = 14,
            /// <summary>
            /// Enum TransportNode for value: TransportNode
            /// </summary>
            [EnumMember(Value = "TransportNode")]
            TransportNode = 15,
            /// <summary>
            /// Enum Group for value: Group
            /// </summary>
            [EnumMember(Value = "Group")]
            Group = 16,
            /// <summary>
            /// Enum DVPG for value: DVPG
            /// </summary>
            [EnumMember(Value = "DVPG")]
            DVPG = 17,
            /// <summary>
            /// Enum DVPort for value: DVPort
            /// </summary>
            [EnumMember(Value = "DVPort")]
            DVPort = 18,
            /// <summary>
            /// Enum KubernetesCluster for value: KubernetesCluster
            /// </summary>
            [EnumMember(Value = "KubernetesCluster")]
            KubernetesCluster = 19,
            /// <summary>
            /// Enum KubernetesNamespace for value: KubernetesNamespace
            /// </summary>
            [EnumMember(Value = "KubernetesNamespace")]
            KubernetesNamespace = 20,
            /// <summary>
            /// Enum AntreaEgress for value: AntreaEgress
            /// </summary>
            [EnumMember(Value = "AntreaEgress")]
            AntreaEgress = 21,
            /// <summary>
            /// Enum AntreaIPPool for value: AntreaIPPool
            /// </summary>
            [EnumMember(Value = "AntreaIPPool")]
            AntreaIPPool = 22,
            /// <summary>
            /// Enum KubernetesIngress for value: KubernetesIngress
            /// </summary>
            [EnumMember(Value = "KubernetesIngress")]
            KubernetesIngress = 23,
            /// <summary>
            /// Enum KubernetesGateway for value: KubernetesGateway
            /// </summary>
            [EnumMember(Value = "KubernetesGateway")]
            KubernetesGateway = 24,
            /// <summary>
            /// Enum KubernetesService for value: KubernetesService
            /// </summary>
            [EnumMember(Value = "KubernetesService")]
            KubernetesService = 25,
            /// <summary>
            /// Enum KubernetesNode for value: KubernetesNode
            /// </summary>
            [EnumMember(Value = "KubernetesNode")]
            KubernetesNode = 26,
            /// <summary>
            /// Enum VpcSubnet for value: VpcSubnet
            /// </summary>
            [EnumMember(Value = "VpcSubnet")]
            VpcSubnet = 27,
            /// <summary>
            /// Enum VpcSubnetPort for value: VpcSubnetPort
            /// </summary>
            [EnumMember(Value = "VpcSubnetPort")]
            VpcSubnetPort = 28,
            /// <summary>
            /// Enum BareMetalServer for value: BareMetalServer
            /// </summary>
            [EnumMember(Value = "BareMetalServer")]
            BareMetalServer = 29,
            /// <summary>
            /// Enum BareMetalServerInterface for value: BareMetalServerInterface
            /// </summary>
            [EnumMember(Value = "BareMetalServerInterface")]
            BareMetalServerInterface = 30,
            /// <summary>
            /// Enum Vpc for value: Vpc
            /// </summary>
            [EnumMember(Value = "Vpc")]
            Vpc = 31        }

        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// One-shot, like the matching method on GroupMemberTagsList. A second call throws and
        /// keeps the value from the first call.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
    
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Json wrapper.
    /// </summary>
    public class GroupMemberTypeListResultJsonWrapper: GroupMemberTypeListResult, IJsonWrapper, IEquatable<GroupMemberTypeListResult> {
        private readonly string _jsonString;
        public GroupMemberTypeListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Response count.
        /// </summary>
        /// <value>Response count.</value>
        public long? ResultCount {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of Member Types in Result.
        /// </summary>
        /// <value>List of Member Types in Result.</value>
        public List<ResultsEnum> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returned exactly as it was passed to the constructor.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GroupMemberTypeListResult);
        }

        /// <summary>
        /// Returns true if GroupMemberTypeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberTypeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberTypeListResult input) {
            if (input == null)
                return false;
            // Whitespace and field order must match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the wrapped text as is, with the default string hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
