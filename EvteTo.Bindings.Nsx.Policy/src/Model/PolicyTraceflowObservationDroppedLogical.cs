using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port as translated to corresponding NSX objects.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationDroppedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationDroppedLogical : TraceflowObservationDroppedLogical, IEquatable<PolicyTraceflowObservationDroppedLogical>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used by (de)serializers.
        /// </summary>
        [JsonConstructor]
        public PolicyTraceflowObservationDroppedLogical()
        {
        }
        
        /// <summary>
        /// Gets or Sets NatRulePath
        /// </summary>
        [DataMember(Name="nat_rule_path", EmitDefaultValue=true)]
        public virtual string NatRulePath {get; private set; }
        /// <summary>
        /// Returns false as NatRulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNatRulePath()
        {
            // PortPath and the other path properties have private setters, so only the
            // deserializer fills them from a response. Returning false keeps them out of any JSON
            // this object writes, so a value read from the server is never sent back in a request
            // body.
            return false;
        }

        /// <summary>
        /// Gets or Sets SubnetPortPath
        /// </summary>
        [DataMember(Name="subnet_port_path", EmitDefaultValue=true)]
        public virtual string SubnetPortPath {get; private set; }
        /// <summary>
        /// Returns false as SubnetPortPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnetPortPath()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets L2RulePath
        /// </summary>
        [DataMember(Name="l2_rule_path", EmitDefaultValue=true)]
        public virtual string L2RulePath {get; private set; }
        /// <summary>
        /// Returns false as L2RulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL2RulePath()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets JumptoRulePath
        /// </summary>
        [DataMember(Name="jumpto_rule_path", EmitDefaultValue=true)]
        public virtual string JumptoRulePath {get; private set; }
        /// <summary>
        /// Returns false as JumptoRulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeJumptoRulePath()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets AclRulePath
        /// </summary>
        [DataMember(Name="acl_rule_path", EmitDefaultValue=true)]
        public virtual string AclRulePath {get; private set; }
        /// <summary>
        /// Returns false as AclRulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAclRulePath()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NextVpcPath
        /// </summary>
        [DataMember(Name="next_vpc_path", EmitDefaultValue=true)]
        public virtual string NextVpcPath {get; private set; }
        /// <summary>
        /// Returns false as NextVpcPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextVpcPath()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ComponentPath
        /// </summary>
        [DataMember(Name="component_path", EmitDefaultValue=true)]
        public virtual string ComponentPath {get; private set; }
        /// <summary>
        /// Returns false as ComponentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentPath()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets SegmentPortPath
        /// </summary>
        [DataMember(Name="segment_port_path", EmitDefaultValue=true)]
        public virtual string SegmentPortPath {get; private set; }
        /// <summary>
        /// Returns false as SegmentPortPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPortPath()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets InterfacePath
        /// </summary>
        [DataMember(Name="interface_path", EmitDefaultValue=true)]
        public virtual string InterfacePath {get; private set; }
        /// <summary>
        /// Returns false as InterfacePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfacePath()
        {
            return false;
        }

        /// <summary>
        /// The flag records whether the setter ran at all, apart from the value itself. This lets
        /// an explicit null be told apart from a property that was never touched when the object is
        /// serialized.
        /// </summary>
        private PolicyTraceflowConnectivityPolicyInfo _DstConnectivityPolicy;
        private bool _flagDstConnectivityPolicy;

        /// <summary>
        /// Gets or Sets DstConnectivityPolicy
        /// </summary>
        [DataMember(Name="dst_connectivity_policy", EmitDefaultValue=true)]
        public virtual PolicyTraceflowConnectivityPolicyInfo DstConnectivityPolicy
        {
            get { return _DstConnectivityPolicy; }
            set
            {
                _DstConnectivityPolicy = value;
                // This is set on every assignment, including null, and nothing resets it. Once
                // assigned, even to null, the key is written as "dst_connectivity_policy": null
                // because EmitDefaultValue is true.
                _flagDstConnectivityPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if DstConnectivityPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeDstConnectivityPolicy()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize naming convention.
            // Returning false drops the key entirely rather than writing null.
            return _flagDstConnectivityPolicy;
        }

        private PolicyTraceflowConnectivityPolicyInfo _SrcConnectivityPolicy;
        private bool _flagSrcConnectivityPolicy;

        /// <summary>
        /// Gets or Sets SrcConnectivityPolicy
        /// </summary>
        [DataMember(Name="src_connectivity_policy", EmitDefaultValue=true)]
        public virtual PolicyTraceflowConnectivityPolicyInfo SrcConnectivityPolicy
        {
            get { return _SrcConnectivityPolicy; }
            set
            {
                _SrcConnectivityPolicy = value;
                // Same rule as for the destination policy: any assignment, including null, makes
                // "src_connectivity_policy" appear in the output from then on.
                _flagSrcConnectivityPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if SrcConnectivityPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSrcConnectivityPolicy()
        {
            return _flagSrcConnectivityPolicy;
        }

        #region Private Properties

        /*
        These extensions methods are used to support deserialization of properties
        that are not explicitly defined in the JSON file.
        */
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of the unknown JSON keys. It is filled on first read and not
        /// rebuilt afterwards, so it reflects the extension data as it was at that moment.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the payload had no unknown keys, the extension data is null and this
                    // stays null, not an empty object. In that case the conversion is retried on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Private Properties

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so the nine read-only paths
            // are never in the output. Only connectivity policies that were assigned appear in it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns any other type into null, and the typed overload returns false for
            // null.
            return this.Equals(input as PolicyTraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDroppedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDroppedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDroppedLogical input)
        {
            if (input == null)
                return false;

            // For each member, equality holds when both values are null or when Equals on the left
            // value agrees. Strings compare ordinally and case-sensitively, and the connectivity
            // policies use their own Equals.
            return base.Equals(input) && 
                (
                    this.NatRulePath == input.NatRulePath ||
                    (this.NatRulePath != null &&
                    this.NatRulePath.Equals(input.NatRulePath))
                ) && 
                base.Equals(input) && 
                (
                    this.SubnetPortPath == input.SubnetPortPath ||
                    (this.SubnetPortPath != null &&
                    this.SubnetPortPath.Equals(input.SubnetPortPath))
                ) && 
                base.Equals(input) && 
                (
                    this.L2RulePath == input.L2RulePath ||
                    (this.L2RulePath != null &&
                    this.L2RulePath.Equals(input.L2RulePath))
                ) && 
                base.Equals(input) && 
                (
                    this.JumptoRulePath == input.JumptoRulePath ||
                    (this.JumptoRulePath != null &&
                    this.JumptoRulePath.Equals(input.JumptoRulePath))
                ) && 
                base.Equals(input) && 
                (
                    this.AclRulePath == input.AclRulePath ||
                    (this.AclRulePath != null &&
                    this.AclRulePath.Equals(input.AclRulePath))
                ) && 
                base.Equals(input) && 
                (
                    this.NextVpcPath == input.NextVpcPath ||
                    (this.NextVpcPath != null &&
                    this.NextVpcPath.Equals(input.NextVpcPath))
                ) && 
                base.Equals(input) && 
                (
                    this.ComponentPath == input.ComponentPath ||
                    (this.ComponentPath != null &&
                    this.ComponentPath.Equals(input.ComponentPath))
                ) && 
                base.Equals(input) && 
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                    this.SegmentPortPath.Equals(input.SegmentPortPath))
                ) && 
                base.Equals(input) && 
                (
                    this.InterfacePath == input.InterfacePath ||
                    (this.InterfacePath != null &&
                    this.InterfacePath.Equals(input.InterfacePath))
                ) && 
                base.Equals(input) && 
                (
                    this.DstConnectivityPolicy == input.DstConnectivityPolicy ||
                    (this.DstConnectivityPolicy != null &&
                    this.DstConnectivityPolicy.Equals(input.DstConnectivityPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.SrcConnectivityPolicy == input.SrcConnectivityPolicy ||
                    (this.SrcConnectivityPolicy != null &&
                    this.SrcConnectivityPolicy.Equals(input.SrcConnectivityPolicy))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member is folded in as hash * 59 + memberHash. For example, a base of
            // 7 and a NatRulePath hash of 3 give 7 * 59 + 3 = 416. Null members are skipped, and
            // the arithmetic is unchecked by default, so large values wrap instead of throwing.
            int hashCode = base.GetHashCode();
                if (this.NatRulePath != null)
                    hashCode = hashCode * 59 + this.NatRulePath.GetHashCode();
                if (this.SubnetPortPath != null)
                    hashCode = hashCode * 59 + this.SubnetPortPath.GetHashCode();
                if (this.L2RulePath != null)
                    hashCode = hashCode * 59 + this.L2RulePath.GetHashCode();
                if (this.JumptoRulePath != null)
                    hashCode = hashCode * 59 + this.JumptoRulePath.GetHashCode();
                if (this.AclRulePath != null)
                    hashCode = hashCode * 59 + this.AclRulePath.GetHashCode();
                if (this.NextVpcPath != null)
                    hashCode = hashCode * 59 + this.NextVpcPath.GetHashCode();
                if (this.ComponentPath != null)
                    hashCode = hashCode * 59 + this.ComponentPath.GetHashCode();
                if (this.SegmentPortPath != null)
                    hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
                if (this.InterfacePath != null)
                    hashCode = hashCode * 59 + this.InterfacePath.GetHashCode();
                if (this.DstConnectivityPolicy != null)
                    hashCode = hashCode * 59 + this.DstConnectivityPolicy.GetHashCode();
                if (this.SrcConnectivityPolicy != null)
                    hashCode = hashCode * 59 + this.SrcConnectivityPolicy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no rules of its own; every result comes from the base type.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Extension data is not printed. A null member appends nothing, giving text such as
          // "NatRulePath: , ".
          var sb = new StringBuilder();
          sb.Append("NatRulePath: ").Append(NatRulePath).Append(", ");
          sb.Append("SubnetPortPath: ").Append(SubnetPortPath).Append(", ");
          sb.Append("L2RulePath: ").Append(L2RulePath).Append(", ");
          sb.Append("JumptoRulePath: ").Append(JumptoRulePath).Append(", ");
          sb.Append("AclRulePath: ").Append(AclRulePath).Append(", ");
          sb.Append("NextVpcPath: ").Append(NextVpcPath).Append(", ");
          sb.Append("ComponentPath: ").Append(ComponentPath).Append(", ");
          sb.Append("SegmentPortPath: ").Append(SegmentPortPath).Append(", ");
          sb.Append("InterfacePath: ").Append(InterfacePath).Append(", ");
          sb.Append("DstConnectivityPolicy: ").Append(DstConnectivityPolicy).Append(", ");
          sb.Append("SrcConnectivityPolicy: ").Append(SrcConnectivityPolicy);
          return sb.ToString();
        }

        #region Extension Data

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that the value can be stored only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Get extension data.
        /// Please note, it's readonly and not serialized
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set extension data during deserialization.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The flag is checked, not the stored value, so a second call throws even if the first
            // call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
