using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of checking whether guest customization can run on a virtual machine. There is no
    /// JSON wrapper for this model.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Customization.CheckInfo")]
    public class VcenterVmGuestCustomizationCheckInfo : IExtensionData, IEquatable<VcenterVmGuestCustomizationCheckInfo>, IValidatableObject
    {
        
        [JsonConstructor]
        public VcenterVmGuestCustomizationCheckInfo() { }

        /// <summary>
        /// If set, clients can determine whether the guest OS is supported by
        /// guest customization.
        /// </summary>
        [DataMember(Name = "supported_guest_os", EmitDefaultValue = true)]
        public virtual bool? SupportedGuestOs  { get; set; }

        /// <summary>
        /// If set, clients can determine whether the power state of the virtual
        /// machine is supported by guest customization for the current host.
        /// </summary>
        [DataMember(Name = "supported_power_state", EmitDefaultValue = true)]
        public virtual bool? SupportedPowerState  { get; set; }

        /// <summary>
        /// Status of guest customization checks.
        /// </summary>
        [DataMember(Name = "check_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CheckStatus  { get; set; }

        #region Additional Properties Code
        /// <summary>
        /// Collects unrecognized properties so they survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties provided by caller as part of operation input, but
        /// are not defined in the output structure schema. This is instead of failing when caller
        /// provides additional properties.
        /// </summary>
        /// <remarks>
        /// This property is typically NOT interesting for module developers. Its used to
        /// support forward and backward compatibility scenarios.
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Computed on first access and then reused. If there is no extension data, it
                // stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
               return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Returns VcenterVmGuestCustomizationCheckInfo in JSON format
        /// </summary>
        /// <returns>VcenterVmGuestCustomizationCheckInfo in JSON format</returns>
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
            return this.Equals(input as VcenterVmGuestCustomizationCheckInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestCustomizationCheckInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCustomizationCheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestCustomizationCheckInfo input)
        {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmGuestCustomizationCheckInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Nullable bools compare by value, and two nulls are equal.
            return 
                (
                    this.SupportedGuestOs == input.SupportedGuestOs ||
                    (this.SupportedGuestOs != null &&
                    this.SupportedGuestOs.Equals(input.SupportedGuestOs))
                ) && 
                (
                    this.SupportedPowerState == input.SupportedPowerState ||
                    (this.SupportedPowerState != null &&
                    this.SupportedPowerState.Equals(input.SupportedPowerState))
                ) && 
                (
                    this.CheckStatus == input.CheckStatus ||
                    (this.CheckStatus != null &&
                    this.CheckStatus.Equals(input.CheckStatus))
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
                // Always mixed in, because a null bool? hashes to 0. With both flags null and
                // nothing else set, the steps give 41 * 59 = 2419, then 2419 * 59 = 142721.
                hashCode = (hashCode * 59) + this.SupportedGuestOs.GetHashCode();
                hashCode = (hashCode * 59) + this.SupportedPowerState.GetHashCode();
                // CheckStatus is skipped when null despite being required, so an instance that was
                // never deserialized still hashes.
                if (this.CheckStatus != null)
                {
                    hashCode = (hashCode * 59) + this.CheckStatus.GetHashCode();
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
            var sb = new StringBuilder();
            // A null flag appends nothing, giving "SupportedGuestOs: , ".
            sb.Append("SupportedGuestOs: ").Append(SupportedGuestOs).Append(", ");
            sb.Append("SupportedPowerState: ").Append(SupportedPowerState).Append(", ");
            sb.Append("CheckStatus: ").Append(CheckStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted. Any later call throws, so the stored data stays as it
        /// was first set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        
        private object __extensionData;

        private bool _extensionDataSet = false;
    }
}
