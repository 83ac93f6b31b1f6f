using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    

    /// <summary>
    /// List of agent-task-statuses
    /// </summary>
    [DataContract(Name = "agent-task-statuses")]
    public partial class  AgentTaskStatuses : IExtensionData, IEquatable<AgentTaskStatuses>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// List of agent-task-statuses
        /// </summary>
        /// <value>List of agent-task-statuses</value>
        [DataMember(Name="taskStatuses", IsRequired=true, EmitDefaultValue=true)]
        public virtual  List<AgentTaskStatus> TaskStatuses { get { return _TaskStatuses;} set { _TaskStatuses = value; _flagTaskStatuses = true; } }

        /// <summary>
        /// Called by Newtonsoft by convention; the list is written only after the setter has run,
        /// even if it was set to null.
        /// </summary>
        public bool ShouldSerializeTaskStatuses()
        {
            return _flagTaskStatuses;
        }

        #endregion


        #region AdditionalProperties


        /// <summary>
        /// Unknown JSON members land here on read and are written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; stays null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion


        #region Serialization Methods
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual  string ToJson()
        {
            // Each nested AgentTaskStatus follows its own ShouldSerialize rules inside this
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AgentTaskStatuses);
        }

        /// <summary>
        /// Returns true if AgentTaskStatuses instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentTaskStatuses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentTaskStatuses input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference, or both non-null with elements
            // matching in order by AgentTaskStatus.Equals.
            return 
                (
                    this.TaskStatuses == input.TaskStatuses ||
                    this.TaskStatuses != null &&
                    input.TaskStatuses != null &&
                    this.TaskStatuses.SequenceEqual(input.TaskStatuses)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TaskStatuses != null)
                    foreach (var item in this.TaskStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // The list prints as its type name, not its elements.
            sb.Append("TaskStatuses: ").Append(TaskStatuses);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }


        #region IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw without changing the stored
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        #region privates

        private List<AgentTaskStatus> _TaskStatuses;
        private bool _flagTaskStatuses;

        #endregion

        #region Constructors

        /// <summary>
        /// Empty Constructor for json de-serialization
        /// </summary>
        [JsonConstructor]
        public AgentTaskStatuses() {
        }
        #endregion


        #region ExtensionData Property

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }
}
