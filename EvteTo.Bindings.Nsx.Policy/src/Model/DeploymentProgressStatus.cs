using System;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "DeploymentProgressStatus")]
    public partial class DeploymentProgressStatus : IExtensionData, IEquatable<DeploymentProgressStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines OverallStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum
        {
            /// <summary>
            /// Enum DEPLOYMENTINPROGRESS for DEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_IN_PROGRESS")]
            DEPLOYMENTINPROGRESS = 1,

            /// <summary>
            /// Enum UNDEPLOYMENTINPROGRESS for UNDEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_IN_PROGRESS")]
            UNDEPLOYMENTINPROGRESS = 2,

            /// <summary>
            /// Enum UPGRADEINPROGRESS for UPGRADE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UPGRADE_IN_PROGRESS")]
            UPGRADEINPROGRESS = 3,

            /// <summary>
            /// Enum UPDATEINPROGRESS for UPDATE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UPDATE_IN_PROGRESS")]
            UPDATEINPROGRESS = 4,

            /// <summary>
            /// Enum DEPLOYMENTQUEUED for DEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_QUEUED")]
            DEPLOYMENTQUEUED = 5,

            /// <summary>
            /// Enum UNDEPLOYMENTQUEUED for UNDEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_QUEUED")]
            UNDEPLOYMENTQUEUED = 6,

            /// <summary>
            /// Enum UPDATEQUEUED for UPDATE_QUEUED
            /// </summary>
            [EnumMember(Value = "UPDATE_QUEUED")]
            UPDATEQUEUED = 7,

            /// <summary>
            /// Enum DEPLOYMENTSUCCESSFUL for DEPLOYMENT_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_SUCCESSFUL")]
            DEPLOYMENTSUCCESSFUL = 8,

            /// <summary>
            /// Enum UNDEPLOYMENTSUCCESSFUL for UNDEPLOYMENT_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_SUCCESSFUL")]
            UNDEPLOYMENTSUCCESSFUL = 9,

            /// <summary>
            /// Enum UPGRADESUCCESSFUL for UPGRADE_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "UPGRADE_SUCCESSFUL")]
            UPGRADESUCCESSFUL = 10,

            /// <summary>
            /// Enum UPDATESUCCESSFUL for UPDATE_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "UPDATE_SUCCESSFUL")]
            UPDATESUCCESSFUL = 11,

            /// <summary>
            /// Enum DEPLOYMENTFAILED for DEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_FAILED")]
            DEPLOYMENTFAILED = 12,

            /// <summary>
            /// Enum UNDEPLOYMENTFAILED for UNDEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_FAILED")]
            UNDEPLOYMENTFAILED = 13,

            /// <summary>
            /// Enum UPGRADEFAILED for UPGRADE_FAILED
            /// </summary>
            [EnumMember(Value = "UPGRADE_FAILED")]
            UPGRADEFAILED = 14,

            /// <summary>
            /// Enum UPDATEFAILED for UPDATE_FAILED
            /// </summary>
            [EnumMember(Value = "UPDATE_FAILED")]
            UPDATEFAILED = 15,

            /// <summary>
            /// Enum NOTDEPLOYED for NOT_DEPLOYED
            /// </summary>
            [EnumMember(Value = "NOT_DEPLOYED")]
            NOTDEPLOYED = 16,
        }

        /// <summary>
        /// Enum values start at 1, so an unset field holds 0, which names no member. Nothing stops
        /// 0 from being serialized if the flag is set.
        /// </summary>
        private OverallStatusEnum _OverallStatus;

        private bool _flagOverallStatus;

        private string _ProgressMessage;

        private bool _flagProgressMessage;

        private List<string> _ErrorMessage;

        private bool _flagErrorMessage;

        private long? _Percentage;

        private bool _flagPercentage;

        /// <summary>
        /// JSON extension data catch all object
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets OverallStatus
        /// </summary>
        [DataMember(Name = "overall_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual OverallStatusEnum OverallStatus
        {
            get => _OverallStatus;
            set 
            {
                _OverallStatus = value;
                // Because this property is required, a caller must assign it before serialization
                // or the key is left out and the required field is missing.
                _flagOverallStatus = true;
            }
        }

        /// <summary>
        /// Checks whether SerializeOverallStatus has been set
        /// </summary>
        /// <returns>True if OverallStatus has been set otherwise false</returns>
        public bool ShouldSerializeOverallStatus()
        {
            // Json.NET skips the property when this returns false, even though it is marked
            // IsRequired.
            return _flagOverallStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentProgressStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DeploymentProgressStatus()
        {
        }

        /// <summary>
        /// Gets or Sets ProgressMessage
        /// </summary>
        [DataMember(Name = "progress_message", EmitDefaultValue = true)]
        public virtual string ProgressMessage
        {
            get => _ProgressMessage;
            set 
            {
                _ProgressMessage = value;
                _flagProgressMessage = true;
            }
        }

        /// <summary>
        /// Checks whether SerializeProgressMessage has been set
        /// </summary>
        /// <returns>True if ProgressMessage has been set otherwise false</returns>
        public bool ShouldSerializeProgressMessage()
        {
            return _flagProgressMessage;
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual List<string> ErrorMessage
        {
            get => _ErrorMessage;
            set 
            {
                _ErrorMessage = value;
                // Assigning null still sets the flag, so the output carries "error_message": null.
                _flagErrorMessage = true;
            }
        }

        /// <summary>
        /// Checks whether SerializeErrorMessage has been set
        /// </summary>
        /// <returns>True if ErrorMessage has been set otherwise false</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }

        /// <summary>
        /// Gets or Sets Percentage
        /// </summary>
        [DataMember(Name = "percentage", EmitDefaultValue = true)]
        public virtual long? Percentage
        {
            get => _Percentage;
            set 
            {
                // The value is not range-checked here; for example, 150 or -5 is stored and
                // serialized as given.
                _Percentage = value;
                _flagPercentage = true;
            }
        }

        /// <summary>
        /// Checks whether SerializePercentage has been set
        /// </summary>
        /// <returns>True if Percentage has been set otherwise false</returns>
        public bool ShouldSerializePercentage()
        {
            return _flagPercentage;
        }

        /// <summary>
        /// AdditionalProperties of ExpandoObject type. This can be used to serialize/deserialize additional undeclared properties.
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // Built lazily once and cached; later changes to the raw extension data are
                    // not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentProgressStatus);
        }

        /// <summary>
        /// Returns true if DeploymentProgressStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentProgressStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentProgressStatus input)
        {
            if (input == null)
                return false;

            // OverallStatus is compared by value; because it is an enum the two tests are
            // equivalent and it can never be null. Strings and Percentage compare by value and
            // treat null as equal only to null; ErrorMessage compares element by element in order.
            return 
            (
                this.OverallStatus == input.OverallStatus ||
                (this.OverallStatus.Equals(input.OverallStatus))
            ) 
            && 
            (
                this.ProgressMessage == input.ProgressMessage ||
                (this.ProgressMessage != null &&
                this.ProgressMessage.Equals(input.ProgressMessage))
            ) 
            && 
            (
                this.ErrorMessage == input.ErrorMessage ||
                this.ErrorMessage != null &&
                input.ErrorMessage != null &&
                this.ErrorMessage.SequenceEqual(input.ErrorMessage)
            ) 
            && 
            (
                this.Percentage == input.Percentage ||
                (this.Percentage != null &&
                this.Percentage.Equals(input.Percentage))
            ) 
            && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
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
                // Unlike the other fields there is no null guard, since an enum always holds a
                // value, including the unset 0.
                hashCode = (hashCode * 59) + this.OverallStatus.GetHashCode();
                if (this.ProgressMessage != null)
                    hashCode = hashCode * 59 + this.ProgressMessage.GetHashCode();
                if (this.ErrorMessage != null)
                    foreach (var item in this.ErrorMessage)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null long? hashes to 0, so a missing Percentage and Percentage = 0 feed the
                // same value into the hash.
                hashCode = hashCode * 59 + this.Percentage.GetHashCode();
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
            sb.Append("OverallStatus: ").Append(this.OverallStatus).Append(", ");
            sb.Append("ProgressMessage: ").Append(this.ProgressMessage).Append(", ");
            // Prints the List type name, not the messages it contains.
            sb.Append("ErrorMessage: ").Append(this.ErrorMessage).Append(", ");
            sb.Append("Percentage: ").Append(this.Percentage);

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
        ///  Returns the JSON Extension Data 
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the JSON Extension Data.
        /// </summary>
        /// <exception cref="NotSupportedException"></exception> 
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: any later call throws, whatever value was passed first.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
