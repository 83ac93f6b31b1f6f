namespace EvteTo.Bindings.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using JsonSubTypes;

    /// <summary>
    /// The information about the power state of a virtual machine. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Power.Info")]
    public class VcenterVmPowerInfo : IExtensionData, IEquatable<VcenterVmPowerInfo>, IValidatableObject 
    {
        /// <summary>
        /// Properties missing from this model are collected here during deserialization and written
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmPowerInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmPowerInfo()
        {
        }

        /// <summary>
        /// A property to hold added properties that are not defined in current model. 
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is created once on first read and reused afterwards.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();;
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return Equals(input as VcenterVmPowerInfo);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmPowerInfo input) 
        {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmPowerInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            
            // For State and CleanPowerOff, two nulls count as equal. A nullable bool compared with
            // == is equal when both are null or both hold the same value.
            return
                (
                    State == input.State ||
                    (State != null && State.Equals(input.State))
                )
                &&
                (
                    CleanPowerOff == input.CleanPowerOff ||
                    (CleanPowerOff != null &&
                    CleanPowerOff.Equals(input.CleanPowerOff))
                )
                &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (State != null)
            {
                hashCode = hashCode * 59 + this.State.GetHashCode();
            }

            // No null check is needed for the nullable bool, because GetHashCode on a null bool?
            // returns 0.
            hashCode = hashCode * 59 + this.CleanPowerOff.GetHashCode();
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        { 
            var stringBuilder = new StringBuilder();
            // Null State and null CleanPowerOff are each appended as empty text.
            stringBuilder.Append("State: ").Append(State).Append(", ");
            stringBuilder.Append("CleanPowerOff: ").Append(CleanPowerOff);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Power State. When clients pass a value of DEPRECATED_SUSPENDED to the Power.start operation, the virtual machine resumes execution. When clients pass a value of DEPRECATED_SUSPENDED to the Power.get operation, it means that the virtual machine was suspended with the Power.suspend.vapi.vcenter.vm method.
        /// </summary>
        /// <value>Power State. When clients pass a value of DEPRECATED_SUSPENDED to the Power.start operation, the virtual machine resumes execution. When clients pass a value of DEPRECATED_SUSPENDED to the Power.get operation, it means that the virtual machine was suspended with the Power.suspend.vapi.vcenter.vm method.</value>
        /// <remarks>Required property</remarks>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Indicates whether the guest should be gracefully shutdown. This property will only take effect when the virtual machine is powered on and EvteTo Tools is installed. If EvteTo Tools is not installed, its proper execution will depend on the guest operating system. If the virtual machine is being shutdown gracefully (see Power.stop.vapi.vcenter.vm), and graceful attempt to shutdown encounters, the failure is dependent on the attribute being set. 
        /// </summary>
        /// <value>Indicates whether the guest should be gracefully shutdown. This property will only take effect when the virtual machine is powered on and EvteTo Tools is installed. If EvteTo Tools is not installed, its proper execution will depend on the guest operating system. If the virtual machine is being shutdown gracefully (see Power.stop.vapi.vcenter.vm), and graceful attempt to shutdown encounters, the failure is dependent on the attribute being set. </value>
        [DataMember(Name = "clean_power_off", EmitDefaultValue = true)]
        public virtual bool? CleanPowerOff { get; set; }

        /// <summary>
        /// Validate the current data in current object for the constraints of the object.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data once, as done by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; every later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
