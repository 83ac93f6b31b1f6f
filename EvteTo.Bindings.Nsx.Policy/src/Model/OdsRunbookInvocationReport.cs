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
    /// Report on one runbook invocation on a node. Most fields come only from the server: their
    /// setters are private and their ShouldSerialize methods return false, so they are read from
    /// JSON but never written back.
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationReport")]
    public class OdsRunbookInvocationReport : IEquatable<OdsRunbookInvocationReport>, IValidatableObject , IExtensionData {

        /// <summary>
        /// InvalidReasonEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum InvalidReasonEnum {
            
            /// <summary>
            /// Enum TIMEOUT for value: TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 1,
            
            /// <summary>
            /// Enum CANCELLED for value: CANCELLED
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 2,
            
            /// <summary>
            /// Enum INTERNALERROR for value: INTERNAL_ERROR
            /// </summary>
            [EnumMember(Value = "INTERNAL_ERROR")]
            INTERNALERROR = 3        }

        /// <summary>
        /// This field is populated only when the particular step execution is invalid. It mentions the reason for invalidaiton
        /// </summary>
        [DataMember(Name = "invalid_reason", EmitDefaultValue = true)]
        public virtual InvalidReasonEnum? InvalidReason { get; set; }

        /// <summary>
        /// Returns false as InvalidReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInvalidReason() {
            // InvalidReason has a public setter, but returning false here keeps it out of any JSON
            // this object produces.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocationReport() { }

        /// <summary>
        /// This field represents the target node on which the runbook has been scheduled / running
        /// </summary>
        [DataMember(Name = "target_node", EmitDefaultValue = true)]
        public virtual string TargetNode { get; private set; }

        /// <summary>
        /// Returns false as TargetNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTargetNode() {
            // Newtonsoft.Json calls ShouldSerialize<Name> before writing a property. Returning
            // false drops TargetNode from output while still letting it be read on
            // deserialization.
            return false;
        }

        /// <summary>
        /// This field shows the timestamp when the runbook was triggered
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long? Timestamp { get; private set; }

        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestamp() {
            return false;
        }

        /// <summary>
        /// This field shows the current progress status of the runbook invocation
        /// </summary>
        /// <value>This field shows the current progress status of the runbook invocation</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual OdsRunbookInvocationStatus Status {
            // Any assignment sets the flag, including an assignment of null. After that, Status is
            // written, even as a JSON null.
            get{ return _Status;}
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// The flag stays false for a fresh instance, so an untouched Status is left out of the
        /// output instead of being sent as null.
        /// </summary>
        private OdsRunbookInvocationStatus _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        /// <summary>
        /// This field shows the invocation id pertaining to a particular invocation of the runbook
        /// </summary>
        [DataMember(Name = "invocation_id", EmitDefaultValue = true)]
        public virtual string InvocationId { get; private set; }

        /// <summary>
        /// Returns false as InvocationId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInvocationId() {
            return false;
        }

        /// <summary>
        /// This field is populated only for a finished runbook execution. This field holds the list of steps executed in the runbook and their status/information
        /// </summary>
        [DataMember(Name = "step_details", EmitDefaultValue = true)]
        public virtual List<OdsRunbookInvocationStepInfo> StepDetails { get; private set; }

        /// <summary>
        /// Returns false as StepDetails should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStepDetails() {
            return false;
        }

        /// <summary>
        /// This fields has a code associated with the remedy to be taken when / if the failure has occurred, for the runbook. Refer Entity API CliRunbookRecommendation
        /// </summary>
        [DataMember(Name = "recommendation_code", EmitDefaultValue = true)]
        public virtual long? RecommendationCode { get; private set; }

        /// <summary>
        /// Returns false as RecommendationCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRecommendationCode() {
            return false;
        }

        /// <summary>
        /// This field is populated only for a finished runbook execution.This field consists of the full information of the recommendation stored in Recommendation.properties file based on the recommendation_code
        /// </summary>
        [DataMember(Name = "recommendation_message", EmitDefaultValue = true)]
        public virtual string RecommendationMessage { get; private set; }

        /// <summary>
        /// Returns false as RecommendationMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRecommendationMessage() {
            return false;
        }

        /// <summary>
        /// This field consists of the message/stdout/stderr of the CLI Runbook execution which was executed on the target node
        /// </summary>
        [DataMember(Name = "result_message", EmitDefaultValue = true)]
        public virtual string ResultMessage { get; private set; }

        /// <summary>
        /// Returns false as ResultMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultMessage() {
            return false;
        }

        /// <summary>
        /// This field holds the basic system information on which the CLI Runbook is being executed including info like per core/ram/disk usage.
        /// </summary>
        /// <value>This field holds the basic system information on which the CLI Runbook is being executed including info like per core/ram/disk usage.</value>
        [DataMember(Name = "sys_info", EmitDefaultValue = true)]
        public virtual OdsRunbookSysInfo SysInfo {
            // This follows the same rule as Status. SysInfo is written only after some assignment,
            // and assigning null still counts.
            get{ return _SysInfo;}
            set {
                _SysInfo = value;
                _flagSysInfo = true;
            }
        }
        private OdsRunbookSysInfo _SysInfo;
        private bool _flagSysInfo;

        /// <summary>
        /// Returns true if SysInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSysInfo() {
            return _flagSysInfo;
        }

        /// <summary>
        /// This represents the major error code result of the runbook execution. Refer Entity API CliRunbookResult
        /// </summary>
        [DataMember(Name = "result_code", EmitDefaultValue = true)]
        public virtual long? ResultCode { get; private set; }

        /// <summary>
        /// Returns false as ResultCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCode() {
            return false;
        }

        /// <summary>
        /// This field holds the error details for any execution failure that may have happened internally on the executing node
        /// </summary>
        [DataMember(Name = "error_detail", EmitDefaultValue = true)]
        public virtual string ErrorDetail { get; private set; }

        /// <summary>
        /// Returns false as ErrorDetail should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorDetail() {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object.
        /// It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData ;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
                // The expando is built once, on first read, and then cached. If _jsonExtensionData
                // changes after that first read, the change does not show here.
                get {
                    if (_jsonExtensionExpandoObject == null) {
                        // If nothing unknown was received, this returns null rather than an empty
                        // expando.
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
            // This output includes only the properties whose ShouldSerialize allows it. For a
            // deserialized report, that means Status, SysInfo and any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OdsRunbookInvocationReport);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationReport instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationReport input) {
            // The typed overload is what Equals(object) forwards to. Passing a non-report or null
            // gives false, never an exception.
            if (input == null)
                return false;

            // Two nulls count as equal in every field. Nullable fields such as Timestamp compare
            // by value through the lifted == operator.
            return 
                (
                    this.InvalidReason == input.InvalidReason ||
                    (this.InvalidReason != null &&
                     this.InvalidReason.Equals(input.InvalidReason))
                ) && 
                (
                    this.TargetNode == input.TargetNode ||
                    (this.TargetNode != null &&
                     this.TargetNode.Equals(input.TargetNode))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                     this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                     this.Status.Equals(input.Status))
                ) && 
                (
                    this.InvocationId == input.InvocationId ||
                    (this.InvocationId != null &&
                     this.InvocationId.Equals(input.InvocationId))
                ) && 
                (
                    this.StepDetails == input.StepDetails ||
                    this.StepDetails != null &&
                    input.StepDetails != null &&
                    this.StepDetails.SequenceEqual(input.StepDetails)
                ) && 
                (
                    this.RecommendationCode == input.RecommendationCode ||
                    (this.RecommendationCode != null &&
                     this.RecommendationCode.Equals(input.RecommendationCode))
                ) && 
                (
                    this.RecommendationMessage == input.RecommendationMessage ||
                    (this.RecommendationMessage != null &&
                     this.RecommendationMessage.Equals(input.RecommendationMessage))
                ) && 
                (
                    this.ResultMessage == input.ResultMessage ||
                    (this.ResultMessage != null &&
                     this.ResultMessage.Equals(input.ResultMessage))
                ) && 
                (
                    this.SysInfo == input.SysInfo ||
                    (this.SysInfo != null &&
                     this.SysInfo.Equals(input.SysInfo))
                ) && 
                (
                    this.ResultCode == input.ResultCode ||
                    (this.ResultCode != null &&
                     this.ResultCode.Equals(input.ResultCode))
                ) && 
                (
                    this.ErrorDetail == input.ErrorDetail ||
                    (this.ErrorDetail != null &&
                     this.ErrorDetail.Equals(input.ErrorDetail))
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
            // The multiply-and-add may overflow int. The unchecked block lets it wrap instead of
            // throwing when the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash = hash * 59 + fieldHash. For example, the first step
                // gives 41 * 59 = 2419 plus the InvalidReason hash.
                int hashCode = 41;
                // A null nullable value has hash code 0, so InvalidReason, Timestamp,
                // RecommendationCode and ResultCode need no null check. Reference-typed fields are
                // skipped when null.
                hashCode = (hashCode * 59) + this.InvalidReason.GetHashCode();
                if (this.TargetNode != null)
                    hashCode = (hashCode * 59) + this.TargetNode.GetHashCode();
                hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.InvocationId != null)
                    hashCode = (hashCode * 59) + this.InvocationId.GetHashCode();
                if (this.StepDetails != null)
                    foreach (var item in this.StepDetails)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.RecommendationCode.GetHashCode();
                if (this.RecommendationMessage != null)
                    hashCode = (hashCode * 59) + this.RecommendationMessage.GetHashCode();
                if (this.ResultMessage != null)
                    hashCode = (hashCode * 59) + this.ResultMessage.GetHashCode();
                if (this.SysInfo != null)
                    hashCode = (hashCode * 59) + this.SysInfo.GetHashCode();
                hashCode = (hashCode * 59) + this.ResultCode.GetHashCode();
                if (this.ErrorDetail != null)
                    hashCode = (hashCode * 59) + this.ErrorDetail.GetHashCode();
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
            // Extension data is left out here, so two reports can print the same text yet differ
            // in unknown JSON members.
            StringBuilder sb = new StringBuilder();
            sb.Append("InvalidReason: ").Append(InvalidReason).Append(", ");
            sb.Append("TargetNode: ").Append(TargetNode).Append(", ");
            sb.Append("Timestamp: ").Append(Timestamp).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("InvocationId: ").Append(InvocationId).Append(", ");
            sb.Append("StepDetails: ").Append(StepDetails).Append(", ");
            sb.Append("RecommendationCode: ").Append(RecommendationCode).Append(", ");
            sb.Append("RecommendationMessage: ").Append(RecommendationMessage).Append(", ");
            sb.Append("ResultMessage: ").Append(ResultMessage).Append(", ");
            sb.Append("SysInfo: ").Append(SysInfo).Append(", ");
            sb.Append("ResultCode: ").Append(ResultCode).Append(", ");
            sb.Append("ErrorDetail: ").Append(ErrorDetail);
            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No field has constraints, so validation always yields an empty sequence.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This returns whatever the deserializer stored, or null if SetExtensionData was never
        /// called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This is a set-once slot. The first call stores the value and every later call throws,
        /// even if it passes the same object or null.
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
