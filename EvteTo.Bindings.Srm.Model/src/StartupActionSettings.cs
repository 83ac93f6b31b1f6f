using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Recovery Plan step action settings
    /// </summary>
    [DataContract(Name = "StartupActionSettings")]
    public class StartupActionSettings :  IExtensionData, IEquatable<StartupActionSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StartupActionSettings" /> class.
        /// </summary>
        [JsonConstructor]
        public StartupActionSettings()
        {
        }

        /// <summary>
        /// Timeout in seconds for waiting for virtual machine to complete booting.
        /// </summary>
        [DataMember(Name = "power_on_vmtools_timeout_seconds", EmitDefaultValue = true)]
        public uint? PowerOnVmtoolsTimeoutSeconds { get; set; }
        /// <summary>
        /// Timeout in seconds before powering on of the virtual machine.
        /// </summary>
        [DataMember(Name = "delay_before_power_on_steps_and_dependent_vms_seconds", EmitDefaultValue = true)]
        public uint? DelayBeforePowerOnStepsAndDependentVmsSeconds { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the captured JSON and cached; if no unknown
                // members were read it stays null and the conversion is retried on each get.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #region Additional Properties Serialization

        /// <summary>
        /// Newtonsoft places every JSON member that matches no DataMember here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        //Made private to avoid sonar issue for naming convention
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion Additional Properties Serialization

        #region Extension Data Serialization

        /// <summary>
        /// This backs GetExtensionData and SetExtensionData only, and is separate from the JSON
        /// extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion Extension Data Serialization

        /// <summary>
        /// To convert into the json format string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
            Object input)
        {
            // Any object that is not a StartupActionSettings becomes null here and so compares
            // unequal.
            return this.Equals(input as StartupActionSettings);
        }

        /// <summary>
        /// Returns true if StartupActionSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of StartupActionSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(
            StartupActionSettings input)
        {
            if (input == null)
            {
                return false;
            }

            // Nullable uint equality treats two nulls as equal and null against a value as
            // unequal, so 5 equals 5 and null equals null.
            return
                (
                    PowerOnVmtoolsTimeoutSeconds == input.PowerOnVmtoolsTimeoutSeconds ||
                    (PowerOnVmtoolsTimeoutSeconds != null &&
                    PowerOnVmtoolsTimeoutSeconds.Equals(input.PowerOnVmtoolsTimeoutSeconds))
                ) &&
                (
                    DelayBeforePowerOnStepsAndDependentVmsSeconds == input.DelayBeforePowerOnStepsAndDependentVmsSeconds ||
                    (DelayBeforePowerOnStepsAndDependentVmsSeconds != null &&
                    DelayBeforePowerOnStepsAndDependentVmsSeconds.Equals(input.DelayBeforePowerOnStepsAndDependentVmsSeconds))
                ) &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Any overflow wraps around instead of throwing, which is acceptable because only the
            // bit pattern matters.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix the fields in order; with both timeouts null the
                // result is 41*59*59 = 142721.
                int hashCode = 41;
                    // Hash code generation for property `PowerOnVmtoolsTimeoutSeconds`.
                    hashCode = (hashCode * 59) + this.PowerOnVmtoolsTimeoutSeconds.GetHashCode();
                    // Hash code generation for property `DelayBeforePowerOnStepsAndDependentVmsSeconds`.
                    hashCode = (hashCode * 59) + this.DelayBeforePowerOnStepsAndDependentVmsSeconds.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // A null timeout compares false here, so an unset value always passes; only values
            // above 3599 seconds, just under one hour, are reported.
            if (this.PowerOnVmtoolsTimeoutSeconds > 3599)
            {
                yield return new ValidationResult("Invalid value for PowerOnVmtoolsTimeoutSeconds, must be a value less than or equal to 3599.", new [] { "PowerOnVmtoolsTimeoutSeconds" });
            }

            if (this.DelayBeforePowerOnStepsAndDependentVmsSeconds > 3599)
            {
                yield return new ValidationResult("Invalid value for DelayBeforePowerOnStepsAndDependentVmsSeconds, must be a value less than or equal to 3599.", new [] { "DelayBeforePowerOnStepsAndDependentVmsSeconds" });
            }

            // Both checks run, so a caller can receive two results, one for each timeout.
            yield break;
        }

        /// <summary>
        /// To convert the instance of StartupActionSettings to the string format
        /// </summary>
        /// <returns>String format of StartupActionSettings</returns>
        public override string ToString()
        {
            // Only the two timeouts are printed; additional properties are left out.
            var sb = new StringBuilder();
            sb.Append("PowerOnVmtoolsTimeoutSeconds: " + PowerOnVmtoolsTimeoutSeconds + ", ");
            sb.Append("DelayBeforePowerOnStepsAndDependentVmsSeconds: " + DelayBeforePowerOnStepsAndDependentVmsSeconds);
            return sb.ToString();
        }

        #region Extension Data Serialization

        /// <summary>
        /// To get the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
