using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Deployment Progress State describes the progress during orchestrating the deployment of the Controller Node VMs in a NSX-controlled manner, or NSX-triggered ContainerCluster Deploy.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMDeploymentProgressState")]
    public class ALBControllerNodeVMDeploymentProgressState : IExtensionData, IEquatable<ALBControllerNodeVMDeploymentProgressState>, IValidatableObject {
        #region Private Fields
        /// <summary>
        /// Unknown members from the server are collected here rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Properties
        /// <summary>
        /// Human readable status of what the deployment is currently doing. This field is NSX internal state populated from the outside quite similar to a DynamicStateConfiguration, DynamicStateReference Resource. It is read-only from the API consumer perspective.
        ///
        /// </summary>
        [DataMember(Name="current_step_title", EmitDefaultValue=true)]
        public virtual string CurrentStepTitle {
            // Filled only by deserialization; callers cannot assign it.
            get; private set;
        }

        /// <summary>
        ///Returns false as this property should not be serialized.
        /// </summary>
        public bool ShouldSerializeCurrentStepTitle() {
            // A status received from the server is never echoed back in a request.
            return false;
        }

        /// <summary>
        /// A top-level estimate of the overall progress of the deployment. This field is a NSX generated state populated from the outside quite similar to a DynamicStateConfiguration, DynamicStateReference Resource. It is read-only with respect to the API consumer perspective.
        ///
        /// </summary>
        [DataMember(Name="progress", EmitDefaultValue=true)]
        public virtual System.Nullable<long> Progress {
            // Nullable because the server may omit it; null means no estimate, not zero.
            get; private set;
        }

        /// <summary>
        ///Returns false as this property should not be serialized.
        /// </summary>
        public bool ShouldSerializeProgress() {
            // Progress is server-generated and never serialized outward.
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted lazily once; it stays null when there were no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor for ALBControllerNodeVMDeploymentProgressState
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeVMDeploymentProgressState(){

        }
        #endregion
        #region Not Allowed Apis
        /// <summary>
        /// Returns the string representation of value whose class inherits from <see cref="ALBControllerNodeVMDeploymentProgressState"/>
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion

        #region Equals and GetHashCode
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerNodeVMDeploymentProgressState);
        }
        /// <summary>
        /// Returns true if <see cref="ALBControllerNodeVMDeploymentProgressState"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ALBControllerNodeVMDeploymentProgressState"/> to be compared</param>
        /// <returns>boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentProgressState input) {
            if (input == null) {
                return false;
            }
            return
                ( this.CurrentStepTitle == input.CurrentStepTitle ||
                  (this.CurrentStepTitle != null &&
                  this.CurrentStepTitle.Equals(input.CurrentStepTitle))
                 ) &&
                 (
                 this.Progress == input.Progress ||
                 (this.Progress != null &&
                 this.Progress.Equals(input.Progress))
                 ) &&
                 (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.CurrentStepTitle != null) {
                hashCode = hashCode * 59 + this.CurrentStepTitle.GetHashCode();
            }

            // A null Nullable<long> hashes to 0, so there is no need for a null check here.
            hashCode = hashCode * 59 + this.Progress.GetHashCode();
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        #endregion
        #region Methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Build the string representation
            var sb = new StringBuilder();
            sb.Append("CurrentStepTitle: ")
                .Append(CurrentStepTitle).Append(", ");
            // A null Progress prints as an empty string after the label.
            sb.Append("Progress: ").Append(Progress.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData) {
            // This guard makes the extension data write-once.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
