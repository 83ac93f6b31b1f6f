using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual network appliance cluster status
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterStatus")]
    public partial class VirtualNetworkApplianceClusterStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VirtualNetworkApplianceClusterStatus>, IValidatableObject
    { 
        /// <summary>
        /// Virtual network appliance cluster status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Wire strings come from EnumMember, and values start at 1. An unassigned Status holds
            /// 0, which matches no member.
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,
        }

        /// <summary>
        /// Backing variable for property Status
        /// </summary>
        private StatusEnum _Status;

        /// <summary>
        /// Flag to check if Status is set or not
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]

        public virtual StatusEnum Status { 
            get
            {
                return this._Status;
            }
                 
            set
            {
                this._Status = value;
                // The flag records that Status was assigned. The contract marks the field
                // required, but an unassigned Status, still 0, is kept out of the output by
                // ShouldSerializeStatus.
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns true if Status has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft calls this by naming convention. Status is written only after its setter
            // has run.
            return _flagStatus;
        }
        /// <summary>
        /// Backing variable for property ErrorDetails
        /// </summary>
        private ClusterStatusErrorDetails _ErrorDetails;

        /// <summary>
        /// Flag to check if ErrorDetails is set or not
        /// </summary>
        private bool _flagErrorDetails;

        /// <summary>
        /// Json extension data.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object to hold json extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VirtualNetworkApplianceClusterStatus()
        {
        }
        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Read-only. It is filled from responses and never serialized.
            return false;
        }
        /// <summary>
        /// List of member nodes with individual member status
        /// </summary>
        /// <value>List of member nodes with individual member status</value>
        [DataMember(Name = "member_status", EmitDefaultValue = true)]
        public virtual List<VirtualNetworkApplianceClusterMemberStatus> MemberStatus { get; private set; }
        /// <summary>
        /// Returns false as MemberStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberStatus()
        {
            // Read-only member list, received but never sent.
            return false;
        }
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Read-only. It is populated only through deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets ErrorDetails
        /// </summary>
        [DataMember(Name = "error_details", EmitDefaultValue = true)]
        public virtual ClusterStatusErrorDetails ErrorDetails { 
            get
            {
                return this._ErrorDetails;
            }
                 
            set
            {
                this._ErrorDetails = value;
                // The flag is set on any assignment, including null, so an explicit null
                // ErrorDetails is still emitted.
                _flagErrorDetails = true;
            }
        }
        /// <summary>
        /// Returns true if ErrorDetails has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorDetails()
        {
            // ErrorDetails is emitted only once it has been assigned.
            return _flagErrorDetails;
        }

        /// <summary>
        /// Gets or sets object to hold extra or unknown properties (which are not defined in current schema) returned by API. We should not use these properties to create API request.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unknown fields and cached. It is null when the response
                    // carried none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object.
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Read-only fields and unassigned Status or ErrorDetails are omitted, so the output
            // holds only request-side fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceClusterStatus);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Fields are compared null-safely, with two nulls counting as equal. Status is a
            // non-nullable enum and is compared directly. MemberStatus is compared element by
            // element in order.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null && this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.MemberStatus == input.MemberStatus ||
                    (this.MemberStatus != null && input.MemberStatus != null &&
                    this.MemberStatus.SequenceEqual(input.MemberStatus))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.ErrorDetails == input.ErrorDetails ||
                    (this.ErrorDetails != null && this.ErrorDetails.Equals(input.ErrorDetails))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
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
            int hashCode = 41;
            unchecked // Overflow is fine
            {
                // A null LastUpdateTimestamp contributes 0. With every other field null and Status
                // UP (1), the hash is 41 * 59 + 0 = 2419, then 2419 * 59 + 1 = 142722.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.MemberStatus != null)
                {
                    foreach (var item in this.MemberStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DisplayName != null)
                {
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                if (this.ErrorDetails != null)
                {
                    hashCode = hashCode * 59 + this.ErrorDetails.GetHashCode();
                }
                // Status is always folded in, because it is non-nullable. Its hash is the enum's
                // underlying int value.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("MemberStatus: ").Append(MemberStatus).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("ErrorDetails: ").Append(ErrorDetails).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation results of the property values
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Implementation of IExtensionData interface

        /// <summary>
        /// This property should not be access directly. This is only part of generated code stub and not to be used in anyway. Use AdditionalProperties instead.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Getter method of the protected property IExtensionData.ExtensionData.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This flag is to ensure that SetExtensionData should not be called multiple times on an object.
        /// </summary>
        private bool _extensionDataSet ;

        /// <summary>
        /// Setter method of the protected property IExtensionData.ExtensionData.
        /// </summary>
        /// <param name="extensionData">The extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                 // A second call throws, so extension data set during deserialization cannot be
                 // overwritten.
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

}
