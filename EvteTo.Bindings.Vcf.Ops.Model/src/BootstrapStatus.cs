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
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// BootstrapStatus
    /// </summary>
    [DataContract(Name = "bootstrap-status")]
    public  class BootstrapStatus : IExtensionData, IEquatable<BootstrapStatus>, IValidatableObject
    {
        /// <summary>
        /// Same set-flag pattern as the object status: the flag marks the member for output even
        /// when the value assigned is null.
        /// </summary>
        private List<BootstrapObjectStatus> _BootstrapObjectStatuses;
        private bool _flagBootstrapObjectStatuses;
        private string _Name;
        private bool _flagName;
        private string _StartDate;
        private bool _flagStartDate;
        private string _TaskId;
        private bool _flagTaskId;
        /// <summary>
        /// Initializes a new instance of the <see cref="BootstrapStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BootstrapStatus()
        {
        }
        
        /// <summary>
        /// Gets or Sets BootstrapObjectStatuses
        /// </summary>
        [DataMember(Name = "bootstrapObjectStatuses", EmitDefaultValue = true)]
        public virtual List<BootstrapObjectStatus> BootstrapObjectStatuses { get { return _BootstrapObjectStatuses; } set { _BootstrapObjectStatuses = value; _flagBootstrapObjectStatuses = true; } }
        /// <summary>
        /// Returns true if BootstrapObjectStatuses has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBootstrapObjectStatuses()
        {
            // False until the setter runs, so a new BootstrapStatus serializes as an empty JSON
            // object.
            return _flagBootstrapObjectStatuses;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get { return _Name; } set { _Name = value; _flagName = true; } }
        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        
        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name = "startDate", EmitDefaultValue = true)]
        public virtual string StartDate { get { return _StartDate; } set { _StartDate = value; _flagStartDate = true; } }
        /// <summary>
        /// Returns true if StartDate has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStartDate()
        {
            return _flagStartDate;
        }
        
        /// <summary>
        /// Gets or Sets TaskId
        /// </summary>
        [DataMember(Name = "taskId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TaskId { get { return _TaskId; } set { _TaskId = value; _flagTaskId = true; } }
        /// <summary>
        /// Returns true if TaskId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTaskId()
        {
            return _flagTaskId;
        }
        /// <summary>
        /// Members with no matching property are captured here on read and written back on
        /// serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read; stays null when no unknown members were read.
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
            // Each nested BootstrapObjectStatus serializes through its own flags, omitting its
            // unset members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returned true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type gives false through the typed overload.
            return this.Equals(input as BootstrapStatus);
        }

        /// <summary>
        /// Returns true if BootstrapStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BootstrapStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BootstrapStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal lists need the same length and order, and each entry is compared by
            // BootstrapObjectStatus.Equals.
            return 
                (
                    this.BootstrapObjectStatuses == input.BootstrapObjectStatuses ||
                    this.BootstrapObjectStatuses != null &&
                    input.BootstrapObjectStatuses != null &&
                    this.BootstrapObjectStatuses.SequenceEqual(input.BootstrapObjectStatuses)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) && 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null &&
                    this.TaskId.Equals(input.TaskId))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BootstrapObjectStatuses != null)
                {
                    foreach (var item in this.BootstrapObjectStatuses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.StartDate != null)
                {
                    hashCode = (hashCode * 59) + this.StartDate.GetHashCode();
                }
                if (this.TaskId != null)
                {
                    hashCode = (hashCode * 59) + this.TaskId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list prints its type name, not the statuses it holds.
            sb.Append("BootstrapObjectStatuses: ").Append(BootstrapObjectStatuses).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("StartDate: ").Append(StartDate).Append(", ");
            sb.Append("TaskId: ").Append(TaskId);
            return sb.ToString();
        }

        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so a missing required TaskId is not reported.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Object that represents additional properties in the unknown model
        /// Internal use only. Not serialized.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Object that represents additional properties in the unknown model.
        /// This property is to be called only by Json deserializer.
        /// Should not be set by the user.
        /// </summary>
        /// <param name="extensionData">The data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Repeated calls throw; the value can be set only once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
