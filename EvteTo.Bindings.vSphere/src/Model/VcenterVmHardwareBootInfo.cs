using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>Boot initialization</summary>
    [DataContract(Name="Vcenter.Vm.Hardware.Boot.Info")]
    public class VcenterVmHardwareBootInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmHardwareBootInfo>, IValidatableObject
    {

        /// <summary>Initializes a new instance of the <see cref="VcenterVmHardwareBootInfo" /> class.</summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterVmHardwareBootInfo() {
        }

        /// <summary>Optional EFI legacy boot flag.</summary>
        /// <value>Optional EFI legacy boot flag.</value>
        [DataMember(Name="efi_legacy_boot", EmitDefaultValue=true)]
        public virtual bool? EfiLegacyBoot { get; set; }

        /// <summary>Delay in milliseconds before starting the boot sequence.</summary>
        /// <value>Delay in milliseconds before starting the boot sequence.</value>
        [DataMember(Name="delay", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Delay { get; set; }

        /// <summary>Delay in milliseconds before retrying the boot sequence.</summary>
        /// <value>Delay in milliseconds before retrying the boot sequence.</value>
        [DataMember(Name="retry_delay", IsRequired=true, EmitDefaultValue=true)]
        public virtual long RetryDelay { get; set; }

        /// <summary>Flag to indicate if the virtual machine automatically retries the boot sequence.</summary>
        /// <value>Flag to indicate if the virtual machine automatically retries the boot sequence.</value>
        [DataMember(Name="retry", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Retry { get; set; }

        /// <summary>Optional network protocol.</summary>
        /// <value>Optional network protocol.</value>
        [DataMember(Name="network_protocol", EmitDefaultValue=true)]
        public virtual string NetworkProtocol { get; set; }

        /// <summary>Firmware type.</summary>
        /// <value>Firmware type.</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }

        /// <summary>Flag to indicate whether the virtual machine should automatically enter the firmware's user interface setup mode the next boot</summary>
        /// <value>Flag to indicate whether the virtual machine should automatically enter the firmware's user interface setup mode the next boot</value>
        [DataMember(Name="enter_setup_mode", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool EnterSetupMode { get; set; }

        /// <summary>
        /// Newtonsoft gathers every JSON field without a matching member into this object during
        /// deserialization and writes those fields out again on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The ExpandoObject is converted once and cached. If there is no extension data
                // the result is null, and the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>Returns the JSON string presentation of the object</summary>
        /// <remarks>Uses Newtonsoft JSON library.</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Null optional members are still written, for example "efi_legacy_boot": null,
            // because EmitDefaultValue is true and nulls are included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareBootInfo);
        }

        /// <summary>Returns true if VcenterVmHardwareBootInfo instances are equal</summary>
        /// <param name="input">Instance of VcenterVmHardwareBootInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareBootInfo input) {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareBootInfoJsonWrapper)
                return input.Equals((object)this);

            // The string members use ordinal, case-sensitive Equals, so a Type of "EFI" does not
            // equal "efi". A null EfiLegacyBoot equals only another null. For the value-type
            // members, == already decides the result.
            return 
                (
                    this.EfiLegacyBoot == input.EfiLegacyBoot ||
                    (this.EfiLegacyBoot != null &&
                    this.EfiLegacyBoot.Equals(input.EfiLegacyBoot))
                ) && 
                (
                    this.Delay == input.Delay ||
                    this.Delay.Equals(input.Delay)
                ) && 
                (
                    this.RetryDelay == input.RetryDelay ||
                    this.RetryDelay.Equals(input.RetryDelay)
                ) && 
                (
                    this.Retry == input.Retry ||
                    this.Retry.Equals(input.Retry)
                ) && 
                (
                    this.NetworkProtocol == input.NetworkProtocol ||
                    (this.NetworkProtocol != null &&
                    this.NetworkProtocol.Equals(input.NetworkProtocol))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.EnterSetupMode == input.EnterSetupMode ||
                    this.EnterSetupMode.Equals(input.EnterSetupMode)
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the multiplications wrap instead of throwing OverflowException under
            // checked arithmetic.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // No null check is needed, because a null bool? gives a hash code of 0.
                hashCode = (hashCode * 59) + this.EfiLegacyBoot.GetHashCode();
                hashCode = (hashCode * 59) + this.Delay.GetHashCode();
                hashCode = (hashCode * 59) + this.RetryDelay.GetHashCode();
                hashCode = (hashCode * 59) + this.Retry.GetHashCode();
                // A null string adds nothing, so a null Type and a null NetworkProtocol leave the
                // hash unchanged.
                if (this.NetworkProtocol != null)
                    hashCode = (hashCode * 59) + this.NetworkProtocol.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                hashCode = (hashCode * 59) + this.EnterSetupMode.GetHashCode();
                if (this.AdditionalProperties != null) { 
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData); 
                }
                return hashCode;
            }
        }

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null EfiLegacyBoot concatenates as empty text and prints "EfiLegacyBoot: , ".
            // AdditionalProperties is left out of the text.
            sb.Append("EfiLegacyBoot: " + EfiLegacyBoot + ", ");
            sb.Append("Delay: " + Delay + ", ");
            sb.Append("RetryDelay: " + RetryDelay + ", ");
            sb.Append("Retry: " + Retry + ", ");
            sb.Append("NetworkProtocol: " + NetworkProtocol + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("EnterSetupMode: " + EnterSetupMode + "");
            return sb.ToString();
        }

        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so a negative Delay or RetryDelay and a null required Type are all
            // accepted.
            yield break;
        }

        /// <summary>Gets data that is not bound to a specific property. The data might be provided by a JSON service, but Newtonsoft cannot deserialize it into any of the other properties.</summary>
        /// <returns>The additional data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary> Sets data that is not bound to a specific property. The data might be provided by a JSON service, but Newtonsoft cannot deserialize it into any of the other properties. </summary>
        /// <param name="extensionData">The data to be stored.</param>
        public void SetExtensionData(object extensionData) {
            
            // Only the first call stores a value; any later call throws. Passing null still marks
            // the data as set.
            if (_extensionDataSet) {
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet= true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This is kept apart from _jsonExtensionData. GetExtensionData returns only what
        /// SetExtensionData stored.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
