/*
 * Models the request body for creating an edge cluster as a JSON data contract in which each
 * property remembers whether it was ever assigned. Every setter raises a private flag, and
 * Json.NET's ShouldSerialize naming convention reads those flags, so only assigned properties are
 * written and an explicit null stays distinct from an omitted field. Deserialization goes through
 * the same setters, so keys present in incoming JSON count as assigned, while unknown JSON
 * properties land in an extension-data object that equality, hashing and AdditionalProperties all
 * read. Validate checks lengths, patterns and the Asn range only for assigned properties and
 * yields each failure lazily as a sequence.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Dynamic;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Edge Cluster creation specification
    /// </summary>
    [DataContract(Name = "EdgeClusterCreationSpec")]
    public class EdgeClusterCreationSpec :  IExtensionData, IEquatable<EdgeClusterCreationSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this with every incoming JSON property that matches no data member and
        /// writes those entries back on output, so unknown fields survive a read-then-write round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties; it stays null until that getter first finds extension
        /// data to convert.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeClusterCreationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeClusterCreationSpec()
        {
        }

        /// <summary>
        /// Each property pairs a backing field with an assigned flag. The flag starts false, is
        /// raised by the setter even when the new value is null or equal to the old one, and
        /// nothing in the class clears it again.
        /// </summary>
        private string _EdgeClusterName;
        private bool _flagEdgeClusterName;

        /// <summary>
        /// Name of the Edge Cluster
        /// </summary>
        /// <value>Name of the Edge Cluster</value>
        [DataMember(Name = "edgeClusterName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeClusterName
        {
            get { return _EdgeClusterName; }
            // Assigning null still marks the field as assigned, so it is then written as an
            // explicit null, because EmitDefaultValue is true.
            set { _EdgeClusterName = value; _flagEdgeClusterName = true; }
        }

        /// <summary>
        /// Json.NET calls this by naming convention before writing the property; a new instance
        /// whose name was never set emits no edgeClusterName key at all.
        /// </summary>
        public bool ShouldSerializeEdgeClusterName() { return _flagEdgeClusterName; }

        /// <summary>
        /// Kept as a separate required member alongside EdgeClusterProfileType; nothing in this
        /// class copies one value into the other.
        /// </summary>
        private string _EdgeClusterType;
        private bool _flagEdgeClusterType;

        /// <summary>
        /// Field \&quot;edgeClusterType\&quot; is deprecated. Use edgeClusterProfileType.
        /// </summary>
        /// <value>Field \&quot;edgeClusterType\&quot; is deprecated. Use edgeClusterProfileType.</value>
        [DataMember(Name = "edgeClusterType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeClusterType
        {
            get { return _EdgeClusterType; }
            set { _EdgeClusterType = value; _flagEdgeClusterType = true; }
        }

        public bool ShouldSerializeEdgeClusterType() { return _flagEdgeClusterType; }

        /// <summary>
        /// The three password fields follow the same pattern; Equals and GetHashCode use their
        /// plain values, while ToString masks them.
        /// </summary>
        private string _EdgeRootPassword;
        private bool _flagEdgeRootPassword;

        /// <summary>
        /// Password for edge node root
        /// </summary>
        /// <value>Password for edge node root</value>
        [DataMember(Name = "edgeRootPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeRootPassword
        {
            get { return _EdgeRootPassword; }
            set { _EdgeRootPassword = value; _flagEdgeRootPassword = true; }
        }

        public bool ShouldSerializeEdgeRootPassword() { return _flagEdgeRootPassword; }

        private string _EdgeAdminPassword;
        private bool _flagEdgeAdminPassword;

        /// <summary>
        /// Password for edge node admin
        /// </summary>
        /// <value>Password for edge node admin</value>
        [DataMember(Name = "edgeAdminPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeAdminPassword
        {
            get { return _EdgeAdminPassword; }
            set { _EdgeAdminPassword = value; _flagEdgeAdminPassword = true; }
        }

        public bool ShouldSerializeEdgeAdminPassword() { return _flagEdgeAdminPassword; }

        private string _EdgeAuditPassword;
        private bool _flagEdgeAuditPassword;

        /// <summary>
        /// Password for edge node audit
        /// </summary>
        /// <value>Password for edge node audit</value>
        [DataMember(Name = "edgeAuditPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeAuditPassword
        {
            get { return _EdgeAuditPassword; }
            set { _EdgeAuditPassword = value; _flagEdgeAuditPassword = true; }
        }

        public bool ShouldSerializeEdgeAuditPassword() { return _flagEdgeAuditPassword; }

        private string _EdgeFormFactor;
        private bool _flagEdgeFormFactor;

        /// <summary>
        /// Form factor of the edge node
        /// </summary>
        /// <value>Form factor of the edge node</value>
        [DataMember(Name = "edgeFormFactor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeFormFactor
        {
            get { return _EdgeFormFactor; }
            set { _EdgeFormFactor = value; _flagEdgeFormFactor = true; }
        }

        public bool ShouldSerializeEdgeFormFactor() { return _flagEdgeFormFactor; }

        /// <summary>
        /// This data member has no IsRequired, so it is optional on the wire as well as being
        /// skipped when unset.
        /// </summary>
        private string _Tier0ServicesHighAvailability;
        private bool _flagTier0ServicesHighAvailability;

        /// <summary>
        /// Gets or Sets Tier0ServicesHighAvailability
        /// </summary>
        [DataMember(Name = "tier0ServicesHighAvailability", EmitDefaultValue = true)]
        public virtual string Tier0ServicesHighAvailability
        {
            get { return _Tier0ServicesHighAvailability; }
            set { _Tier0ServicesHighAvailability = value; _flagTier0ServicesHighAvailability = true; }
        }

        public bool ShouldSerializeTier0ServicesHighAvailability() { return _flagTier0ServicesHighAvailability; }

        /// <summary>
        /// As a non-nullable int, Mtu reads as 0 until assigned. The flag, not the value, decides
        /// whether mtu is written, so an unset Mtu is omitted while an explicit 0 is serialized.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// MTU value for the edge tunnel interface
        /// </summary>
        /// <value>MTU value for the edge tunnel interface</value>
        [DataMember(Name = "mtu", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Mtu
        {
            get { return _Mtu; }
            set { _Mtu = value; _flagMtu = true; }
        }

        public bool ShouldSerializeMtu() { return _flagMtu; }

        /// <summary>
        /// Nullable, so an assigned null is possible. Validate range-checks it only once assigned,
        /// and an assigned null passes both bounds because lifted comparisons with null are false.
        /// </summary>
        private long? _Asn;
        private bool _flagAsn;

        /// <summary>
        /// Gets or Sets Asn
        /// </summary>
        [DataMember(Name = "asn", EmitDefaultValue = true)]
        public virtual long? Asn
        {
            get { return _Asn; }
            set { _Asn = value; _flagAsn = true; }
        }

        public bool ShouldSerializeAsn() { return _flagAsn; }

        /// <summary>
        /// The setter stores the caller's list reference, so later adds or removes through either
        /// reference change this spec without touching the flag; an unassigned getter returns null,
        /// not an empty list.
        /// </summary>
        private List<NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private bool _flagEdgeNodeSpecs;

        /// <summary>
        /// Gets or Sets EdgeNodeSpecs
        /// </summary>
        [DataMember(Name = "edgeNodeSpecs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            // Deserialization assigns through this getter's setter, so a present edgeNodeSpecs
            // key, even one holding an empty array, raises the flag.
            get { return _EdgeNodeSpecs; }
            set { _EdgeNodeSpecs = value; _flagEdgeNodeSpecs = true; }
        }

        public bool ShouldSerializeEdgeNodeSpecs() { return _flagEdgeNodeSpecs; }

        private List<IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private bool _flagNewIpAddressPoolSpecs;

        /// <summary>
        /// Gets or Sets NewIpAddressPoolSpecs
        /// </summary>
        [DataMember(Name = "newIpAddressPoolSpecs", EmitDefaultValue = true)]
        public virtual List<IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get { return _NewIpAddressPoolSpecs; }
            set { _NewIpAddressPoolSpecs = value; _flagNewIpAddressPoolSpecs = true; }
        }

        public bool ShouldSerializeNewIpAddressPoolSpecs() { return _flagNewIpAddressPoolSpecs; }

        private string _Tier0RoutingType;
        private bool _flagTier0RoutingType;

        /// <summary>
        /// Gets or Sets Tier0RoutingType
        /// </summary>
        [DataMember(Name = "tier0RoutingType", EmitDefaultValue = true)]
        public virtual string Tier0RoutingType
        {
            get { return _Tier0RoutingType; }
            set { _Tier0RoutingType = value; _flagTier0RoutingType = true; }
        }

        public bool ShouldSerializeTier0RoutingType() { return _flagTier0RoutingType; }

        /// <summary>
        /// Validate limits this to 30 characters once assigned.
        /// </summary>
        private string _Tier0Name;
        private bool _flagTier0Name;

        /// <summary>
        /// Gets or Sets Tier0Name
        /// </summary>
        [DataMember(Name = "tier0Name", EmitDefaultValue = true)]
        public virtual string Tier0Name
        {
            get { return _Tier0Name; }
            set { _Tier0Name = value; _flagTier0Name = true; }
        }

        public bool ShouldSerializeTier0Name() { return _flagTier0Name; }

        private string _Tier1Name;
        private bool _flagTier1Name;

        /// <summary>
        /// Gets or Sets Tier1Name
        /// </summary>
        [DataMember(Name = "tier1Name", EmitDefaultValue = true)]
        public virtual string Tier1Name
        {
            get { return _Tier1Name; }
            set { _Tier1Name = value; _flagTier1Name = true; }
        }

        public bool ShouldSerializeTier1Name() { return _flagTier1Name; }

        /// <summary>
        /// Null, true and false are three distinct states to Equals, and null contributes 0 to the
        /// hash.
        /// </summary>
        private bool? _Tier1Unhosted;
        private bool _flagTier1Unhosted;

        /// <summary>
        /// Gets or Sets Tier1Unhosted
        /// </summary>
        [DataMember(Name = "tier1Unhosted", EmitDefaultValue = true)]
        public virtual bool? Tier1Unhosted
        {
            get { return _Tier1Unhosted; }
            set { _Tier1Unhosted = value; _flagTier1Unhosted = true; }
        }

        public bool ShouldSerializeTier1Unhosted() { return _flagTier1Unhosted; }

        /// <summary>
        /// Required on the wire; Validate checks it against a pattern listing CUSTOM and DEFAULT.
        /// </summary>
        private string _EdgeClusterProfileType;
        private bool _flagEdgeClusterProfileType;

        /// <summary>
        /// Gets or Sets EdgeClusterProfileType
        /// </summary>
        [DataMember(Name = "edgeClusterProfileType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeClusterProfileType
        {
            get { return _EdgeClusterProfileType; }
            set { _EdgeClusterProfileType = value; _flagEdgeClusterProfileType = true; }
        }

        public bool ShouldSerializeEdgeClusterProfileType() { return _flagEdgeClusterProfileType; }

        /// <summary>
        /// Equality on this nested spec defers to NsxTEdgeClusterProfileSpec.Equals, so how deep
        /// the comparison goes depends on that type.
        /// </summary>
        private NsxTEdgeClusterProfileSpec _EdgeClusterProfileSpec;
        private bool _flagEdgeClusterProfileSpec;

        /// <summary>
        /// Gets or Sets EdgeClusterProfileSpec
        /// </summary>
        [DataMember(Name = "edgeClusterProfileSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual NsxTEdgeClusterProfileSpec EdgeClusterProfileSpec
        {
            get { return _EdgeClusterProfileSpec; }
            set { _EdgeClusterProfileSpec = value; _flagEdgeClusterProfileSpec = true; }
        }

        public bool ShouldSerializeEdgeClusterProfileSpec() { return _flagEdgeClusterProfileSpec; }

        private bool? _SkipTepRoutabilityCheck;
        private bool _flagSkipTepRoutabilityCheck;

        /// <summary>
        /// Gets or Sets SkipTepRoutabilityCheck
        /// </summary>
        [DataMember(Name = "skipTepRoutabilityCheck", EmitDefaultValue = true)]
        public virtual bool? SkipTepRoutabilityCheck
        {
            get { return _SkipTepRoutabilityCheck; }
            set { _SkipTepRoutabilityCheck = value; _flagSkipTepRoutabilityCheck = true; }
        }

        public bool ShouldSerializeSkipTepRoutabilityCheck() { return _flagSkipTepRoutabilityCheck; }

        /// <summary>
        /// Subnet strings are kept as given; Validate runs no format check on either subnet list.
        /// </summary>
        private List<string> _TransitSubnets;
        private bool _flagTransitSubnets;

        /// <summary>
        /// Gets or Sets TransitSubnets
        /// </summary>
        [DataMember(Name = "transitSubnets", EmitDefaultValue = true)]
        public virtual List<string> TransitSubnets
        {
            get { return _TransitSubnets; }
            set { _TransitSubnets = value; _flagTransitSubnets = true; }
        }

        public bool ShouldSerializeTransitSubnets() { return _flagTransitSubnets; }

        private List<string> _InternalTransitSubnets;
        private bool _flagInternalTransitSubnets;

        /// <summary>
        /// Gets or Sets InternalTransitSubnets
        /// </summary>
        [DataMember(Name = "internalTransitSubnets", EmitDefaultValue = true)]
        public virtual List<string> InternalTransitSubnets
        {
            get { return _InternalTransitSubnets; }
            set { _InternalTransitSubnets = value; _flagInternalTransitSubnets = true; }
        }

        public bool ShouldSerializeInternalTransitSubnets() { return _flagInternalTransitSubnets; }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Only a null cache triggers conversion. With no extension data, conversion is
                // retried on every read; once a value exists, later changes to the JObject are not
                // reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken lets the null-conditional skip ToObject entirely when no
                    // unknown properties were read, leaving the result null.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the data-contract names and the ShouldSerialize flags, so only assigned
            // properties plus any extension data appear; password fields are written as they are,
            // unlike in ToString.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for other types and for null input, and the typed overload
            // turns that into false.
            return this.Equals(input as EdgeClusterCreationSpec);
        }

        /// <summary>
        /// Returns true if EdgeClusterCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterCreationSpec input)
        {
            // A null argument is unequal. There is no reference-equality shortcut, so comparing an
            // instance to itself still walks every field.
            if (input == null)
                return false;

            // Scalar clauses accept either == (which covers both-null) or a value Equals call.
            // List clauses need both sides non-null, then compare in order with SequenceEqual, so
            // a null list differs from an empty one and reordered items differ. Assigned flags
            // take no part, so an unset property equals one explicitly set to null even though
            // they serialize differently.
            return 
                (
                    this.EdgeClusterName == input.EdgeClusterName ||
                    (this.EdgeClusterName != null &&
                    this.EdgeClusterName.Equals(input.EdgeClusterName))
                ) && 
                (
                    this.EdgeClusterType == input.EdgeClusterType ||
                    (this.EdgeClusterType != null &&
                    this.EdgeClusterType.Equals(input.EdgeClusterType))
                ) && 
                (
                    this.EdgeRootPassword == input.EdgeRootPassword ||
                    (this.EdgeRootPassword != null &&
                    this.EdgeRootPassword.Equals(input.EdgeRootPassword))
                ) && 
                (
                    this.EdgeAdminPassword == input.EdgeAdminPassword ||
                    (this.EdgeAdminPassword != null &&
                    this.EdgeAdminPassword.Equals(input.EdgeAdminPassword))
                ) && 
                (
                    this.EdgeAuditPassword == input.EdgeAuditPassword ||
                    (this.EdgeAuditPassword != null &&
                    this.EdgeAuditPassword.Equals(input.EdgeAuditPassword))
                ) && 
                (
                    this.EdgeFormFactor == input.EdgeFormFactor ||
                    (this.EdgeFormFactor != null &&
                    this.EdgeFormFactor.Equals(input.EdgeFormFactor))
                ) && 
                (
                    this.Tier0ServicesHighAvailability == input.Tier0ServicesHighAvailability ||
                    (this.Tier0ServicesHighAvailability != null &&
                    this.Tier0ServicesHighAvailability.Equals(input.Tier0ServicesHighAvailability))
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.Asn == input.Asn ||
                    (this.Asn != null &&
                    this.Asn.Equals(input.Asn))
                ) && 
                (
                    this.EdgeNodeSpecs == input.EdgeNodeSpecs ||
                    (this.EdgeNodeSpecs != null &&
                    input.EdgeNodeSpecs != null &&
                    this.EdgeNodeSpecs.SequenceEqual(input.EdgeNodeSpecs))
                ) && 
                (
                    this.NewIpAddressPoolSpecs == input.NewIpAddressPoolSpecs ||
                    (this.NewIpAddressPoolSpecs != null &&
                    input.NewIpAddressPoolSpecs != null &&
                    this.NewIpAddressPoolSpecs.SequenceEqual(input.NewIpAddressPoolSpecs))
                ) && 
                (
                    this.Tier0RoutingType == input.Tier0RoutingType ||
                    (this.Tier0RoutingType != null &&
                    this.Tier0RoutingType.Equals(input.Tier0RoutingType))
                ) && 
                (
                    this.Tier0Name == input.Tier0Name ||
                    (this.Tier0Name != null &&
                    this.Tier0Name.Equals(input.Tier0Name))
                ) && 
                (
                    this.Tier1Name == input.Tier1Name ||
                    (this.Tier1Name != null &&
                    this.Tier1Name.Equals(input.Tier1Name))
                ) && 
                (
                    this.Tier1Unhosted == input.Tier1Unhosted ||
                    (this.Tier1Unhosted != null &&
                    this.Tier1Unhosted.Equals(input.Tier1Unhosted))
                ) && 
                (
                    this.EdgeClusterProfileType == input.EdgeClusterProfileType ||
                    (this.EdgeClusterProfileType != null &&
                    this.EdgeClusterProfileType.Equals(input.EdgeClusterProfileType))
                ) && 
                (
                    this.EdgeClusterProfileSpec == input.EdgeClusterProfileSpec ||
                    (this.EdgeClusterProfileSpec != null &&
                    this.EdgeClusterProfileSpec.Equals(input.EdgeClusterProfileSpec))
                ) && 
                (
                    this.SkipTepRoutabilityCheck == input.SkipTepRoutabilityCheck ||
                    (this.SkipTepRoutabilityCheck != null &&
                    this.SkipTepRoutabilityCheck.Equals(input.SkipTepRoutabilityCheck))
                ) && 
                (
                    this.TransitSubnets == input.TransitSubnets ||
                    (this.TransitSubnets != null &&
                    input.TransitSubnets != null &&
                    this.TransitSubnets.SequenceEqual(input.TransitSubnets))
                ) && 
                (
                    this.InternalTransitSubnets == input.InternalTransitSubnets ||
                    (this.InternalTransitSubnets != null &&
                    input.InternalTransitSubnets != null &&
                    this.InternalTransitSubnets.SequenceEqual(input.InternalTransitSubnets))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in order. With only Mtu = 1600 set:
                // 41*59+1600 = 4019; the null Asn, Tier1Unhosted and SkipTepRoutabilityCheck each
                // multiply by 59 and add 0, giving 825418201 with no extension data. The fields
                // are mutable, so changing one alters the hash of an instance already used as a
                // key.
                int hashCode = 41;
                // Null reference fields are skipped outright rather than mixed in as 0, in step
                // with Equals treating two nulls as equal.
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
                    // Mtu and the nullable fields are always mixed in; a nullable without a value
                    // hashes to 0.
                    hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                    hashCode = hashCode * 59 + this.Asn.GetHashCode();
                // Lists hash element by element in order, matching the ordered SequenceEqual in
                // Equals, and a null element adds 0.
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
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself comes from the JObject through Json.NET's deep comparer,
                // matching the JToken.DeepEquals clause in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Produces a comma-separated "Name: value" line rather than JSON; null values print as
            // empty text.
            var sb = new StringBuilder();
            sb.Append("EdgeClusterName: ").Append(EdgeClusterName).Append(", ");
            sb.Append("EdgeClusterType: ").Append(EdgeClusterType).Append(", ");
            // A password shows only as a fixed mask, or as nothing when null, so the output
            // reveals neither its length nor its content.
            sb.Append("EdgeRootPassword: ").Append(EdgeRootPassword == null ? null : "********").Append(", ");
            sb.Append("EdgeAdminPassword: ").Append(EdgeAdminPassword == null ? null : "********").Append(", ");
            sb.Append("EdgeAuditPassword: ").Append(EdgeAuditPassword == null ? null : "********").Append(", ");
            sb.Append("EdgeFormFactor: ").Append(EdgeFormFactor).Append(", ");
            sb.Append("Tier0ServicesHighAvailability: ").Append(Tier0ServicesHighAvailability).Append(", ");
            sb.Append("Mtu: ").Append(Mtu).Append(", ");
            sb.Append("Asn: ").Append(Asn).Append(", ");
            // StringBuilder.Append(object) uses the list's own ToString, which for List<T> gives
            // its type name rather than its items.
            sb.Append("EdgeNodeSpecs: ").Append(EdgeNodeSpecs).Append(", ");
            sb.Append("NewIpAddressPoolSpecs: ").Append(NewIpAddressPoolSpecs).Append(", ");
            sb.Append("Tier0RoutingType: ").Append(Tier0RoutingType).Append(", ");
            sb.Append("Tier0Name: ").Append(Tier0Name).Append(", ");
            sb.Append("Tier1Name: ").Append(Tier1Name).Append(", ");
            sb.Append("Tier1Unhosted: ").Append(Tier1Unhosted).Append(", ");
            sb.Append("EdgeClusterProfileType: ").Append(EdgeClusterProfileType).Append(", ");
            sb.Append("EdgeClusterProfileSpec: ").Append(EdgeClusterProfileSpec).Append(", ");
            sb.Append("SkipTepRoutabilityCheck: ").Append(SkipTepRoutabilityCheck).Append(", ");
            sb.Append("TransitSubnets: ").Append(TransitSubnets).Append(", ");
            // The last entry has no trailing separator, and extension data is not printed.
            sb.Append("InternalTransitSubnets: ").Append(InternalTransitSubnets);
            return sb.ToString();
        }

        /// <summary>
        /// Validate EdgeClusterCreationSpec input parameters.
        /// This will be called from top level binding implementation
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // EdgeClusterName (string) maxLength
            if (_flagEdgeClusterName)
            {
                // Validate is an iterator, so no check runs until the result is enumerated, and
                // each enumeration rebuilds the regexes and reads the current values. An unset or
                // null name yields nothing here; lengths up to 80 pass and 81 gives one result.
                if (EdgeClusterName != null && EdgeClusterName.Length > 80)
                {
                    yield return new ValidationResult(
                        $"Invalid value for EdgeClusterName, length must be less than 80.",
                        new[] { "EdgeClusterName" });
                }
            }

            // EdgeClusterName (string) minLength
            if (_flagEdgeClusterName)
            {
                if (EdgeClusterName != null && EdgeClusterName.Length < 0)
                {
                    yield return new ValidationResult(
                        $"Invalid value for EdgeClusterName, length must be greater than 0.",
                        new[] { "EdgeClusterName" });
                }
            }

            // EdgeClusterType (string) pattern
            Regex regexEdgeClusterType = new Regex("(NSX-T)", RegexOptions.CultureInvariant);
            // The flag test short-circuits first, so an unset or null type is never matched. The
            // message embeds the pattern through Regex.ToString, which returns the pattern text.
            if (_flagEdgeClusterType && EdgeClusterType != null && !regexEdgeClusterType.Match(EdgeClusterType).Success)
            {
                yield return new ValidationResult(
                    $"Invalid value for EdgeClusterType, must match a pattern of {regexEdgeClusterType}",
                    new[] { "EdgeClusterType" });
            }

            // EdgeFormFactor (string) pattern
            Regex regexEdgeFormFactor = new Regex("(XLARGE|LARGE|MEDIUM|SMALL)", RegexOptions.CultureInvariant);
            // Same three-part guard as above (assigned, non-null, pattern mismatch); a field that
            // fails it adds exactly one result.
            if (_flagEdgeFormFactor && EdgeFormFactor != null && !regexEdgeFormFactor.Match(EdgeFormFactor).Success)
            {
                yield return new ValidationResult(
                    $"Invalid value for EdgeFormFactor, must match a pattern of {regexEdgeFormFactor}",
                    new[] { "EdgeFormFactor" });
            }

            // Tier0ServicesHighAvailability (string) pattern
            Regex regexTier0ServicesHighAvailability = new Regex("(ACTIVE_ACTIVE|ACTIVE_STANDBY|)", RegexOptions.CultureInvariant);
            if (_flagTier0ServicesHighAvailability && Tier0ServicesHighAvailability != null && !regexTier0ServicesHighAvailability.Match(Tier0ServicesHighAvailability).Success)
            {
                yield return new ValidationResult(
                    $"Invalid value for Tier0ServicesHighAvailability, must match a pattern of {regexTier0ServicesHighAvailability}",
                    new[] { "Tier0ServicesHighAvailability" });
            }

            // Asn (long) maximum
            if (_flagAsn && Asn > 4294967295)
            {
                // Asn is a long, so values above the unsigned 32-bit maximum can be held and are
                // caught here: 4294967296 yields this result, while 4294967295 passes.
                yield return new ValidationResult(
                    $"Invalid value for Asn, must be a value less than or equal to 4294967295.",
                    new[] { "Asn" });
            }

            // Asn (long) minimum
            if (_flagAsn && Asn < 1)
            {
                // Zero and negatives fail, so 1 through 4294967295 is the accepted range.
                yield return new ValidationResult(
                    $"Invalid value for Asn, must be a value greater than or equal to 1.",
                    new[] { "Asn" });
            }

            // Tier0RoutingType (string) pattern
            Regex regexTier0RoutingType = new Regex("(EBGP|STATIC|)", RegexOptions.CultureInvariant);
            if (_flagTier0RoutingType && Tier0RoutingType != null && !regexTier0RoutingType.Match(Tier0RoutingType).Success)
            {
                yield return new ValidationResult(
                    $"Invalid value for Tier0RoutingType, must match a pattern of {regexTier0RoutingType}",
                    new[] { "Tier0RoutingType" });
            }

            // Tier0Name (string) maxLength
            if (_flagTier0Name)
            {
                // Tier names pass at up to 30 characters; a 31-character Tier0Name gives one
                // result.
                if (Tier0Name != null && Tier0Name.Length > 30)
                {
                    yield return new ValidationResult(
                        $"Invalid value for Tier0Name, length must be less than 30.",
                        new[] { "Tier0Name" });
                }
            }

            // Tier0Name (string) minLength
            if (_flagTier0Name)
            {
                if (Tier0Name != null && Tier0Name.Length < 0)
                {
                    yield return new ValidationResult(
                        $"Invalid value for Tier0Name, length must be greater than 0.",
                        new[] { "Tier0Name" });
                }
            }

            // Tier1Name (string) maxLength
            if (_flagTier1Name)
            {
                // Checked independently of Tier0Name, so both can fail in the same enumeration.
                if (Tier1Name != null && Tier1Name.Length > 30)
                {
                    yield return new ValidationResult(
                        $"Invalid value for Tier1Name, length must be less than 30.",
                        new[] { "Tier1Name" });
                }
            }

            // Tier1Name (string) minLength
            if (_flagTier1Name)
            {
                if (Tier1Name != null && Tier1Name.Length < 0)
                {
                    yield return new ValidationResult(
                        $"Invalid value for Tier1Name, length must be greater than 0.",
                        new[] { "Tier1Name" });
                }
            }

            // EdgeClusterProfileType (string) pattern
            Regex regexEdgeClusterProfileType = new Regex("(CUSTOM|DEFAULT)", RegexOptions.CultureInvariant);
            // Checked whether or not EdgeClusterProfileSpec is set; no rule here ties the two
            // together.
            if (_flagEdgeClusterProfileType && EdgeClusterProfileType != null && !regexEdgeClusterProfileType.Match(EdgeClusterProfileType).Success)
            {
                yield return new ValidationResult(
                    $"Invalid value for EdgeClusterProfileType, must match a pattern of {regexEdgeClusterProfileType}",
                    new[] { "EdgeClusterProfileType" });
            }

        }

        /// <summary>
        /// Opaque value supplied through SetExtensionData. It is held apart from
        /// _jsonExtensionData, which is what Equals, GetHashCode and AdditionalProperties use.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }

        /// <summary>
        /// Lets SetExtensionData accept a value only once per instance.
        /// </summary>
        [JsonIgnore]
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value or null, so whatever set it
            // first keeps it.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored; setting null still uses up the one
            // allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
