using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Entry stored in the TEP Table when a TEP is configued
    /// </summary>
    [DataContract(Name = "PolicyTepTableEntry")]
    public partial class PolicyTepTableEntry : IExtensionData, IEquatable<PolicyTepTableEntry>, IValidatableObject
    {
        /// <summary>
        /// Every field is paired with a flag that its setter turns on. Its ShouldSerialize method
        /// reads the flag, so only fields that were assigned are sent, and an assigned null is sent
        /// as an explicit null.
        /// </summary>
        private string _SegmentId;
        private bool _flagSegmentId;
        private string _TepIp;
        private bool _flagTepIp;
        private string _TepMacAddress;
        private bool _flagTepMacAddress;
        private string _TnTepGroupId;
        private bool _flagTnTepGroupId;
        /// <summary>
        /// This is a nested model. It serializes as a JSON object under tn_tep_group, separate from
        /// the tn_tep_group_id string.
        /// </summary>
        private PolicyTunnelTepGroup _TnTepGroup;
        private bool _flagTnTepGroup;
        /// <summary>
        /// This is nullable so that an absent label can be told apart from a label of 0. The flag
        /// also tells "set to null" apart from "never set".
        /// </summary>
        private long? _TepLabel;
        private bool _flagTepLabel;
        /// <summary>
        /// Segment ID where the TEP is configured
        /// </summary>
        /// <value>Segment ID where the TEP is configured</value>
        [DataMember(Name = "segment_id", EmitDefaultValue = true)]
        public virtual string SegmentId {
            get { return _SegmentId; }
            set {
                _SegmentId = value;
                _flagSegmentId = true;
            }
        }
        public bool ShouldSerializeSegmentId() { return _flagSegmentId; }
        /// <summary>
        /// IP Address of the local TEP
        /// </summary>
        /// <value>IP Address of the local TEP</value>
        [DataMember(Name = "tep_ip", EmitDefaultValue = true)]
        public virtual string TepIp {
            get { return _TepIp; }
            set {
                _TepIp = value;
                _flagTepIp = true;
            }
        }
        public bool ShouldSerializeTepIp() { return _flagTepIp; }
        /// <summary>
        /// MAC Address of the local TEP
        /// </summary>
        /// <value>MAC Address of the local TEP</value>
        [DataMember(Name = "tep_mac_address", EmitDefaultValue = true)]
        public virtual string TepMacAddress {
            get { return _TepMacAddress; }
            set {
                _TepMacAddress = value;
                _flagTepMacAddress = true;
            }
        }
        public bool ShouldSerializeTepMacAddress() { return _flagTepMacAddress; }
        /// <summary>
        /// ID indicating to which TEP-HA group this TEP belongs or  empty if this TEP is not part of any TEP HA group
        /// </summary>
        /// <value>ID indicating to which TEP-HA group this TEP belongs or  empty if this TEP is not part of any TEP HA group</value>
        [DataMember(Name = "tn_tep_group_id", EmitDefaultValue = true)]
        public virtual string TnTepGroupId {
            get { return _TnTepGroupId; }
            set {
                _TnTepGroupId = value;
                _flagTnTepGroupId = true;
            }
        }
        public bool ShouldSerializeTnTepGroupId() { return _flagTnTepGroupId; }
        /// <summary>
        /// This follows the same set-flag rule as the other fields. When the setter has not run, it
        /// is omitted from the JSON.
        /// </summary>
        [DataMember(Name = "tn_tep_group", EmitDefaultValue = true)]
        public virtual PolicyTunnelTepGroup TnTepGroup {
            get { return _TnTepGroup; }
            set {
                _TnTepGroup = value;
                _flagTnTepGroup = true;
            }
        }
        public bool ShouldSerializeTnTepGroup() { return _flagTnTepGroup; }
        /// <summary>
        /// VLAN of where TEP is configured
        /// </summary>
        /// <value>VLAN of where TEP is configured</value>
        [DataMember(Name = "tep_label", EmitDefaultValue = true)]
        public virtual long? TepLabel {
            get { return _TepLabel; }
            set {
                _TepLabel = value;
                _flagTepLabel = true;
            }
        }
        public bool ShouldSerializeTepLabel() { return _flagTepLabel; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepTableEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepTableEntry()
        {
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here on read and writes
        /// them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// This is a cached view of _jsonExtensionData, built on first access to
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Additional JSON Properties that are not defined in the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is converted once and reused afterwards. It stays null when no unknown
                // fields arrived. Later changes to _jsonExtensionData do not show in the cached
                // view.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned fields appear, because of the ShouldSerialize methods. Retained
            // unknown fields are appended.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTepTableEntry);
        }

        /// <summary>
        /// Returns true if PolicyTepTableEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepTableEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepTableEntry input)
        {
            if (input == null)
                return false;

            // Each field matches when both are null, or when Equals on the left value accepts the
            // right one. String comparisons are ordinal and case-sensitive. TnTepGroup uses
            // PolicyTunnelTepGroup's own Equals. The checks short-circuit in declaration order.
            return 
                (
                    this.SegmentId == input.SegmentId ||
                    (this.SegmentId != null &&
                    this.SegmentId.Equals(input.SegmentId))
                ) && 
                (
                    this.TepIp == input.TepIp ||
                    (this.TepIp != null &&
                    this.TepIp.Equals(input.TepIp))
                ) && 
                (
                    this.TepMacAddress == input.TepMacAddress ||
                    (this.TepMacAddress != null &&
                    this.TepMacAddress.Equals(input.TepMacAddress))
                ) && 
                (
                    this.TnTepGroupId == input.TnTepGroupId ||
                    (this.TnTepGroupId != null &&
                    this.TnTepGroupId.Equals(input.TnTepGroupId))
                ) && 
                (
                    this.TnTepGroup == input.TnTepGroup ||
                    (this.TnTepGroup != null &&
                    this.TnTepGroup.Equals(input.TnTepGroup))
                ) && 
                (
                    this.TepLabel == input.TepLabel ||
                    (this.TepLabel != null &&
                    this.TepLabel.Equals(input.TepLabel))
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
            // Unchecked arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. Each non-null field folds in as hashCode * 59 + fieldHash, in
                // declaration order, so reordering these lines changes every hash.
                int hashCode = 41;
                if (this.SegmentId != null)
                    hashCode = hashCode * 59 + this.SegmentId.GetHashCode();
                if (this.TepIp != null)
                    hashCode = hashCode * 59 + this.TepIp.GetHashCode();
                if (this.TepMacAddress != null)
                    hashCode = hashCode * 59 + this.TepMacAddress.GetHashCode();
                if (this.TnTepGroupId != null)
                    hashCode = hashCode * 59 + this.TnTepGroupId.GetHashCode();
                if (this.TnTepGroup != null)
                    hashCode = hashCode * 59 + this.TnTepGroup.GetHashCode();
                // There is no null check here because a null long? returns 0 from GetHashCode. An
                // unset label still multiplies the running value by 59. For example, 100 becomes
                // 5900.
                hashCode = hashCode * 59 + this.TepLabel.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SegmentId: ").Append(SegmentId).Append(", ");
            sb.Append("TepIp: ").Append(TepIp).Append(", ");
            sb.Append("TepMacAddress: ").Append(TepMacAddress).Append(", ");
            sb.Append("TnTepGroupId: ").Append(TnTepGroupId).Append(", ");
            // The null-conditional keeps a missing group from throwing. Append(null) adds nothing,
            // so the label is followed directly by the separator.
            sb.Append("TnTepGroup: ").Append(TnTepGroup?.ToString()).Append(", ");
            // A null label appends nothing, so the output ends with "TepLabel: ".
            sb.Append("TepLabel: ").Append(TepLabel?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }


        private object __extensionData;
              private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>The extension data that represents the additional JSON fields which are not part of the base class.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that is supplied in the JSON.
        /// </summary>
        /// <param name="extensionData">The extension data to set which represents the additional JSON fields which are not part of the base class.</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws and the first value is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

             _extensionDataSet = true;
             __extensionData = extensionData;
        }


    }
}
