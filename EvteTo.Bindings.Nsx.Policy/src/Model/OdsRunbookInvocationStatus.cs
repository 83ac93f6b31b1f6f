using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of a runbook request. Both fields are read from JSON only: they have public setters,
    /// but their ShouldSerialize methods return false, so they are never written.
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationStatus")]
    public class OdsRunbookInvocationStatus : IEquatable<OdsRunbookInvocationStatus>, IValidatableObject , IExtensionData {

        /// <summary>
        /// OperationStateEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperationStateEnum {
            
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum RUNBOOKNOTFOUND for value: RUNBOOK_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "RUNBOOK_NOT_FOUND")]
            RUNBOOKNOTFOUND = 2,
            
            /// <summary>
            /// Enum QUEUED for value: QUEUED
            /// </summary>
            [EnumMember(Value = "QUEUED")]
            QUEUED = 3,
            
            /// <summary>
            /// Enum BUSYREJECTED for value: BUSY_REJECTED
            /// </summary>
            [EnumMember(Value = "BUSY_REJECTED")]
            BUSYREJECTED = 4,
            
            /// <summary>
            /// Enum THROTTLED for value: THROTTLED
            /// </summary>
            [EnumMember(Value = "THROTTLED")]
            THROTTLED = 5,
            
            /// <summary>
            /// Enum ARGINVALID for value: ARG_INVALID
            /// </summary>
            [EnumMember(Value = "ARG_INVALID")]
            ARGINVALID = 6,
            
            /// <summary>
            /// Enum RUNNING for value: RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 7,
            
            /// <summary>
            /// Enum FINISHED for value: FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 8,
            
            /// <summary>
            /// Enum GENERALERROR for value: GENERAL_ERROR
            /// </summary>
            [EnumMember(Value = "GENERAL_ERROR")]
            GENERALERROR = 9,
            
            /// <summary>
            /// Enum RUNBOOKNOTENABLED for value: RUNBOOK_NOT_ENABLED
            /// </summary>
            [EnumMember(Value = "RUNBOOK_NOT_ENABLED")]
            RUNBOOKNOTENABLED = 10,
            
            /// <summary>
            /// Enum ABORTED for value: ABORTED
            /// </summary>
            [EnumMember(Value = "ABORTED")]
            ABORTED = 11        }

        /// <summary>
        /// Gets or Sets OperationState
        /// </summary>
        [DataMember(Name = "operation_state", EmitDefaultValue = true)]
        public virtual OperationStateEnum? OperationState { get; set; }

        /// <summary>
        /// Returns false as OperationState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOperationState() {
            // Returning false keeps OperationState out of output even after a caller assigns it. A
            // status built on the client serializes to just its extension data.
            return false;
        }

        /// <summary>
        /// RequestStatusEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RequestStatusEnum {
            
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            
            /// <summary>
            /// Enum CONNECTIONERROR for value: CONNECTION_ERROR
            /// </summary>
            [EnumMember(Value = "CONNECTION_ERROR")]
            CONNECTIONERROR = 2,
            
            /// <summary>
            /// Enum TIMEOUT for value: TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 3        }

        /// <summary>
        /// Gets or Sets RequestStatus
        /// </summary>
        [DataMember(Name = "request_status", EmitDefaultValue = true)]
        public virtual RequestStatusEnum? RequestStatus { get; set; }

        /// <summary>
        /// Returns false as RequestStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestStatus() {
            // RequestStatus follows the same rule as OperationState. It is readable and settable
            // but never emitted.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocationStatus() { }


        /// <summary>
        /// JSON members unknown to this type are kept here so they can be read back through
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData ;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
                // The expando is built lazily on first access and cached. The result is null when
                // no unknown members were received.
                get {
                    if (_jsonExtensionExpandoObject == null) {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because both declared fields are suppressed, this output holds at most the extension
            // data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OdsRunbookInvocationStatus);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationStatus input) {
            // A null input, or a non-status object passed through Equals(object), gives false.
            if (input == null)
                return false;

            // Two unset enum values are equal. Each set value compares by its enum value.
            return 
                (
                    this.OperationState == input.OperationState ||
                    (this.OperationState != null &&
                     this.OperationState.Equals(input.OperationState))
                ) && 
                (
                    this.RequestStatus == input.RequestStatus ||
                    (this.RequestStatus != null &&
                     this.RequestStatus.Equals(input.RequestStatus))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block lets the arithmetic wrap on overflow instead of throwing under
            // checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // A null enum value contributes 0. For example, with both fields unset the hash is
                // (41 * 59 + 0) * 59 + 0 = 142721.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.OperationState.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString() {
            // Extension data is not printed, only the two declared fields.
            StringBuilder sb = new StringBuilder();
            sb.Append("OperationState: ").Append(OperationState).Append(", ");
            sb.Append("RequestStatus: ").Append(RequestStatus);
            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are declared, so validation always succeeds.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The deserializer may call this once. A second call always throws, whatever value it
        /// passes.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
