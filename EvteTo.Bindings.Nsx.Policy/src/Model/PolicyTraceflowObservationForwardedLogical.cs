/*
 * Models a forwarded logical traceflow observation for Newtonsoft.Json, and adds a subclass that
 * carries raw JSON text in its place. Reads go through JsonSubtypes, keyed on the "resource_type"
 * member. The ten string path properties have private setters and ShouldSerialize methods that
 * return false, so outside code cannot assign them and Json.NET never writes them out. Each of the
 * three object-valued properties sets a flag when assigned, and only flagged ones are written.
 * JSON members with no matching property land in a JObject that is exposed lazily as an
 * ExpandoObject, and equality and hashing combine the base class, every property and that JObject.
 * The wrapper subclass answers ToJson, Equals and GetHashCode from its stored text alone.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Version = System.Version;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// PolicyTraceflowObservationForwardedLogical
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationForwardedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationForwardedLogical : TraceflowObservationForwardedLogical,
    IExtensionData, IEquatable<PolicyTraceflowObservationForwardedLogical>, IValidatableObject {
        /// <summary>
        /// Gets or Sets NatRulePath
        /// </summary>
        [DataMember(Name = "nat_rule_path", EmitDefaultValue = true)]
        public virtual string NatRulePath { get; private set; }

        /// <summary>
        /// Json.NET calls a public ShouldSerialize{Name} method before writing that property;
        /// returning false means nat_rule_path is left out of ToJson output even when NatRulePath
        /// holds a value.
        /// </summary>
        public bool ShouldSerializeNatRulePath() {
            return false;
        }

        /// <summary>
        /// Gets or Sets SubnetPortPath
        /// </summary>
        [DataMember(Name = "subnet_port_path", EmitDefaultValue = true)]
        public virtual string SubnetPortPath { get; private set; }

        /// <summary>
        /// Always false, so subnet_port_path is never written when this object is serialized.
        /// </summary>
        public bool ShouldSerializeSubnetPortPath() {
            return false;
        }

        /// <summary>
        /// Gets or Sets L2RulePath
        /// </summary>
        [DataMember(Name = "l2_rule_path", EmitDefaultValue = true)]
        public virtual string L2RulePath { get; private set; }

        /// <summary>
        /// Always false, so l2_rule_path is never written, whatever L2RulePath holds.
        /// </summary>
        public bool ShouldSerializeL2RulePath() {
            return false;
        }

        /// <summary>
        /// Gets or Sets IpsecVpnPath
        /// </summary>
        [DataMember(Name = "ipsec_vpn_path", EmitDefaultValue = true)]
        public virtual PolicyTraceflowObservationIpsecVpn IpsecVpnPath {
            // Plain read of the backing field; reading does not touch the set flag.
            get {
                return _IpsecVpnPath;
            }
            set {
                // Storing the value, even null, marks the property as set, which is what lets it
                // be serialized.
                _IpsecVpnPath = value;
                // The flag stays true once set; nothing in this class clears it, so assigning null
                // afterwards still emits ipsec_vpn_path with a null value.
                _flagIpsecVpnPath = true;
            }
        }
        /// <summary>
        /// Backing field for IpsecVpnPath; it is null until the setter runs.
        /// </summary>
        private PolicyTraceflowObservationIpsecVpn _IpsecVpnPath;
        /// <summary>
        /// False until the setter runs; ShouldSerializeIpsecVpnPath reads it to decide whether the
        /// member is written.
        /// </summary>
        private bool _flagIpsecVpnPath;

        /// <summary>
        /// Returns whether IpsecVpnPath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpsecVpnPath() {
            // An object that was never assigned this property serializes without ipsec_vpn_path,
            // while one assigned null writes "ipsec_vpn_path": null.
            return _flagIpsecVpnPath;
        }

        /// <summary>
        /// Gets or Sets AclRulePath
        /// </summary>
        [DataMember(Name = "acl_rule_path", EmitDefaultValue = true)]
        public virtual string AclRulePath { get; private set; }

        /// <summary>
        /// Always false, so acl_rule_path is left out of serialized output.
        /// </summary>
        public bool ShouldSerializeAclRulePath() {
            return false;
        }

        /// <summary>
        /// Gets or Sets JumptoRulePath
        /// </summary>
        [DataMember(Name = "jumpto_rule_path", EmitDefaultValue = true)]
        public virtual string JumptoRulePath { get; private set; }

        /// <summary>
        /// Always false, so jumpto_rule_path is left out of serialized output.
        /// </summary>
        public bool ShouldSerializeJumptoRulePath() {
            return false;
        }

        /// <summary>
        /// Gets or Sets ComponentPath
        /// </summary>
        [DataMember(Name = "component_path", EmitDefaultValue = true)]
        public virtual string ComponentPath { get; private set; }

        /// <summary>
        /// Always false, so component_path is left out of serialized output.
        /// </summary>
        public bool ShouldSerializeComponentPath() {
            return false;
        }

        /// <summary>
        /// Gets or Sets SegmentPortPath
        /// </summary>
        [DataMember(Name = "segment_port_path", EmitDefaultValue = true)]
        public virtual string SegmentPortPath { get; private set; }

        /// <summary>
        /// Always false, so segment_port_path is left out of serialized output.
        /// </summary>
        public bool ShouldSerializeSegmentPortPath() {
            return false;
        }

        /// <summary>
        /// Gets or Sets DstComponentPath
        /// </summary>
        [DataMember(Name = "dst_component_path", EmitDefaultValue = true)]
        public virtual string DstComponentPath { get; private set; }

        /// <summary>
        /// Always false, so dst_component_path is left out of serialized output.
        /// </summary>
        public bool ShouldSerializeDstComponentPath() {
            return false;
        }

        /// <summary>
        /// Gets or Sets InterfacePath
        /// </summary>
        [DataMember(Name = "interface_path", EmitDefaultValue = true)]
        public virtual string InterfacePath { get; private set; }

        /// <summary>
        /// Always false, so interface_path is left out of serialized output.
        /// </summary>
        public bool ShouldSerializeInterfacePath() {
            return false;
        }

        /// <summary>
        /// Gets or Sets DstConnectivityPolicy
        /// </summary>
        [DataMember(Name = "dst_connectivity_policy", EmitDefaultValue = true)]
        public virtual PolicyTraceflowConnectivityPolicyInfo DstConnectivityPolicy {
            // Returns the backing field without changing the serialization flag.
            get {
                return _DstConnectivityPolicy;
            }
            set {
                // Works the same way as IpsecVpnPath: the value is stored and the flag is raised,
                // even for a null value.
                _DstConnectivityPolicy = value;
                _flagDstConnectivityPolicy = true;
            }
        }
        /// <summary>
        /// Backing field for DstConnectivityPolicy; it is null until assigned.
        /// </summary>
        private PolicyTraceflowConnectivityPolicyInfo _DstConnectivityPolicy;
        /// <summary>
        /// Records whether DstConnectivityPolicy was ever assigned; nothing resets it.
        /// </summary>
        private bool _flagDstConnectivityPolicy;

        /// <summary>
        /// Returns whether DstConnectivityPolicy has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDstConnectivityPolicy() {
            // True only after the setter has run, so dst_connectivity_policy is written only for
            // objects whose code assigned it.
            return _flagDstConnectivityPolicy;
        }

        /// <summary>
        /// Gets or Sets SrcConnectivityPolicy
        /// </summary>
        [DataMember(Name = "src_connectivity_policy", EmitDefaultValue = true)]
        public virtual PolicyTraceflowConnectivityPolicyInfo SrcConnectivityPolicy {
            // Returns the backing field; reading does not affect serialization.
            get {
                return _SrcConnectivityPolicy;
            }
            set {
                // Stores the value and raises the flag so that src_connectivity_policy is written
                // by ToJson.
                _SrcConnectivityPolicy = value;
                _flagSrcConnectivityPolicy = true;
            }
        }
        /// <summary>
        /// Backing field for SrcConnectivityPolicy; it is null until assigned.
        /// </summary>
        private PolicyTraceflowConnectivityPolicyInfo _SrcConnectivityPolicy;
        /// <summary>
        /// Records whether SrcConnectivityPolicy was ever assigned.
        /// </summary>
        private bool _flagSrcConnectivityPolicy;

        /// <summary>
        /// Returns whether SrcConnectivityPolicy has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSrcConnectivityPolicy() {
            // False for an unassigned property, so src_connectivity_policy is then left out
            // entirely rather than written as null.
            return _flagSrcConnectivityPolicy;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built once and cached; later changes to the JObject are not reflected in an expando
            // that has already been created.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // With no unmatched JSON members, _jsonExtensionData is null, the
                    // null-conditional gives null, and the getter returns null; the check runs
                    // again on every read until a value is cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Returns the same ExpandoObject instance on each read once built, so Equals can
                // compare two reads by reference.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Per property JsonExtensionData
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties represented in ExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationForwardedLogical" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PolicyTraceflowObservationForwardedLogical() {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes through Json.NET with indentation. The ShouldSerialize methods above
            // decide which members appear, and the members held in extension data are written back
            // as well.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument of any other type, or null, becomes null through "as", and the typed
            // overload then returns false.
            return Equals(input as PolicyTraceflowObservationForwardedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationForwardedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationForwardedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationForwardedLogical input) {
            // A null argument is never equal; this also keeps the member reads below from failing
            // on null.
            if (input == null)
                return false;

            // The conditions are joined with &&, so evaluation stops at the first mismatch. Each
            // property counts as equal when both sides hold the same reference, both null
            // included, or when the left side is non-null and its Equals agrees. The last clause
            // reads AdditionalProperties on both objects, which builds their cached expandos as a
            // side effect, and then compares the raw extension JObjects structurally with
            // JToken.DeepEquals.
            return
                base.Equals(input) &&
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
                    this.IpsecVpnPath == input.IpsecVpnPath ||
                    (this.IpsecVpnPath != null &&
                    this.IpsecVpnPath.Equals(input.IpsecVpnPath))
                ) &&
                base.Equals(input) &&
                (
                    this.AclRulePath == input.AclRulePath ||
                    (this.AclRulePath != null &&
                    this.AclRulePath.Equals(input.AclRulePath))
                ) &&
                base.Equals(input) &&
                (
                    this.JumptoRulePath == input.JumptoRulePath ||
                    (this.JumptoRulePath != null &&
                    this.JumptoRulePath.Equals(input.JumptoRulePath))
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
                    this.DstComponentPath == input.DstComponentPath ||
                    (this.DstComponentPath != null &&
                    this.DstComponentPath.Equals(input.DstComponentPath))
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
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash and folds in each non-null property as hash*59+h. For
            // example, a base hash of 1 and a NatRulePath hash of 7 give 1*59+7 = 66 before the
            // next property is added. Arithmetic is unchecked by default, so large values wrap
            // around instead of throwing.
            int hashCode = base.GetHashCode();
                // Null properties are skipped rather than contributing zero, so the running value
                // is left unchanged for them.
                if (this.NatRulePath != null)
                    hashCode = hashCode * 59 + this.NatRulePath.GetHashCode();
                if (this.SubnetPortPath != null)
                    hashCode = hashCode * 59 + this.SubnetPortPath.GetHashCode();
                if (this.L2RulePath != null)
                    hashCode = hashCode * 59 + this.L2RulePath.GetHashCode();
                // Relies on the GetHashCode of the nested observation type, so it agrees with the
                // Equals call used for this property above.
                if (this.IpsecVpnPath != null)
                    hashCode = hashCode * 59 + this.IpsecVpnPath.GetHashCode();
                if (this.AclRulePath != null)
                    hashCode = hashCode * 59 + this.AclRulePath.GetHashCode();
                if (this.JumptoRulePath != null)
                    hashCode = hashCode * 59 + this.JumptoRulePath.GetHashCode();
                if (this.ComponentPath != null)
                    hashCode = hashCode * 59 + this.ComponentPath.GetHashCode();
                if (this.SegmentPortPath != null)
                    hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
                if (this.DstComponentPath != null)
                    hashCode = hashCode * 59 + this.DstComponentPath.GetHashCode();
                if (this.InterfacePath != null)
                    hashCode = hashCode * 59 + this.InterfacePath.GetHashCode();
                // The same pattern is used for both connectivity policy objects, each through its
                // own GetHashCode.
                if (this.DstConnectivityPolicy != null)
                    hashCode = hashCode * 59 + this.DstConnectivityPolicy.GetHashCode();
                if (this.SrcConnectivityPolicy != null)
                    hashCode = hashCode * 59 + this.SrcConnectivityPolicy.GetHashCode();
                // Uses JToken.EqualityComparer so that structurally equal extension data hashes
                // alike, matching the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            // Null properties and absent extension data contribute nothing, so an object with only
            // default values hashes to the base value.
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists every declared property in a fixed order, separated by ", ". The extension
            // data and base-class members are not included.
            var sb = new StringBuilder();
            // StringBuilder.Append with a null string appends nothing, so an unset path shows as
            // "NatRulePath: , ".
            sb.Append("NatRulePath: ").Append(this.NatRulePath).Append(", ");
            sb.Append("SubnetPortPath: ").Append(this.SubnetPortPath).Append(", ");
            sb.Append("L2RulePath: ").Append(this.L2RulePath).Append(", ");
            // Append(object) uses the nested object's own ToString, so the text shown depends on
            // that type.
            sb.Append("IpsecVpnPath: ").Append(this.IpsecVpnPath).Append(", ");
            sb.Append("AclRulePath: ").Append(this.AclRulePath).Append(", ");
            sb.Append("JumptoRulePath: ").Append(this.JumptoRulePath).Append(", ");
            sb.Append("ComponentPath: ").Append(this.ComponentPath).Append(", ");
            sb.Append("SegmentPortPath: ").Append(this.SegmentPortPath).Append(", ");
            sb.Append("DstComponentPath: ").Append(this.DstComponentPath).Append(", ");
            sb.Append("InterfacePath: ").Append(this.InterfacePath).Append(", ");
            sb.Append("DstConnectivityPolicy: ").Append(this.DstConnectivityPolicy).Append(", ");
            // No separator after the last entry, so the string ends directly with the
            // SrcConnectivityPolicy value.
            sb.Append("SrcConnectivityPolicy: ").Append(this.SrcConnectivityPolicy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
          // Passes on the base class's results unchanged; this class adds no checks of its own.
          foreach (var baseValidationResult in base.Validate()) {
            yield return baseValidationResult;
          }
        }

        /// <summary>
        /// Get the object carried by extension data
        /// </summary>
        public object GetExtensionData() {
            // Returns whatever SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Set the object to be carried by extension data
        /// </summary>
        /// <param name="extensionData">The object to be carried by extension data</param>
        public void SetExtensionData(object extensionData) {
            // The slot can be filled once; a second call throws, even if the first call stored
            // null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. Both are plain field writes with no
            // locking.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holds the object given to SetExtensionData. It is separate from the JSON extension data
        /// behind AdditionalProperties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the stored object cannot be replaced after the first call.
        /// </summary>
        private Boolean _extensionDataSet = false;
}

    /// <summary>
    /// Holds a JSON string in place of typed values. Its property declarations hide the base ones
    /// rather than override them: accessed through this type they throw, while a reference of the
    /// base type reaches the base properties, which stay null because this constructor sets
    /// nothing.
    /// </summary>
    public class PolicyTraceflowObservationForwardedLogicalJsonWrapper
      : PolicyTraceflowObservationForwardedLogical, IJsonWrapper, IEquatable<PolicyTraceflowObservationForwardedLogical> {
        /// <summary>
        /// The text returned by ToJson and GetJson and used for equality and hashing; it may be
        /// null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given and is not parsed or checked here.
        /// </summary>
        public PolicyTraceflowObservationForwardedLogicalJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base NatRulePath, so any read or write through the wrapper type throws
        /// NotSupportedException.
        /// </summary>
        public string NatRulePath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        public string SubnetPortPath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        public string L2RulePath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the base IpsecVpnPath; the base flag is never raised through this member, since
        /// the setter throws before any assignment.
        /// </summary>
        public PolicyTraceflowObservationIpsecVpn IpsecVpnPath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        public string AclRulePath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        public string JumptoRulePath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        public string ComponentPath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        public string SegmentPortPath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        public string DstComponentPath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        public string InterfacePath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Both connectivity policy members are hidden the same way and throw on any access through
        /// the wrapper type.
        /// </summary>
        public PolicyTraceflowConnectivityPolicyInfo DstConnectivityPolicy {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        public PolicyTraceflowConnectivityPolicyInfo SrcConnectivityPolicy {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, with no reserialization, so its formatting is
            // exactly what the constructor received.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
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
            // Non-matching types and null turn into null and compare as unequal.
            return Equals(input as PolicyTraceflowObservationForwardedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationForwardedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationForwardedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationForwardedLogical input) {
            if (input == null)
                return false;

            // a typed instance serializes indented, so it equals a wrapper only when the stored
            // text matches that exact layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes only the stored text, so wrappers holding identical strings get equal hash
            // codes; null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
          // Yields no results, so the wrapped text is never checked and validation always reports
          // nothing.
          yield break;
        }
    }

}
