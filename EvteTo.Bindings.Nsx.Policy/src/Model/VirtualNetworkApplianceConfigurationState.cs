namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Each settable property keeps a flag that its setter raises; ShouldSerialize returns that
    /// flag, so only fields assigned on this instance are sent, even when the value assigned is
    /// null.
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceConfigurationState")]
    public class VirtualNetworkApplianceConfigurationState : IExtensionData, IEquatable<VirtualNetworkApplianceConfigurationState>, IValidatableObject
    {
        private System.Nullable<System.Boolean> _HaOverManagementInterface;
        private bool _flagHaOverManagementInterface;

        private TransportNodeDeploymentProgressState _ProgressState;
        private bool _flagProgressState;

        /// <summary>
        /// Defines ConsolidatedStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConsolidatedStatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum UNINITIALIZED for value: UNINITIALIZED
            /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 5,

            /// <summary>
            /// Enum SANDBOXEDREALIZATIONPENDING for value: SANDBOXED_REALIZATION_PENDING
            /// </summary>
            [EnumMember(Value = "SANDBOXED_REALIZATION_PENDING")]
            SANDBOXEDREALIZATIONPENDING = 6,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 7,

            /// <summary>
            /// Enum DEGRAGED for value: DEGRAGED
            /// </summary>
            [EnumMember(Value = "DEGRAGED")]
            DEGRAGED = 8,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 9

        }

        /// <summary>
        /// Configuration validation overall state. Note - If the backing nodes are in Active/Active HA mode, the overall validation state might be \"degraded\" if one or more nodes report as \"degraded\".
        /// </summary>
        /// <value>Configuration validation overall state. Note - If the backing nodes are in Active/Active HA mode, the overall validation state might be \"degraded\" if one or more nodes report as \"degraded\".</value>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual VirtualNetworkApplianceConfigurationState.ConsolidatedStatusEnum? ConsolidatedStatus { get; set; }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX before it writes X; returning false keeps this
        /// field out of every request, even when a value is set.
        /// </summary>
        public bool ShouldSerializeConsolidatedStatus()
        {
            // ConsolidatedStatus should not be serialized as it is defined as output only property in NSX. This method is defined to prevent serialization
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceConfigurationState" /> class.
        /// </summary>
        [JsonConstructor]
        public VirtualNetworkApplianceConfigurationState() { }

        /// <summary>
        /// Details of each component's configuration validation state
        /// </summary>
        /// <value>Details of each component's configuration validation state</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VirtualNetworkApplianceConfigurationStateElement> Details { get; private set; }

        /// <summary>
        /// The setter is private, so Details is filled only by deserialization and is never written
        /// back out.
        /// </summary>
        public bool ShouldSerializeDetails()
        {
            // Details should not be serialized as it is defined as output only property in NSX. This method is defined to prevent serialization
            return false;
        }

        /// <summary>
        /// Indicates whether this node is configured to use management interface as a HA interface.
        /// </summary>
        /// <value>Indicates whether this node is configured to use management interface as a HA interface.</value>
        [DataMember(Name = "ha_over_management_interface", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Boolean> HaOverManagementInterface
        {
            get
            {
                return _HaOverManagementInterface;
            }

            set
            {
                this._HaOverManagementInterface = value;
                // The flag is raised whatever the value, so assigning null sends an explicit JSON
                // null instead of leaving the field out.
                this._flagHaOverManagementInterface = true;
            }
        }
        public bool ShouldSerializeHaOverManagementInterface()
        {
            return _flagHaOverManagementInterface;
        }

        /// <summary>
        /// This is a next-gen property to replace status and failure_message. The legacy status and failure_message pertain only to the transport node deployment and it is retained until the next release to provide an easy upgrade path for the existing consumers. 
        /// </summary>
        /// <value>This is a next-gen property to replace status and failure_message. The legacy status and failure_message pertain only to the transport node deployment and it is retained until the next release to provide an easy upgrade path for the existing consumers. </value>
        [DataMember(Name = "progress_state", EmitDefaultValue = true)]
        public virtual TransportNodeDeploymentProgressState ProgressState
        {
            get
            {
                return _ProgressState;
            }

            set
            {
                this._ProgressState = value;
                this._flagProgressState = true;
            }
        }
        public bool ShouldSerializeProgressState()
        {
            return _flagProgressState;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member into this object, and they
        /// are written back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Stores additional properties during deserialization if the
        // model has not defined AdditionalPropertiesType
        private ExpandoObject _jsonExtensionExpandoObject;

        // Binding OpenAPI : Stores all additional properties returned by server but not defined
        // on this model during deserialization
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached; the cache is never refreshed, so a later
                // change to the extension data does not show here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Output includes unknown properties from the extension data and leaves out every field
        /// whose ShouldSerialize returns false.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VirtualNetworkApplianceConfigurationState);
        }

        public bool Equals(VirtualNetworkApplianceConfigurationState input)
        {
            if (input == null)
            {
                return false;
            }
            // Details are compared item by item in order, so the same items in another order are
            // unequal.
            return
                (
                  this.Details == input.Details ||
                  (this.Details != null &&
                  input.Details != null &&
                  this.Details.SequenceEqual(input.Details))
                ) &&
                (
                  this.HaOverManagementInterface == input.HaOverManagementInterface ||
                  (this.HaOverManagementInterface != null &&
                  this.HaOverManagementInterface.Equals(input.HaOverManagementInterface))
                ) &&
                (
                  this.ConsolidatedStatus == input.ConsolidatedStatus ||
                  (this.ConsolidatedStatus != null &&
                  this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) &&
                (
                  this.ProgressState == input.ProgressState ||
                  (this.ProgressState != null &&
                  this.ProgressState.Equals(input.ProgressState))
                )
                &&
                (
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Seed 41 and factor 59 combine the field hashes; the product may exceed int range and
            // wraps around.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Details != null)
                {
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Nullable.GetHashCode returns 0 for null, so no null check is needed here, unlike
                // for the reference-type fields.
                hashCode = (hashCode * 59) + this.HaOverManagementInterface.GetHashCode();
                hashCode = (hashCode * 59) + this.ConsolidatedStatus.GetHashCode();
                if (this.ProgressState != null)
                {
                    hashCode = (hashCode * 59) + this.ProgressState.GetHashCode();
                }
                if (AdditionalProperties != null)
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
            sb.Append("Details: " + Details + ", ");
            sb.Append("HaOverManagementInterface: " + HaOverManagementInterface + ", ");
            sb.Append("ConsolidatedStatus: " + ConsolidatedStatus + ", ");
            sb.Append("ProgressState: " + ProgressState);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, so the first value, set by the deserializer, is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
