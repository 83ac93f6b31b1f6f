using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Each property records whether it was assigned, so only assigned properties are written to
    /// JSON; assigning null still writes an explicit null.
    /// </summary>
    [DataContract(Name = "resource-status-state")]
    public class ResourceStatusState : IExtensionData, IEquatable<ResourceStatusState>, IValidatableObject {

        #region public fields 

        /// <summary>
        /// Defines ResourceState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceStateEnum {
            /// <summary>
            /// The EnumMember value is the JSON text; the C# member name differs for values
            /// containing an underscore.
            /// </summary>
            [EnumMember(Value = "STOPPED")]
            STOPPED = 1,
            
            [EnumMember(Value = "STARTING")]
            STARTING = 2,
            
            [EnumMember(Value = "STARTED")]
            STARTED = 3,
            
            [EnumMember(Value = "STOPPING")]
            STOPPING = 4,
            
            [EnumMember(Value = "UPDATING")]
            UPDATING = 5,
            
            [EnumMember(Value = "FAILED")]
            FAILED = 6,
            
            [EnumMember(Value = "MAINTAINED")]
            MAINTAINED = 7,
            
            [EnumMember(Value = "MAINTAINED_MANUAL")]
            MAINTAINEDMANUAL = 8,
            
            [EnumMember(Value = "REMOVING")]
            REMOVING = 9,
            
            [EnumMember(Value = "NOT_EXISTING")]
            NOTEXISTING = 10,
            
            [EnumMember(Value = "NONE")]
            NONE = 11,
            
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 12
            
        }

        private ResourceStateEnum? _ResourceState;
        /// <summary>
        /// Set on any assignment and never cleared, so it tells "never set" apart from "set to
        /// null".
        /// </summary>
        private bool _flagResourceState;

        /// <summary>
        /// The state of the resource. It can have one of the following data: STARTING, UPDATING, STARTED, STOPPING, FAILED, REMOVING, NOT_EXISTING, NONE, UNKNOWN
        /// </summary>
        /// <value>The state of the resource. It can have one of the following data: STARTING, UPDATING, STARTED, STOPPING, FAILED, REMOVING, NOT_EXISTING, NONE, UNKNOWN</value>
        [DataMember(Name="resourceState", EmitDefaultValue=true)]
        public virtual ResourceStateEnum? ResourceState {
          get { return _ResourceState; }
          set { _ResourceState = value;
                _flagResourceState = true; }
        }

        /// <summary>
        /// Found by Newtonsoft through the ShouldSerialize naming convention; renaming the property
        /// without renaming this method silently drops the field from output.
        /// </summary>
        public bool ShouldSerializeResourceState() {
          return _flagResourceState;
        }
        /// <summary>
        /// Defines ResourceStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceStatusEnum {
            /// <summary>
            /// Numbering starts at 1, so default(ResourceStatusEnum) is 0 and matches no named
            /// member.
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            
            [EnumMember(Value = "ERROR")]
            ERROR = 2,
            
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
            
            [EnumMember(Value = "DOWN")]
            DOWN = 4,
            
            [EnumMember(Value = "DATA_RECEIVING")]
            DATARECEIVING = 5,
            
            [EnumMember(Value = "OLD_DATA_RECEIVING")]
            OLDDATARECEIVING = 6,
            
            [EnumMember(Value = "NO_DATA_RECEIVING")]
            NODATARECEIVING = 7,
            
            [EnumMember(Value = "NO_PARENT_MONITORING")]
            NOPARENTMONITORING = 8,
            
            [EnumMember(Value = "COLLECTOR_DOWN")]
            COLLECTORDOWN = 9
            
        }

        private ResourceStatusEnum? _ResourceStatus;
        private bool _flagResourceStatus;

        /// <summary>
        /// Represents the heartbeat data of an adapter instance. It can have one of the following values: DATA_RECEIVING, OLD_DATA_RECEIVING, NO_DATA_RECEIVING, NO_PARENT_MONITORING, COLLECTOR_DOWN
        /// </summary>
        /// <value>Represents the heartbeat data of an adapter instance. It can have one of the following values: DATA_RECEIVING, OLD_DATA_RECEIVING, NO_DATA_RECEIVING, NO_PARENT_MONITORING, COLLECTOR_DOWN</value>
        [DataMember(Name="resourceStatus", EmitDefaultValue=true)]
        public virtual ResourceStatusEnum? ResourceStatus {
          get { return _ResourceStatus; }
          set { _ResourceStatus = value;
                _flagResourceStatus = true; }
        }

        public bool ShouldSerializeResourceStatus() {
          return _flagResourceStatus;
        }
        #endregion
    
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceStatusState" /> class.
        /// </summary>
        // JsonConstructorAttribute is required by Newtonsoft to construct the object
        [JsonConstructor]
        public ResourceStatusState() {
        }
        #endregion Constructors

        /// <summary>
        /// Same assigned-flag pattern as ResourceState; the JSON name is set by DataMember, not by
        /// the property name.
        /// </summary>
        private Guid? _AdapterInstanceId;
        private bool _flagAdapterInstanceId;

        /// <summary>
        /// An Adapter Instance identifier. For example, vCenter Adapter.
        /// </summary>
        /// <value>An Adapter Instance identifier. For example, vCenter Adapter.</value>
        [DataMember(Name="adapterInstanceId", EmitDefaultValue=true)]
        public virtual Guid? AdapterInstanceId {
          get { return _AdapterInstanceId; }
          set { _AdapterInstanceId = value;
                _flagAdapterInstanceId = true; }
        }

        public bool ShouldSerializeAdapterInstanceId() {
          return _flagAdapterInstanceId;
        }


        private string _StatusMessage;
        private bool _flagStatusMessage;

        /// <summary>
        /// Contains brief information about the status of an Adapter Instance.
        /// </summary>
        /// <value>Contains brief information about the status of an Adapter Instance.</value>
        [DataMember(Name="statusMessage", EmitDefaultValue=true)]
        public virtual string StatusMessage {
          get { return _StatusMessage; }
          set { _StatusMessage = value;
                _flagStatusMessage = true; }
        }

        public bool ShouldSerializeStatusMessage() {
          return _flagStatusMessage;
        }

        /// <summary>
        /// Newtonsoft fills this with any JSON keys that map to no property, and writes them back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Catch-all data not mapped into the native model.
        /// This usually occurs when the specified server implements a newer API
        /// compared to what this library is designed for.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built once from the extension data and cached; later changes to _jsonExtensionData
            // are not reflected.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown keys were present, and the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output; only assigned properties and captured unknown keys appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceStatusState);
        }

        /// <summary>
        /// Returns true if ResourceStatusState instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceStatusState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceStatusState input) {
            if (input == null)
                return false;

            // Nullable comparisons here: equal when both values are null or both hold the same
            // value.
            return 
                (
                    AdapterInstanceId == input.AdapterInstanceId ||
                    (AdapterInstanceId != null &&
                    AdapterInstanceId.Equals(input.AdapterInstanceId))
                ) && 
                (
                    ResourceState == input.ResourceState ||
                    (ResourceState != null &&
                    ResourceState.Equals(input.ResourceState))
                ) && 
                (
                    ResourceStatus == input.ResourceStatus ||
                    (ResourceStatus != null &&
                    ResourceStatus.Equals(input.ResourceStatus))
                ) && 
                (
                    StatusMessage == input.StatusMessage ||
                    (StatusMessage != null &&
                    StatusMessage.Equals(input.StatusMessage))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing; 41 and 59 combine fields so that order matters.
            unchecked {
                int hashCode = 41;
                // Hashing a null Guid? or enum? gives 0 without throwing, so no null check is
                // needed for these three.
                hashCode = (hashCode * 59) + AdapterInstanceId.GetHashCode();
                hashCode = (hashCode * 59) + ResourceState.GetHashCode();
                hashCode = (hashCode * 59) + ResourceStatus.GetHashCode();
                if (StatusMessage != null)
                    hashCode = (hashCode * 59) + StatusMessage.GetHashCode();
                // Reading AdditionalProperties here can build and cache the expando as a side
                // effect.
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Omits the extension data; unset values show as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("AdapterInstanceId: ").Append(AdapterInstanceId).Append(", ");
            sb.Append("ResourceState: ").Append(ResourceState).Append(", ");
            sb.Append("ResourceStatus: ").Append(ResourceStatus).Append(", ");
            sb.Append("StatusMessage: ").Append(StatusMessage);
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// This method is used internally for serialization/de-serialization.
        /// It is not meant to be called directly.
        /// </summary>
        /// <returns>This method returns the underlying extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// This method is used internally for serialization/de-serialization.
        /// It is not meant to be called directly.
        /// </summary>
        /// <param name="extensionData">The data to set.</param>
        public void SetExtensionData(object extensionData) {
            // Can be set only once; a second call throws and the first value is kept.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
