namespace EvteTo.Bindings.vSphere.Model
{

    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VcenterVmPowerInfoJsonWrapper is a json wrapper object for VcenterVmPowerInfo
    /// </summary>
    public class VcenterVmPowerInfoJsonWrapper : VcenterVmPowerInfo, IJsonWrapper, System.IEquatable<VcenterVmPowerInfo> 
    {
        /// <summary>
        /// The raw JSON is kept as given and never parsed, so invalid JSON is accepted here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmPowerInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to deserialize</param>
        public VcenterVmPowerInfoJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Power State. When clients pass a value of DEPRECATED_SUSPENDED to the Power.start operation, the virtual machine resumes execution. When clients pass a value of DEPRECATED_SUSPENDED to the Power.get operation, it means that the virtual machine was suspended with the Power.suspend.vapi.vcenter.vm method.
        /// </summary>
        /// <value>Power State. When clients pass a value of DEPRECATED_SUSPENDED to the Power.start operation, the virtual machine resumes execution. When clients pass a value of DEPRECATED_SUSPENDED to the Power.get operation, it means that the virtual machine was suspended with the Power.suspend.vapi.vcenter.vm method.</value>
        public override string State { 
            get
            {
                // State cannot be read or written; accessing it always throws
                // NotSupportedException.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Indicates whether the guest should be gracefully shutdown. This property will only take effect when the virtual machine is powered on and EvteTo Tools is installed. If EvteTo Tools is not installed, its proper execution will depend on the guest operating system. If the virtual machine is being shutdown gracefully (see Power.stop.vapi.vcenter.vm), and graceful attempt to shutdown encounters, the failure is dependent on the attribute being set. 
        /// </summary>
        /// <value>Indicates whether the guest should be gracefully shutdown. This property will only take effect when the virtual machine is powered on and EvteTo Tools is installed. If EvteTo Tools is not installed, its proper execution will depend on the guest operating system. If the virtual machine is being shutdown gracefully (see Power.stop.vapi.vcenter.vm), and graceful attempt to shutdown encounters, the failure is dependent on the attribute being set. </value>
        public override bool? CleanPowerOff { 
            get
            {
                // CleanPowerOff cannot be read or written either. Code that inspects the power
                // state has to parse GetJson itself.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() 
        {
            // Returns the text exactly as it was passed in, with no re-serialization and no
            // reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string for the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // Any object that is not a VcenterVmPowerInfo becomes null through the cast and
            // compares unequal.
            return Equals(input as VcenterVmPowerInfo);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmPowerInfo input) 
        {
            if (input == null)
            {
                return false;
            }
            // For example, "POWERED_ON" and "powered_on" compare equal even though the hash
            // codes differ.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
          
        /// <summary>
        /// Validate the current data in current object for the constraints of the object.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
