/*
 * Models an edge cluster creation request as a data object that Newtonsoft.Json reads and writes.
 * Each property setter also raises a paired flag, and the matching ShouldSerialize method passes
 * that flag to Newtonsoft.Json, so only properties that were assigned get written. JSON properties
 * that match no member are kept in an extension-data object, which can also be read as an
 * ExpandoObject. Equals and GetHashCode cover every property plus that extension data, and
 * ToString masks the three passwords. Validate lazily yields one result for each length, pattern
 * or range rule broken by an assigned, non-null value.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using Json = global::Newtonsoft.Json;
    using Array = global::System.Array;
    using Datetime = global::System.DateTime;
    using DataContract = global::System.Runtime.Serialization.DataContractAttribute;
    using DataMember = global::System.Runtime.Serialization.DataMemberAttribute;
    using Serialization = global::System.Runtime.Serialization;
    using List = global::System.Collections.Generic.List<object>;
    using ListString = global::System.Collections.Generic.List<string>;
    using Dictionary = global::System.Collections.Generic.Dictionary<string, object>;
    using global::System.Linq;

    /// <summary>
    /// Edge cluster specification
    /// </summary>
    [DataContract(Name = "EdgeClusterCreationSpec")]
    public class EdgeClusterCreationSpec : EvteTo.Binding.OpenApi.Model.IExtensionData , global::System.IEquatable<EdgeClusterCreationSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a _flag field that becomes true the first time its
        /// property setter runs, whether the caller or the deserializer runs it. The flag, not the
        /// value, decides serialization and validation, so a property assigned null is still
        /// written as null.
        /// </summary>
        private string _EdgeClusterName;
        private bool _flagEdgeClusterName;
        private string _EdgeClusterType;
        private bool _flagEdgeClusterType;
        private string _EdgeRootPassword;
        private bool _flagEdgeRootPassword;
        private string _EdgeAdminPassword;
        private bool _flagEdgeAdminPassword;
        private string _EdgeAuditPassword;
        private bool _flagEdgeAuditPassword;
        private string _EdgeFormFactor;
        private bool _flagEdgeFormFactor;
        private string _Tier0ServicesHighAvailability;
        private bool _flagTier0ServicesHighAvailability;
        /// <summary>
        /// Mtu is a plain int, so an unassigned spec reads 0 here with _flagMtu false; only the
        /// flag tells "never set" apart from "set to 0".
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;
        /// <summary>
        /// Nullable, so a missing ASN can be told apart from a value; the range checks in Validate
        /// skip null because a lifted comparison against null is false.
        /// </summary>
        private long? _Asn;
        private bool _flagAsn;
        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes to that list show
        /// up here and in Equals without touching the flag.
        /// </summary>
        private global::System.Collections.Generic.List<NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private bool _flagEdgeNodeSpecs;
        private global::System.Collections.Generic.List<IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private bool _flagNewIpAddressPoolSpecs;
        private string _Tier0RoutingType;
        private bool _flagTier0RoutingType;
        private string _Tier0Name;
        private bool _flagTier0Name;
        private string _Tier1Name;
        private bool _flagTier1Name;
        private bool? _Tier1Unhosted;
        private bool _flagTier1Unhosted;
        private string _EdgeClusterProfileType;
        private bool _flagEdgeClusterProfileType;
        private NsxTEdgeClusterProfileSpec _EdgeClusterProfileSpec;
        private bool _flagEdgeClusterProfileSpec;
        private bool? _SkipTepRoutabilityCheck;
        private bool _flagSkipTepRoutabilityCheck;
        /// <summary>
        /// Both subnet lists are compared element by element and in order in Equals, so the same
        /// subnets in a different order make two specs unequal.
        /// </summary>
        private global::System.Collections.Generic.List<string> _TransitSubnets;
        private bool _flagTransitSubnets;
        private global::System.Collections.Generic.List<string> _InternalTransitSubnets;
        private bool _flagInternalTransitSubnets;
        /// <summary>
        /// Additional Properties
        /// </summary>
        [Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject copy of the extension data, filled on the first read of
        /// AdditionalProperties and reused afterwards. The JObject field above, marked
        /// JsonExtensionData, is where Newtonsoft.Json stores unmatched JSON properties and from
        /// which it writes them back out.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Default constructor
        /// </summary>
        [Json.JsonConstructorAttribute]
        public EdgeClusterCreationSpec()
        {
        }
        /// <summary>
        /// This is the name of the specified edge cluster.
        /// </summary>
        [DataMember(Name = "edgeClusterName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeClusterName
        {
            get { return _EdgeClusterName; }
            // Setting the value also raises the flag, so assigning null to this required name
            // still emits edgeClusterName as null instead of leaving the key out.
            set { _EdgeClusterName = value; _flagEdgeClusterName = true; }
        }
        /// <summary>
        /// Status of EdgeClusterName.
        /// </summary>
        public bool ShouldSerializeEdgeClusterName()
        {
            // Newtonsoft.Json looks for a public method named ShouldSerialize plus the property
            // name and skips the property when it returns false, so a spec that never had
            // EdgeClusterName assigned omits the key entirely.
            return _flagEdgeClusterName;
        }
        /// <summary>
        /// This is the type of ESXi edge cluster. The value can be NSX-T.
        /// </summary>
        [DataMember(Name = "edgeClusterType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeClusterType
        {
            get { return _EdgeClusterType; }
            // The setter takes any string; the NSX-T pattern is applied only when Validate is
            // enumerated.
            set { _EdgeClusterType = value; _flagEdgeClusterType = true; }
        }
        /// <summary>
        /// Status of EdgeClusterType.
        /// </summary>
        public bool ShouldSerializeEdgeClusterType()
        {
            return _flagEdgeClusterType;
        }
        /// <summary>
        /// Password for the root account of ESXi edge nodes, which is part of ESXi edge cluster.
        /// </summary>
        [DataMember(Name = "edgeRootPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeRootPassword
        {
            get { return _EdgeRootPassword; }
            // The password is stored and serialized as a plain string; only ToString replaces it
            // with asterisks.
            set { _EdgeRootPassword = value; _flagEdgeRootPassword = true; }
        }
        /// <summary>
        /// Status of EdgeRootPassword.
        /// </summary>
        public bool ShouldSerializeEdgeRootPassword()
        {
            return _flagEdgeRootPassword;
        }
        /// <summary>
        /// Password for the admin account of ESXi edge nodes, which is part of ESXi edge cluster.
        /// </summary>
        [DataMember(Name = "edgeAdminPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeAdminPassword
        {
            get { return _EdgeAdminPassword; }
            set { _EdgeAdminPassword = value; _flagEdgeAdminPassword = true; }
        }
        /// <summary>
        /// Status of EdgeAdminPassword.
        /// </summary>
        public bool ShouldSerializeEdgeAdminPassword()
        {
            return _flagEdgeAdminPassword;
        }
        /// <summary>
        /// Password for the audit account of ESXi edge nodes, which is part of ESXi edge cluster.
        /// </summary>
        [DataMember(Name = "edgeAuditPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeAuditPassword
        {
            get { return _EdgeAuditPassword; }
            set { _EdgeAuditPassword = value; _flagEdgeAuditPassword = true; }
        }
        /// <summary>
        /// Status of EdgeAuditPassword.
        /// </summary>
        public bool ShouldSerializeEdgeAuditPassword()
        {
            return _flagEdgeAuditPassword;
        }
        /// <summary>
        /// Appliance form factor of ESXi edge cluster. The value can be SMALL, MEDIUM, LARGE and XLARGE.
        /// </summary>
        [DataMember(Name = "edgeFormFactor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeFormFactor
        {
            get { return _EdgeFormFactor; }
            // Any string is accepted here; the allowed words are matched only in Validate.
            set { _EdgeFormFactor = value; _flagEdgeFormFactor = true; }
        }
        /// <summary>
        /// Status of EdgeFormFactor.
        /// </summary>
        public bool ShouldSerializeEdgeFormFactor()
        {
            return _flagEdgeFormFactor;
        }
        /// <summary>
        /// High availability mode of tier0 services deployed in the edge cluster, The high availability mode can be ACTIVE_ACTIVE, ACTIVE_STANDBY or blank.
        /// </summary>
        [DataMember(Name = "tier0ServicesHighAvailability", EmitDefaultValue = true)]
        public virtual string Tier0ServicesHighAvailability
        {
            get { return _Tier0ServicesHighAvailability; }
            // Validate accepts a blank value for this property through the empty alternative in
            // its pattern.
            set { _Tier0ServicesHighAvailability = value; _flagTier0ServicesHighAvailability = true; }
        }
        /// <summary>
        /// Status of Tier0ServicesHighAvailability.
        /// </summary>
        public bool ShouldSerializeTier0ServicesHighAvailability()
        {
            return _flagTier0ServicesHighAvailability;
        }
        /// <summary>
        /// Maximum Transmission Unit (MTU) network setting for the edge cluster.
        /// </summary>
        [DataMember(Name = "mtu", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Mtu
        {
            get { return _Mtu; }
            // Assigning 0 still raises the flag, so an explicit 0 is written while an untouched
            // Mtu is left out, even though both read as 0.
            set { _Mtu = value; _flagMtu = true; }
        }
        /// <summary>
        /// Status of Mtu.
        /// </summary>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }
        /// <summary>
        /// Autonomous System number for the Tier-0 router, using the Border Gateway Protocol (BGP) as the routing protocol.
        /// </summary>
        [DataMember(Name = "asn", EmitDefaultValue = true)]
        public virtual long? Asn
        {
            get { return _Asn; }
            // Assigning null raises the flag, so the key is sent with a null value rather than
            // omitted.
            set { _Asn = value; _flagAsn = true; }
        }
        /// <summary>
        /// Status of Asn.
        /// </summary>
        public bool ShouldSerializeAsn()
        {
            return _flagAsn;
        }
        /// <summary>
        /// An array list of edge-node specifications, of either type ESXi or BareMetal.
        /// </summary>
        [DataMember(Name = "edgeNodeSpecs", IsRequired = true, EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get { return _EdgeNodeSpecs; }
            // Assigning an empty list raises the flag and emits an empty array, which differs from
            // leaving the property unassigned; Equals also treats a null list and an empty list as
            // unequal.
            set { _EdgeNodeSpecs = value; _flagEdgeNodeSpecs = true; }
        }
        /// <summary>
        /// Status of EdgeNodeSpecs.
        /// </summary>
        public bool ShouldSerializeEdgeNodeSpecs()
        {
            return _flagEdgeNodeSpecs;
        }
        /// <summary>
        /// Specification for a new IP allocation for TEP group. (Due to API design, this is an array size 1).
        /// </summary>
        [DataMember(Name = "newIpAddressPoolSpecs", EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get { return _NewIpAddressPoolSpecs; }
            set { _NewIpAddressPoolSpecs = value; _flagNewIpAddressPoolSpecs = true; }
        }
        /// <summary>
        /// Status of NewIpAddressPoolSpecs.
        /// </summary>
        public bool ShouldSerializeNewIpAddressPoolSpecs()
        {
            return _flagNewIpAddressPoolSpecs;
        }
        /// <summary>
        /// Tier0 router routing type.
        /// </summary>
        [DataMember(Name = "tier0RoutingType", EmitDefaultValue = true)]
        public virtual string Tier0RoutingType
        {
            get { return _Tier0RoutingType; }
            set { _Tier0RoutingType = value; _flagTier0RoutingType = true; }
        }
        /// <summary>
        /// Status of Tier0RoutingType.
        /// </summary>
        public bool ShouldSerializeTier0RoutingType()
        {
            return _flagTier0RoutingType;
        }
        /// <summary>
        /// A suffix to be used for the Tier-0 gateway name, the suffix should not exceed 30 characters.
        /// </summary>
        [DataMember(Name = "tier0Name", EmitDefaultValue = true)]
        public virtual string Tier0Name
        {
            get { return _Tier0Name; }
            // The 30-character limit is checked only in Validate, which reports lengths above 30.
            set { _Tier0Name = value; _flagTier0Name = true; }
        }
        /// <summary>
        /// Status of Tier0Name.
        /// </summary>
        public bool ShouldSerializeTier0Name()
        {
            return _flagTier0Name;
        }
        /// <summary>
        /// Deprecated. The Tier1 name if specified will be ignored in favour of a system generated Tier1 name : overlay segments are connected to a default VI-VCF-Tier-1 Gateway.
        /// </summary>
        [DataMember(Name = "tier1Name", EmitDefaultValue = true)]
        public virtual string Tier1Name
        {
            get { return _Tier1Name; }
            // Once assigned, the value is serialized and counted in Equals and GetHashCode like
            // any other property.
            set { _Tier1Name = value; _flagTier1Name = true; }
        }
        /// <summary>
        /// Status of Tier1Name.
        /// </summary>
        public bool ShouldSerializeTier1Name()
        {
            return _flagTier1Name;
        }
        /// <summary>
        /// Deprecated. Tier1 Unhosted will be ignored and the system generated Tier1 would be deployed in an HA mode for stateful services enablement
        /// </summary>
        [DataMember(Name = "tier1Unhosted", EmitDefaultValue = true)]
        public virtual bool? Tier1Unhosted
        {
            get { return _Tier1Unhosted; }
            // Being bool?, null, false and true are three distinct states for serialization,
            // equality and hashing.
            set { _Tier1Unhosted = value; _flagTier1Unhosted = true; }
        }
        /// <summary>
        /// Status of Tier1Unhosted.
        /// </summary>
        public bool ShouldSerializeTier1Unhosted()
        {
            return _flagTier1Unhosted;
        }
        /// <summary>
        /// Profile type. If this value is assigned DEFAULT, no other edge cluster profile with default typed values may be supplied.
        /// </summary>
        [DataMember(Name = "edgeClusterProfileType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeClusterProfileType
        {
            get { return _EdgeClusterProfileType; }
            // Validate checks this value against the CUSTOM and DEFAULT alternatives; the setter
            // accepts any string.
            set { _EdgeClusterProfileType = value; _flagEdgeClusterProfileType = true; }
        }
        /// <summary>
        /// Status of EdgeClusterProfileType.
        /// </summary>
        public bool ShouldSerializeEdgeClusterProfileType()
        {
            return _flagEdgeClusterProfileType;
        }
        /// <summary>
        /// value that defines existing or new NSX-T for Edge Clusters.
        /// </summary>
        [DataMember(Name = "edgeClusterProfileSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual NsxTEdgeClusterProfileSpec EdgeClusterProfileSpec
        {
            get { return _EdgeClusterProfileSpec; }
            // Held by reference; Equals and GetHashCode defer to the NsxTEdgeClusterProfileSpec
            // instance's own Equals and GetHashCode.
            set { _EdgeClusterProfileSpec = value; _flagEdgeClusterProfileSpec = true; }
        }
        /// <summary>
        /// Status of EdgeClusterProfileSpec.
        /// </summary>
        public bool ShouldSerializeEdgeClusterProfileSpec()
        {
            return _flagEdgeClusterProfileSpec;
        }
        /// <summary>
        /// A Boolean value that defines whether to perform overlay routability check or not.
        /// </summary>
        [DataMember(Name = "skipTepRoutabilityCheck", EmitDefaultValue = true)]
        public virtual bool? SkipTepRoutabilityCheck
        {
            get { return _SkipTepRoutabilityCheck; }
            // A null here is hashed as 0 and printed as an empty string, matching the other
            // nullable booleans.
            set { _SkipTepRoutabilityCheck = value; _flagSkipTepRoutabilityCheck = true; }
        }
        /// <summary>
        /// Status of SkipTepRoutabilityCheck.
        /// </summary>
        public bool ShouldSerializeSkipTepRoutabilityCheck()
        {
            return _flagSkipTepRoutabilityCheck;
        }
        /// <summary>
        /// Gets or Sets TransitSubnets
        /// </summary>
        [DataMember(Name = "transitSubnets", EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<string> TransitSubnets
        {
            get { return _TransitSubnets; }
            // No Validate rule covers this list; its entries are used only in serialization,
            // Equals and GetHashCode.
            set { _TransitSubnets = value; _flagTransitSubnets = true; }
        }
        /// <summary>
        /// Status of TransitSubnets.
        /// </summary>
        public bool ShouldSerializeTransitSubnets()
        {
            return _flagTransitSubnets;
        }
        /// <summary>
        /// Gets or Sets InternalTransitSubnets
        /// </summary>
        [DataMember(Name = "internalTransitSubnets", EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<string> InternalTransitSubnets
        {
            get { return _InternalTransitSubnets; }
            set { _InternalTransitSubnets = value; _flagInternalTransitSubnets = true; }
        }
        /// <summary>
        /// Status of InternalTransitSubnets.
        /// </summary>
        public bool ShouldSerializeInternalTransitSubnets()
        {
            return _flagInternalTransitSubnets;
        }
        /// <summary>
        /// Opaque slot behind the IExtensionData methods, kept apart from the JSON extension field;
        /// _extensionDataSet records whether it has been filled.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Stores the object for GetExtensionData. Unlike the property setters, this raises no
        /// serialization flag, and the value takes no part in Equals, GetHashCode or the JSON
        /// output.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the slot is filled at most once per
            // instance and is never replaced or cleared.
            if (_extensionDataSet) throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        /// <summary>
        /// JsonIgnore keeps this view out of serialization, so the extension properties are written
        /// once, from the JObject field, and not again under an AdditionalProperties key.
        /// </summary>
        [Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                 // The cache is built only once; while the JObject is null the conversion yields
                 // null, and the check repeats on the next read.
                 if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a new ExpandoObject, so changes made to the JObject after
                    // the first read are not seen here, and edits to the ExpandoObject do not flow
                    // back into serialization.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                 // Callers share this one cached instance, so a change one caller makes to it is
                 // visible to every later reader.
                 return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Follows the same flag-driven rules as any Newtonsoft.Json serialization: unassigned
            // properties are left out, extension data is included, and the output is indented.
            return Json.JsonConvert.SerializeObject(this, Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not an EdgeClusterCreationSpec, including null, becomes null
            // through the as cast and so compares unequal.
            return this.Equals(input as EdgeClusterCreationSpec);
        }

        /// <summary>
        /// Returns true if EdgeClusterCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterCreationSpec input)
        {
            if (input == null)
                return false;

            // Each clause first tries == so that two nulls or the same reference match, then falls
            // back to Equals. Strings compare ordinally by content, and nullable values match when
            // both are null. Lists use SequenceEqual, so order and each element's Equals matter.
            // Extension data is compared structurally with JToken.DeepEquals, which treats two
            // null JObjects as equal. The flags are not compared, so an assigned null equals an
            // unassigned property.
            return 
                (
                    this.EdgeClusterName == input.EdgeClusterName ||
                    (this.EdgeClusterName != null && this.EdgeClusterName.Equals(input.EdgeClusterName))
                ) && 
                (
                    this.EdgeClusterType == input.EdgeClusterType ||
                    (this.EdgeClusterType != null && this.EdgeClusterType.Equals(input.EdgeClusterType))
                ) && 
                (
                    this.EdgeRootPassword == input.EdgeRootPassword ||
                    (this.EdgeRootPassword != null && this.EdgeRootPassword.Equals(input.EdgeRootPassword))
                ) && 
                (
                    this.EdgeAdminPassword == input.EdgeAdminPassword ||
                    (this.EdgeAdminPassword != null && this.EdgeAdminPassword.Equals(input.EdgeAdminPassword))
                ) && 
                (
                    this.EdgeAuditPassword == input.EdgeAuditPassword ||
                    (this.EdgeAuditPassword != null && this.EdgeAuditPassword.Equals(input.EdgeAuditPassword))
                ) && 
                (
                    this.EdgeFormFactor == input.EdgeFormFactor ||
                    (this.EdgeFormFactor != null && this.EdgeFormFactor.Equals(input.EdgeFormFactor))
                ) && 
                (
                    this.Tier0ServicesHighAvailability == input.Tier0ServicesHighAvailability ||
                    (this.Tier0ServicesHighAvailability != null && this.Tier0ServicesHighAvailability.Equals(input.Tier0ServicesHighAvailability))
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.Asn == input.Asn ||
                    (this.Asn.Equals(input.Asn))
                ) && 
                (
                    this.EdgeNodeSpecs == input.EdgeNodeSpecs ||
                    this.EdgeNodeSpecs != null &&
                    input.EdgeNodeSpecs != null &&
                    this.EdgeNodeSpecs.SequenceEqual(input.EdgeNodeSpecs)
                ) && 
                (
                    this.NewIpAddressPoolSpecs == input.NewIpAddressPoolSpecs ||
                    this.NewIpAddressPoolSpecs != null &&
                    input.NewIpAddressPoolSpecs != null &&
                    this.NewIpAddressPoolSpecs.SequenceEqual(input.NewIpAddressPoolSpecs)
                ) && 
                (
                    this.Tier0RoutingType == input.Tier0RoutingType ||
                    (this.Tier0RoutingType != null && this.Tier0RoutingType.Equals(input.Tier0RoutingType))
                ) && 
                (
                    this.Tier0Name == input.Tier0Name ||
                    (this.Tier0Name != null && this.Tier0Name.Equals(input.Tier0Name))
                ) && 
                (
                    this.Tier1Name == input.Tier1Name ||
                    (this.Tier1Name != null && this.Tier1Name.Equals(input.Tier1Name))
                ) && 
                (
                    this.Tier1Unhosted == input.Tier1Unhosted ||
                    (this.Tier1Unhosted.Equals(input.Tier1Unhosted))
                ) && 
                (
                    this.EdgeClusterProfileType == input.EdgeClusterProfileType ||
                    (this.EdgeClusterProfileType != null && this.EdgeClusterProfileType.Equals(input.EdgeClusterProfileType))
                ) && 
                (
                    this.EdgeClusterProfileSpec == input.EdgeClusterProfileSpec ||
                    (this.EdgeClusterProfileSpec != null && this.EdgeClusterProfileSpec.Equals(input.EdgeClusterProfileSpec))
                ) && 
                (
                    this.SkipTepRoutabilityCheck == input.SkipTepRoutabilityCheck ||
                    (this.SkipTepRoutabilityCheck.Equals(input.SkipTepRoutabilityCheck))
                ) && 
                (
                    this.TransitSubnets == input.TransitSubnets ||
                    this.TransitSubnets != null &&
                    input.TransitSubnets != null &&
                    this.TransitSubnets.SequenceEqual(input.TransitSubnets)
                ) && 
                (
                    this.InternalTransitSubnets == input.InternalTransitSubnets ||
                    this.InternalTransitSubnets != null &&
                    input.InternalTransitSubnets != null &&
                    this.InternalTransitSubnets.SequenceEqual(input.InternalTransitSubnets)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around instead of throwing when the running
            // total leaves the int range, even in a checked build.
            unchecked // Overflow is okay
            {
                // Starting at 41 and multiplying by 59 before each addition makes the result
                // depend on field order. For a fresh spec with nothing assigned, only the four
                // unconditional steps run, each adding 0: 41 times 59 gives 2419, then 142721,
                // 8420539 and finally 496811801.
                int hashCode = 41;
                // Null reference properties are skipped rather than folded in, so they leave the
                // running total unchanged.
                if (this.EdgeClusterName != null)
                    hashCode = hashCode * 59 + this.EdgeClusterName.GetHashCode();
                if (this.EdgeClusterType != null)
                    hashCode = hashCode * 59 + this.EdgeClusterType.GetHashCode();
                if (this.EdgeRootPassword != null)
                    hashCode = hashCode * 59 + this.EdgeRootPassword.GetHashCode();
                if (this.EdgeAdminPassword != null)
                    hashCode = hashCode * 59 + this.EdgeAdminPassword.GetHashCode();
                if (this.EdgeAuditPassword != null)
                    hashCode = hashCode * 59 + this.EdgeAuditPassword.GetHashCode();
                if (this.EdgeFormFactor != null)
                    hashCode = hashCode * 59 + this.EdgeFormFactor.GetHashCode();
                if (this.Tier0ServicesHighAvailability != null)
                    hashCode = hashCode * 59 + this.Tier0ServicesHighAvailability.GetHashCode();
                    // These two lines run for every instance despite their indentation: Mtu always
                    // contributes its value, and a null Asn adds 0 through Nullable.GetHashCode.
                    hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                    hashCode = hashCode * 59 + this.Asn.GetHashCode();
                // Elements are folded in list order, with null elements counted as 0, which keeps
                // the hash in step with the order-sensitive SequenceEqual in Equals.
                if (this.EdgeNodeSpecs != null)
                    foreach (var item in this.EdgeNodeSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NewIpAddressPoolSpecs != null)
                    foreach (var item in this.NewIpAddressPoolSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Tier0RoutingType != null)
                    hashCode = hashCode * 59 + this.Tier0RoutingType.GetHashCode();
                if (this.Tier0Name != null)
                    hashCode = hashCode * 59 + this.Tier0Name.GetHashCode();
                if (this.Tier1Name != null)
                    hashCode = hashCode * 59 + this.Tier1Name.GetHashCode();
                    // Unconditional like Mtu and Asn; a null value adds 0.
                    hashCode = hashCode * 59 + this.Tier1Unhosted.GetHashCode();
                if (this.EdgeClusterProfileType != null)
                    hashCode = hashCode * 59 + this.EdgeClusterProfileType.GetHashCode();
                if (this.EdgeClusterProfileSpec != null)
                    hashCode = hashCode * 59 + this.EdgeClusterProfileSpec.GetHashCode();
                    hashCode = hashCode * 59 + this.SkipTepRoutabilityCheck.GetHashCode();
                if (this.TransitSubnets != null)
                    foreach (var item in this.TransitSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.InternalTransitSubnets != null)
                    foreach (var item in this.InternalTransitSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here may build and cache the ExpandoObject. The
                // hash itself comes from the JObject through JToken's structural comparer, so it
                // agrees with the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a single line of "Name: value, " pairs in declaration order, with no
            // separator after the last pair.
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
            sb.Append("EdgeClusterName: " + this.EdgeClusterName + ", ");
            sb.Append("EdgeClusterType: " + this.EdgeClusterType + ", ");
            // A set password appears only as asterisks and a null one as nothing, so the returned
            // text never contains the password itself.
            sb.Append("EdgeRootPassword: " + (this.EdgeRootPassword == null ? null : "********") + ", ");
            sb.Append("EdgeAdminPassword: " + (this.EdgeAdminPassword == null ? null : "********") + ", ");
            sb.Append("EdgeAuditPassword: " + (this.EdgeAuditPassword == null ? null : "********") + ", ");
            sb.Append("EdgeFormFactor: " + this.EdgeFormFactor + ", ");
            sb.Append("Tier0ServicesHighAvailability: " + this.Tier0ServicesHighAvailability + ", ");
            sb.Append("Mtu: " + this.Mtu.ToString() + ", ");
            // A null Asn prints as an empty string, because Nullable.ToString returns an empty
            // string when there is no value.
            sb.Append("Asn: " + this.Asn.ToString() + ", ");
            // Lists print their type name rather than their items, since List<T> does not override
            // ToString; a null list prints nothing.
            sb.Append("EdgeNodeSpecs: " + this.EdgeNodeSpecs?.ToString() + ", ");
            sb.Append("NewIpAddressPoolSpecs: " + this.NewIpAddressPoolSpecs?.ToString() + ", ");
            sb.Append("Tier0RoutingType: " + this.Tier0RoutingType + ", ");
            sb.Append("Tier0Name: " + this.Tier0Name + ", ");
            sb.Append("Tier1Name: " + this.Tier1Name + ", ");
            sb.Append("Tier1Unhosted: " + this.Tier1Unhosted.ToString() + ", ");
            sb.Append("EdgeClusterProfileType: " + this.EdgeClusterProfileType + ", ");
            sb.Append("EdgeClusterProfileSpec: " + this.EdgeClusterProfileSpec?.ToString() + ", ");
            sb.Append("SkipTepRoutabilityCheck: " + this.SkipTepRoutabilityCheck.ToString() + ", ");
            sb.Append("TransitSubnets: " + this.TransitSubnets?.ToString() + ", ");
            sb.Append("InternalTransitSubnets: " + this.InternalTransitSubnets?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // EdgeClusterName (string) maxLength
            if(this._flagEdgeClusterName && this.EdgeClusterName != null && this.EdgeClusterName.Length > 80)
            {
                // The enumerable is lazy, so no rule runs until a caller iterates it. Each check
                // applies only when its property's flag is set and the value is non-null, so
                // unassigned required properties yield nothing. For example, an 81-character name
                // yields this result.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeClusterName, length must be less than 80.", new[] { "EdgeClusterName" });
            }

            // EdgeClusterName (string) minLength
            if(this._flagEdgeClusterName && this.EdgeClusterName != null && this.EdgeClusterName.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeClusterName, length must be greater than 0.", new[] { "EdgeClusterName" });
            }

            // EdgeClusterType (string) minLength
            if(this._flagEdgeClusterType && this.EdgeClusterType != null && this.EdgeClusterType.Length < 1)
            {
                // A one-character value passes; only an empty string, of length 0, yields this
                // result.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeClusterType, length must be greater than 1.", new[] { "EdgeClusterType" });
            }

            // EdgeClusterType (string) pattern
            global::System.Text.RegularExpressions.Regex regexEdgeClusterType = new global::System.Text.RegularExpressions.Regex(@"(NSX-T)", global::System.Text.RegularExpressions.RegexOptions.CultureInvariant);
            // Regex.Match searches anywhere in the string, so the value passes whenever NSX-T
            // appears inside it. The regex is rebuilt on every enumeration of Validate.
            if(this._flagEdgeClusterType && this.EdgeClusterType != null && false == regexEdgeClusterType.Match(this.EdgeClusterType).Success)
            {
                // Concatenating the Regex inserts its pattern text, because Regex.ToString returns
                // the pattern.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeClusterType, must match a pattern of " + regexEdgeClusterType, new [] { "EdgeClusterType" });
            }

            // EdgeRootPassword (string) minLength
            if(this._flagEdgeRootPassword && this.EdgeRootPassword != null && this.EdgeRootPassword.Length < 1)
            {
                // An empty root password yields this result, while a null one passes because the
                // null test comes first.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeRootPassword, length must be greater than 1.", new[] { "EdgeRootPassword" });
            }

            // EdgeAdminPassword (string) minLength
            if(this._flagEdgeAdminPassword && this.EdgeAdminPassword != null && this.EdgeAdminPassword.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeAdminPassword, length must be greater than 1.", new[] { "EdgeAdminPassword" });
            }

            // EdgeAuditPassword (string) minLength
            if(this._flagEdgeAuditPassword && this.EdgeAuditPassword != null && this.EdgeAuditPassword.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeAuditPassword, length must be greater than 1.", new[] { "EdgeAuditPassword" });
            }

            // EdgeFormFactor (string) minLength
            if(this._flagEdgeFormFactor && this.EdgeFormFactor != null && this.EdgeFormFactor.Length < 1)
            {
                // An empty string yields this length result and then the pattern result below as
                // well, since no alternative there matches an empty input.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeFormFactor, length must be greater than 1.", new[] { "EdgeFormFactor" });
            }

            // EdgeFormFactor (string) pattern
            global::System.Text.RegularExpressions.Regex regexEdgeFormFactor = new global::System.Text.RegularExpressions.Regex(@"(XLARGE|LARGE|MEDIUM|SMALL)", global::System.Text.RegularExpressions.RegexOptions.CultureInvariant);
            // MEDIUM or XLARGE matches, while a value containing none of the four words, such as
            // TINY, yields the pattern result.
            if(this._flagEdgeFormFactor && this.EdgeFormFactor != null && false == regexEdgeFormFactor.Match(this.EdgeFormFactor).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeFormFactor, must match a pattern of " + regexEdgeFormFactor, new [] { "EdgeFormFactor" });
            }

            // Tier0ServicesHighAvailability (string) pattern
            global::System.Text.RegularExpressions.Regex regexTier0ServicesHighAvailability = new global::System.Text.RegularExpressions.Regex(@"(ACTIVE_ACTIVE|ACTIVE_STANDBY|)", global::System.Text.RegularExpressions.RegexOptions.CultureInvariant);
            // The empty alternative matches at the start of any input, so a blank value is
            // accepted.
            if(this._flagTier0ServicesHighAvailability && this.Tier0ServicesHighAvailability != null && false == regexTier0ServicesHighAvailability.Match(this.Tier0ServicesHighAvailability).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Tier0ServicesHighAvailability, must match a pattern of " + regexTier0ServicesHighAvailability, new [] { "Tier0ServicesHighAvailability" });
            }

            // Asn (long?) maximum
            if(this._flagAsn && this.Asn > 4294967295)
            {
                // 4294967295 is the largest unsigned 32-bit value; Asn 4294967296 yields this
                // result.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Asn, must be a value less than or equal to 4294967295.", new[] { "Asn" });
            }

            // Asn (long?) minimum
            if(this._flagAsn && this.Asn < 1)
            {
                // Asn 0 or any negative number yields this result, and 1 is the lowest accepted
                // value.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Asn, must be a value greater than or equal to 1.", new[] { "Asn" });
            }

            // Tier0RoutingType (string) pattern
            global::System.Text.RegularExpressions.Regex regexTier0RoutingType = new global::System.Text.RegularExpressions.Regex(@"(EBGP|STATIC|)", global::System.Text.RegularExpressions.RegexOptions.CultureInvariant);
            // As with the high-availability pattern, the empty alternative lets a blank value
            // through.
            if(this._flagTier0RoutingType && this.Tier0RoutingType != null && false == regexTier0RoutingType.Match(this.Tier0RoutingType).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Tier0RoutingType, must match a pattern of " + regexTier0RoutingType, new [] { "Tier0RoutingType" });
            }

            // Tier0Name (string) maxLength
            if(this._flagTier0Name && this.Tier0Name != null && this.Tier0Name.Length > 30)
            {
                // A 30-character suffix passes and 31 characters fail, because the test is
                // strictly greater than 30.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Tier0Name, length must be less than 30.", new[] { "Tier0Name" });
            }

            // Tier0Name (string) minLength
            if(this._flagTier0Name && this.Tier0Name != null && this.Tier0Name.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Tier0Name, length must be greater than 0.", new[] { "Tier0Name" });
            }

            // Tier1Name (string) maxLength
            if(this._flagTier1Name && this.Tier1Name != null && this.Tier1Name.Length > 30)
            {
                // Tier1Name is held to the same 30-character bound as Tier0Name.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Tier1Name, length must be less than 30.", new[] { "Tier1Name" });
            }

            // Tier1Name (string) minLength
            if(this._flagTier1Name && this.Tier1Name != null && this.Tier1Name.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Tier1Name, length must be greater than 0.", new[] { "Tier1Name" });
            }

            // EdgeClusterProfileType (string) minLength
            if(this._flagEdgeClusterProfileType && this.EdgeClusterProfileType != null && this.EdgeClusterProfileType.Length < 1)
            {
                // An empty string yields this result, and a null value skips both profile-type
                // checks.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeClusterProfileType, length must be greater than 1.", new[] { "EdgeClusterProfileType" });
            }

            // EdgeClusterProfileType (string) pattern
            global::System.Text.RegularExpressions.Regex regexEdgeClusterProfileType = new global::System.Text.RegularExpressions.Regex(@"(CUSTOM|DEFAULT)", global::System.Text.RegularExpressions.RegexOptions.CultureInvariant);
            if(this._flagEdgeClusterProfileType && this.EdgeClusterProfileType != null && false == regexEdgeClusterProfileType.Match(this.EdgeClusterProfileType).Success)
            {
                // Reached when the value contains neither CUSTOM nor DEFAULT anywhere in it.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for EdgeClusterProfileType, must match a pattern of " + regexEdgeClusterProfileType, new [] { "EdgeClusterProfileType" });
            }
            // Ends the sequence; a spec with nothing assigned yields an empty sequence.
            yield break;
        }
    }

}
