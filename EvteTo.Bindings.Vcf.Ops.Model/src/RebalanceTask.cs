using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// This has no JsonSubtypes converter, unlike RateBasicChargesSettings, so it deserializes only
    /// as this concrete type.
    /// </summary>
    [DataContract(Name = "rebalance-task")]
    public class RebalanceTask :  EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<RebalanceTask>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum NODISPATCH for value: NO_DISPATCH
            /// </summary>
            [EnumMember(Value = "NO_DISPATCH")]
            NODISPATCH = 1,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            /// <summary>
            /// Enum COMPLETEDSUCCESSFULLY for value: COMPLETED_SUCCESSFULLY
            /// </summary>
            [EnumMember(Value = "COMPLETED_SUCCESSFULLY")]
            COMPLETEDSUCCESSFULLY = 3,
            /// <summary>
            /// Enum PARTIALSUCCESS for value: PARTIAL_SUCCESS
            /// </summary>
            [EnumMember(Value = "PARTIAL_SUCCESS")]
            PARTIALSUCCESS = 4,
            /// <summary>
            /// Enum CANCELLED for value: CANCELLED
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 5,
            /// <summary>
            /// Enum TIMEOUT for value: TIME_OUT
            /// </summary>
            [EnumMember(Value = "TIME_OUT")]
            TIMEOUT = 6,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7        }
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual StateEnum? State {
            // State is nullable, so null means no state was given. The StringEnumConverter maps
            // the EnumMember strings, such as "TIME_OUT", to the members.
            get { return _State; }
            // Assigning any value, null included, marks State as set for serialization.
            set { _State = value; _flagState = true; }
        }
        private StateEnum? _State;

        private bool _flagState;

        private string _AdapterKind;

        private bool _flagAdapterKind;

        private bool? _Automated;

        private bool _flagAutomated;

        /// <summary>
        /// The start and end times are held as raw long values. No unit or epoch is applied or
        /// checked here.
        /// </summary>
        private long? _EndTime;

        private bool _flagEndTime;

        private string _EventSource;

        private bool _flagEventSource;

        /// <summary>
        /// Guid is a value type, so an unassigned Id reads as Guid.Empty. Only _flagId shows
        /// whether it was actually set.
        /// </summary>
        private System.Guid _Id;

        private bool _flagId;

        private string _Name;

        private bool _flagName;

        private string _ResourceKind;

        private bool _flagResourceKind;

        private long? _StartTime;

        private bool _flagStartTime;

        private System.Guid _TaskId;

        private bool _flagTaskId;

        private string _TaskName;

        private bool _flagTaskName;

        /// <summary>
        /// The list is stored by reference. Changing its contents after assignment does not touch
        /// _flagVmMotions.
        /// </summary>
        private System.Collections.Generic.List<VmMotion> _VmMotions;

        private bool _flagVmMotions;

        /// <summary>
        /// This collects JSON properties that have no mapped member, for use by
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object _extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="RebalanceTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RebalanceTask()
        {
        }

        /// <summary>
        /// Returns whether State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeState() { return _flagState; }
        /// <summary>
        /// Get or Sets AdapterKind
        /// </summary>
        [DataMember(Name="adapterKind", EmitDefaultValue=true)]
        public virtual string AdapterKind {
            get { return _AdapterKind; }
            set { _AdapterKind = value; _flagAdapterKind = true; }
        }

        /// <summary>
        /// Returns whether AdapterKind has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdapterKind() { return _flagAdapterKind; }
        /// <summary>
        /// Get or Sets Automated
        /// </summary>
        [DataMember(Name="automated", EmitDefaultValue=true)]
        public virtual bool? Automated {
            get { return _Automated; }
            set { _Automated = value; _flagAutomated = true; }
        }

        /// <summary>
        /// Returns whether Automated has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAutomated() { return _flagAutomated; }
        /// <summary>
        /// Get or Sets EndTime
        /// </summary>
        [DataMember(Name="endTime", EmitDefaultValue=true)]
        public virtual long? EndTime {
            get { return _EndTime; }
            set { _EndTime = value; _flagEndTime = true; }
        }

        /// <summary>
        /// Returns whether EndTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndTime() { return _flagEndTime; }
        /// <summary>
        /// Get or Sets EventSource
        /// </summary>
        [DataMember(Name="eventSource", EmitDefaultValue=true)]
        public virtual string EventSource {
            get { return _EventSource; }
            set { _EventSource = value; _flagEventSource = true; }
        }

        /// <summary>
        /// Returns whether EventSource has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEventSource() { return _flagEventSource; }
        /// <summary>
        /// Get or Sets Id
        /// </summary>
        [DataMember(Name="id", IsRequired = true, EmitDefaultValue=true)]
        public virtual System.Guid Id {
            // Id is marked IsRequired but still falls under ShouldSerializeId, so an Id that was
            // never assigned is omitted from the output.
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId() { return _flagId; }
        /// <summary>
        /// Get or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName() { return _flagName; }
        /// <summary>
        /// Get or Sets ResourceKind
        /// </summary>
        [DataMember(Name="resourceKind", EmitDefaultValue=true)]
        public virtual string ResourceKind {
            get { return _ResourceKind; }
            set { _ResourceKind = value; _flagResourceKind = true; }
        }

        /// <summary>
        /// Returns whether ResourceKind has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceKind() { return _flagResourceKind; }
        /// <summary>
        /// Get or Sets StartTime
        /// </summary>
        [DataMember(Name="startTime", EmitDefaultValue=true)]
        public virtual long? StartTime {
            get { return _StartTime; }
            set { _StartTime = value; _flagStartTime = true; }
        }

        /// <summary>
        /// Returns whether StartTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartTime() { return _flagStartTime; }
        /// <summary>
        /// Get or Sets TaskId
        /// </summary>
        [DataMember(Name="taskId", IsRequired = true, EmitDefaultValue=true)]
        public virtual System.Guid TaskId {
            // TaskId follows the same rule as Id: it is omitted until assigned, even though it is
            // marked required.
            get { return _TaskId; }
            set { _TaskId = value; _flagTaskId = true; }
        }

        /// <summary>
        /// Returns whether TaskId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTaskId() { return _flagTaskId; }
        /// <summary>
        /// Get or Sets TaskName
        /// </summary>
        [DataMember(Name="taskName", EmitDefaultValue=true)]
        public virtual string TaskName {
            get { return _TaskName; }
            set { _TaskName = value; _flagTaskName = true; }
        }

        /// <summary>
        /// Returns whether TaskName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTaskName() { return _flagTaskName; }
        /// <summary>
        /// Get or Sets VmMotions
        /// </summary>
        [DataMember(Name="vmMotions", EmitDefaultValue=true)]
        public virtual List<VmMotion> VmMotions {
            // A null list and an empty list differ here. Assigning either one sets the flag, and
            // null is written as a JSON null.
            get { return _VmMotions; }
            set { _VmMotions = value; _flagVmMotions = true; }
        }

        /// <summary>
        /// Returns whether VmMotions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmMotions() { return _flagVmMotions; }

        /// <summary>
        /// Gets the additional properties received in response that are not bound to any defined property.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The conversion is done once and cached, and stays null when no unknown
                    // fields were received.
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only fields with their flag set are written. A fresh instance serializes to an empty
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RebalanceTask);
        }

        /// <summary>
        /// Returns true if RebalanceTask instances are equal
        /// </summary>
        /// <param name="input">Instance of RebalanceTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RebalanceTask input) {
            if (input == null)
                return false;

            // Nullable and reference fields match when both are null or when Equals agrees. Id and
            // TaskId are compared by value. VmMotions matches when both are null or when the
            // elements compare equal in order.
            return 
                (
                    this.AdapterKind == input.AdapterKind ||
                    (this.AdapterKind != null &&
                    this.AdapterKind.Equals(input.AdapterKind))
                ) && 
                (
                    this.Automated == input.Automated ||
                    (this.Automated != null &&
                    this.Automated.Equals(input.Automated))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.EventSource == input.EventSource ||
                    (this.EventSource != null &&
                    this.EventSource.Equals(input.EventSource))
                ) && 
                (
                    this.Id == input.Id ||
                    this.Id.Equals(input.Id)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ResourceKind == input.ResourceKind ||
                    (this.ResourceKind != null &&
                    this.ResourceKind.Equals(input.ResourceKind))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.TaskId == input.TaskId ||
                    this.TaskId.Equals(input.TaskId)
                ) && 
                (
                    this.TaskName == input.TaskName ||
                    (this.TaskName != null &&
                    this.TaskName.Equals(input.TaskName))
                ) && 
                (
                    this.VmMotions == input.VmMotions ||
                    this.VmMotions != null &&
                    input.VmMotions != null &&
                    this.VmMotions.SequenceEqual(input.VmMotions)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

          /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with 41 and each field folds in as hash*59+h, for example
            // 41*59+h1. Overflow wraps around, since this is an unchecked context.
            int hashCode = 41;
                if (this.AdapterKind != null)
                    hashCode = hashCode * 59 + this.AdapterKind.GetHashCode();
                    // Nullable fields are mixed in without a null check, because
                    // Nullable.GetHashCode returns 0 when no value is present.
                    hashCode = hashCode * 59 + this.Automated.GetHashCode();
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.EventSource != null)
                    hashCode = hashCode * 59 + this.EventSource.GetHashCode();
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ResourceKind != null)
                    hashCode = hashCode * 59 + this.ResourceKind.GetHashCode();
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                if (this.TaskName != null)
                    hashCode = hashCode * 59 + this.TaskName.GetHashCode();
                if (this.VmMotions != null)
                    foreach (var item in this.VmMotions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The fields print in alphabetical order, not declaration order. Additional properties
            // are not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("AdapterKind: ").Append(AdapterKind).Append(", ");
            sb.Append("Automated: ").Append(Automated).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("EventSource: ").Append(EventSource).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ResourceKind: ").Append(ResourceKind).Append(", ");
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("TaskId: ").Append(TaskId).Append(", ");
            sb.Append("TaskName: ").Append(TaskName).Append(", ");
            // StringBuilder.Append(object) calls ToString on the list, which prints its type name
            // rather than its elements.
            sb.Append("VmMotions: ").Append(VmMotions);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks run, so an instance passes validation even when the required Id or TaskId
            // was never assigned.
            yield break;
        }
        /// <summary>
        /// Gets the extension data of the object
        /// </summary>
        /// <returns>Returns the extension data of the object</returns>
        public object GetExtensionData() {
            return this._extensionData;
        }

        /// <summary>
        /// Sets the extension data of the object
        /// Relevant only while deserilizing the object
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // This allows a single assignment only; a second call throws NotSupportedException.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }
    }
}
