using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Progress of a resize: the state, the resize details, subtasks keyed by name, and optional
    /// start and end times.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Size.Status.Info")]
    public class VcenterDeploymentSizeStatusInfo : IExtensionData, IEquatable<VcenterDeploymentSizeStatusInfo>, IValidatableObject
    {
        #region ExtensionData and AdditionalProperties

        /// <summary>
        /// Unknown JSON members are kept here and written back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once, the first time there is extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        object __extensionData = null;
        bool _extensionDataSet = false;
        #endregion

        #region Constructors
        
        /// <summary>
        /// For internal use by Json framework. Do not use directly.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentSizeStatusInfo ()
        {
        }

        #endregion Constructors

        #region Properties
        
        /// <summary>
        /// Gets or Sets CurrentState
        /// </summary>
        [DataMember(Name = "current_state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CurrentState { get; set; }

        /// <summary>
        /// Gets or Sets ResizeInfo
        /// </summary>
        [DataMember(Name = "resize_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterDeploymentSizeResizeInfo ResizeInfo { get; set; }

        /// <summary>
        /// Time of when the deployment size operation ended
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }

        /// <summary>
        /// Subtasks" of this operation. E.g.: if this operation is created to handle CHANGE_DEPLOYMENT_SIZE workflow then the subtasks SHOULD have the tasks as identified by the TaskType. If the subtasks are not applicable for the given service then this entry SHOULD be represented by empty dictionary in the command response. The map value REQUIRES not to be null
        /// </summary>
        [DataMember(Name = "subtasks", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VcenterDeploymentSizeTask> Subtasks { get; set; }

        /// <summary>
        /// Time of when the deployment size operation started
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }
        #endregion Properties

        #region Methods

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
            return this.Equals(input as VcenterDeploymentSizeStatusInfo);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentSizeStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentSizeStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentSizeStatusInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentSizeStatusInfoJsonWrapper)
                return input.Equals((object)this);
            // Subtasks matches in order through SequenceEqual, so dictionaries holding the same
            // pairs in a different order compare unequal. Each task value is compared with its own
            // Equals.
            return 
                (
                    this.CurrentState == input.CurrentState ||
                    (this.CurrentState != null && this.CurrentState.Equals(input.CurrentState))
                ) && 
                (
                    this.ResizeInfo == input.ResizeInfo ||
                    (this.ResizeInfo != null && this.ResizeInfo.Equals(input.ResizeInfo))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null && this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Subtasks == input.Subtasks ||
                    this.Subtasks != null &&
                    input.Subtasks != null &&
                    this.Subtasks.SequenceEqual(input.Subtasks)
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null && this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CurrentState != null)
                    hashCode = hashCode * 59 + this.CurrentState.GetHashCode();
                if (this.ResizeInfo != null)
                    hashCode = hashCode * 59 + this.ResizeInfo.GetHashCode();
                // Nullable times are mixed in even when null, and a missing value hashes to 0.
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.Subtasks != null)
                    foreach (var item in this.Subtasks)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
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
            
            sb.Append("CurrentState: ").Append(this.CurrentState).Append(", ");
            sb.Append("ResizeInfo: ").Append(this.ResizeInfo).Append(", ");
            sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
            // Prints the dictionary's type name, not its entries.
            sb.Append("Subtasks: ").Append(this.Subtasks).Append(", ");
            sb.Append("StartTime: ").Append(this.StartTime);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check here, so the result is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// May be called only once. A second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Methods
    }
}
