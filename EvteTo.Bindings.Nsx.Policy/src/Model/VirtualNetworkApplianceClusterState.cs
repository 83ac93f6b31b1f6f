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
    /// Virtual network appliance cluster state
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterState")]
    public partial class VirtualNetworkApplianceClusterState : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VirtualNetworkApplianceClusterState>, IValidatableObject
    { 
        /// <summary>
        /// Virtual network appliance cluster state
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConsolidatedStatusEnum
        {
            /// <summary>
            /// The EnumMember values are the wire strings that StringEnumConverter reads and
            /// writes, not the member names. For example, INPROGRESS travels as "IN_PROGRESS".
            /// Numbering starts at 1, so the default value 0 matches no member.
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 5,
            [EnumMember(Value = "SANDBOXED_REALIZATION_PENDING")]
            SANDBOXEDREALIZATIONPENDING = 6,
            [EnumMember(Value = "DOWN")]
            DOWN = 7,
            /// <summary>
            /// The wire string is kept exactly as written. Changing it would stop values sent by
            /// the API from mapping to this member.
            /// </summary>
            [EnumMember(Value = "DEGRAGED")]
            DEGRAGED = 8,
            [EnumMember(Value = "DISABLED")]
            DISABLED = 9,
        }

        /// <summary>
        /// Gets or Sets ConsolidatedStatus
        /// </summary>

        [DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual ConsolidatedStatusEnum? ConsolidatedStatus { get; set; }
        /// <summary>
        /// Returns false as ConsolidatedStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConsolidatedStatus()
        {
            // Read-only field. It is filled when a response is deserialized but never written into
            // a request body.
            return false;
        }
        /// <summary>
        /// Backing variable for property PublishState
        /// </summary>
        private VirtualNetworkApplianceClusterPublishState _PublishState;

        /// <summary>
        /// Flag to check if PublishState is set or not
        /// </summary>
        private bool _flagPublishState;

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
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterState" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VirtualNetworkApplianceClusterState()
        {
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
            // Read-only. It is populated only by deserialization through the private setter and
            // never serialized.
            return false;
        }

        /// <summary>
        /// Gets or Sets PublishState
        /// </summary>
        [DataMember(Name = "publish_state", EmitDefaultValue = true)]
        public virtual VirtualNetworkApplianceClusterPublishState PublishState { 
            get
            {
                return this._PublishState;
            }
                 
            set
            {
                this._PublishState = value;
                // The flag records that a caller assigned the property, even with null. An
                // explicit null is still emitted, while a property never touched is left out.
                _flagPublishState = true;
            }
        }
        /// <summary>
        /// Returns true if PublishState has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePublishState()
        {
            // Newtonsoft calls this by naming convention. PublishState is written only after its
            // setter has run.
            return _flagPublishState;
        }
        /// <summary>
        /// List of cluster member state
        /// </summary>
        /// <value>List of cluster member state</value>
        [DataMember(Name = "members_state", EmitDefaultValue = true)]
        public virtual List<VirtualNetworkApplianceClusterMemberState> MembersState { get; private set; }
        /// <summary>
        /// Returns false as MembersState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMembersState()
        {
            // Read-only list. It arrives in responses and is never sent back.
            return false;
        }

        /// <summary>
        /// Gets or sets object to hold extra or unknown properties (which are not defined in current schema) returned by API. We should not use these properties to create API request.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily once from fields the schema does not define, then cached. It stays
                // null when the response had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Indented output. Read-only fields and an unassigned PublishState are dropped by the
            // ShouldSerialize methods, so the text holds only what a request would carry.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceClusterState);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterState instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterState input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field is compared null-safely, and two nulls count as equal. MembersState is
            // compared element by element in order.
            return 
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null && this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.PublishState == input.PublishState ||
                    (this.PublishState != null && this.PublishState.Equals(input.PublishState))
                ) && 
                (
                    this.MembersState == input.MembersState ||
                    (this.MembersState != null && input.MembersState != null &&
                    this.MembersState.SequenceEqual(input.MembersState))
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
            // Each field folds in as hash * 59 + fieldHash, starting from 41. A null
            // ConsolidatedStatus contributes 0: 41 * 59 + 0 = 2419.
            int hashCode = 41;
            // Wraparound of the running product is expected, so arithmetic stays unchecked.
            unchecked // Overflow is fine
            {
                hashCode = hashCode * 59 + this.ConsolidatedStatus.GetHashCode();
                if (this.DisplayName != null)
                {
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                if (this.PublishState != null)
                {
                    hashCode = hashCode * 59 + this.PublishState.GetHashCode();
                }
                if (this.MembersState != null)
                {
                    foreach (var item in this.MembersState)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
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
            // Nested objects and lists are appended through their own ToString.
            sb.Append("ConsolidatedStatus: ").Append(ConsolidatedStatus).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("PublishState: ").Append(PublishState).Append(", ");
            sb.Append("MembersState: ").Append(MembersState);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation results of the property values
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked for this model.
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
            // Returns whatever SetExtensionData stored, or null if it was never called.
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
            // One-shot setter. A second call throws, so extension data set during deserialization
            // cannot be replaced.
            if(_extensionDataSet)
            {
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

}
