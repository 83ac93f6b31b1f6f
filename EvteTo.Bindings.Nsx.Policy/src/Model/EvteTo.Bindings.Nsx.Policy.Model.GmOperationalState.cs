using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Operational state of NSX.
    /// </summary>
    [DataContract(Name = "GmOperationalState")]
    public class GmOperationalState : IExtensionData, IEquatable<GmOperationalState>, IValidatableObject
    {
        /// <summary>
        /// Status of ite-dependent backup
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConsolidatedProgressEnum
        {
            /// <summary>
            /// Enum INPROGRESS for "IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum COMPLETED for "COMPLETED"
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 2,
            /// <summary>
            /// Enum FAILED for "FAILED"
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }

        /// <summary>
        /// Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NONE for "NONE"
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum ACTIVE for "ACTIVE"
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 2,
            /// <summary>
            /// Enum STANDBY for "STANDBY"
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 3,
            /// <summary>
            /// Enum SWITCHINGTOACTIVE for "SWITCHING_TO_ACTIVE"
            /// </summary>
            [EnumMember(Value = "SWITCHING_TO_ACTIVE")]
            SWITCHINGTOACTIVE = 4,
            /// <summary>
            /// Enum SWITCHINGTOSTANDBY for "SWITCHING_TO_STANDBY"
            /// </summary>
            [EnumMember(Value = "SWITCHING_TO_STANDBY")]
            SWITCHINGTOSTANDBY = 5,
            /// <summary>
            /// Enum DECOMMISSIONED for "DECOMMISSIONED"
            /// </summary>
            [EnumMember(Value = "DECOMMISSIONED")]
            DECOMMISSIONED = 6
        }

        /// <summary>
        /// Status is a non-nullable enum that defaults to 0 until it is set. 0 is not one of the
        /// declared members, which start at NONE = 1.
        /// </summary>
        private StatusEnum _Status;
        /// <summary>
        /// The field is marked IsRequired. If Status is left unset, ShouldSerializeStatus still
        /// drops it from the output.
        /// </summary>
        private bool _flagStatus;

        private ConsolidatedProgressEnum? _ConsolidatedProgress;
        private bool _flagConsolidatedProgress;

        private long? _EndTime;
        private bool _flagEndTime;

        private long? _SiteManagerRef;
        private bool _flagSiteManagerRef;

        private List<string> _Errors;
        private bool _flagErrors;

        /// <summary>
        /// Each nested GmNodeStatus keeps its own set-flags and extension data, and is serialized
        /// through its own ShouldSerialize methods.
        /// </summary>
        private List<GmNodeStatus> _NodeStatuses;
        private bool _flagNodeStatuses;

        private List<string> _Warnings;
        private bool _flagWarnings;

        private long? _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Current state of GM operational state manager
        /// </summary>
        /// <value>Current state of GM operational state manager</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status { get { return _Status; } set { _Status = value; _flagStatus = true; } }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            // An unset Status is omitted, so the required "status" field is missing from the JSON.
            // Deserializing such JSON into this type can then fail in Newtonsoft.Json, because
            // IsRequired applies there.
            return _flagStatus;
        }

        /// <summary>
        /// Status of ite-dependent backup
        /// </summary>
        /// <value>Status of ite-dependent backup</value>
        [DataMember(Name = "consolidated_progress", EmitDefaultValue = true)]
        public virtual ConsolidatedProgressEnum? ConsolidatedProgress { get { return _ConsolidatedProgress; } set { _ConsolidatedProgress = value; _flagConsolidatedProgress = true; } }
        /// <summary>
        /// Returns true if ConsolidatedProgress has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConsolidatedProgress()
        {
            // An unset ConsolidatedProgress is left out. One set to null is written as
            // "consolidated_progress": null.
            return _flagConsolidatedProgress;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GmOperationalState()
        {
        }
        /// <summary>
        /// End time of operational state.
        /// </summary>
        /// <value>End time of operational state.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual long? EndTime { get { return _EndTime; } set { _EndTime = value; _flagEndTime = true; } }
        /// <summary>
        /// Returns true if EndTime has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        /// <summary>
        /// Manager ref for GM operational state
        /// </summary>
        /// <value>Manager ref for GM operational state</value>
        [DataMember(Name = "site_manager_ref", EmitDefaultValue = true)]
        public virtual long? SiteManagerRef { get { return _SiteManagerRef; } set { _SiteManagerRef = value; _flagSiteManagerRef = true; } }
        /// <summary>
        /// Returns true if SiteManagerRef has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSiteManagerRef()
        {
            // SiteManagerRef is a nullable long. The code does not interpret it beyond storing it
            // and round-tripping it.
            return _flagSiteManagerRef;
        }

        /// <summary>
        /// Errors encountered while executing last operational state execution.
        /// </summary>
        /// <value>Errors encountered while executing last operational state execution.</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<string> Errors { get { return _Errors; } set { _Errors = value; _flagErrors = true; } }
        /// <summary>
        /// Returns true if Errors has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// Status of nodes in NSX
        /// </summary>
        /// <value>Status of nodes in NSX</value>
        [DataMember(Name = "node_statuses", EmitDefaultValue = true)]
        public virtual List<GmNodeStatus> NodeStatuses { get { return _NodeStatuses; } set { _NodeStatuses = value; _flagNodeStatuses = true; } }
        /// <summary>
        /// Returns true if NodeStatuses has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeStatuses()
        {
            // Only assigning a list sets the flag. Items added to a list obtained from the getter
            // do not.
            return _flagNodeStatuses;
        }

        /// <summary>
        /// Warnings encountered while executing last operational state execution.
        /// </summary>
        /// <value>Warnings encountered while executing last operational state execution.</value>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual List<string> Warnings { get { return _Warnings; } set { _Warnings = value; _flagWarnings = true; } }
        /// <summary>
        /// Returns true if Warnings has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWarnings()
        {
            return _flagWarnings;
        }

        /// <summary>
        /// Start time of operational state.
        /// </summary>
        /// <value>Start time of operational state.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual long? StartTime { get { return _StartTime; } set { _StartTime = value; _flagStartTime = true; } }
        /// <summary>
        /// Returns true if StartTime has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        /// <value>Additional Properties</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the unknown JSON fields as an ExpandoObject on the first read of
        /// AdditionalProperties. Later changes to _jsonExtensionData are not picked up.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If the JSON carried no unknown fields, this stays null and the null-conditional
                // conversion is repeated on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GmOperationalState);
        }

        /// <summary>
        /// Returns true if GmOperationalState instances are equal
        /// </summary>
        /// <param name="input">Instance of GmOperationalState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmOperationalState input)
        {

            // Null never equals an instance. The "as" cast in Equals(object) turns other types
            // into null as well.
            if (input == null)
            {
                return false;
            }
            // Status cannot be null, so its value is compared directly. NodeStatuses uses
            // SequenceEqual, which calls GmNodeStatus.Equals on each pair in order.
            return
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) &&
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) &&
                (
                    this.SiteManagerRef == input.SiteManagerRef ||
                    (this.SiteManagerRef != null &&
                    this.SiteManagerRef.Equals(input.SiteManagerRef))
                ) &&
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors))
                ) &&
                (
                    this.ConsolidatedProgress == input.ConsolidatedProgress ||
                    (this.ConsolidatedProgress != null &&
                    this.ConsolidatedProgress.Equals(input.ConsolidatedProgress))
                ) &&
                (
                    this.NodeStatuses == input.NodeStatuses ||
                    (this.NodeStatuses != null &&
                    input.NodeStatuses != null &&
                    this.NodeStatuses.SequenceEqual(input.NodeStatuses))
                ) &&
                (
                    this.Warnings == input.Warnings ||
                    (this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings))
                ) &&
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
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
            // The arithmetic may overflow, and unchecked lets it wrap silently instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The running hash is hash*59 plus each field's hash, starting at 41. For example,
                // with every term 0 except Status = ACTIVE (enum hash 2) as the second field, the
                // result after two steps would be (41*59)*59+2 = 142721.
                int hashCode = 41;
                // Hashcode for key: EndTime
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                // Hashcode for key: Status
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Hashcode for key: SiteManagerRef
                hashCode = hashCode * 59 + this.SiteManagerRef.GetHashCode();
                // Hashcode for key: Errors
                if (this.Errors != null)
                {
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Hashcode for key: ConsolidatedProgress
                hashCode = hashCode * 59 + this.ConsolidatedProgress.GetHashCode();
                // Hashcode for key: NodeStatuses
                if (this.NodeStatuses != null)
                {
                    foreach (var item in this.NodeStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Hashcode for key: Warnings
                if (this.Warnings != null)
                {
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Hashcode for key: StartTime
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                // Hashcode for key: AdditionalProperties
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("SiteManagerRef: ").Append(SiteManagerRef).Append(", ");
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("ConsolidatedProgress: ").Append(ConsolidatedProgress).Append(", ");
            // Lists print as their type name. Nested node details are not expanded here.
            sb.Append("NodeStatuses: ").Append(NodeStatuses).Append(", ");
            sb.Append("Warnings: ").Append(Warnings).Append(", ");
            sb.Append("StartTime: ").Append(StartTime);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, not even for the required Status. An unset Status therefore
            // passes validation.
            yield break;
        }

        public object GetExtensionData()
        {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data is set once, by the deserializer. A second call throws, even if the
            // first call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
