using OpenApi = EvteTo.Binding.OpenApi;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Boot Config camel-cased aliases here are intended to match  the camel-cased aliases for the VirtualMachineBootOptions.  The first set of Boot Config aliases---efi_legacy_boot, delay, retry_delay, retry, and network_protocol--are subsets (not necessarily equal) of the property names for VirtualMachineBootOptions. The table below maps the VirtualMachineBootOptions properties to their camel-cased Config aliases. Below the table is also the mapping between specific VirtualMachineBootOptions enumeration values and the Config camel-cased enumeration values.  Table mapping VirtualMachineBootOptions properties to Boot Config aliases efiLegacyBoot: efi_legacy_boot bootDelay: delay bootRetryDelay: retry_delay bootRetryEnabled: retry networkBootProtocol: network_protocol enterBIOSSetup: enter_setup_mode Mapping specific VirtualMachineBootOptions enumeration values to specific Boot Config camel-cased enumeration values Values for NetworkBootProtocol (network_protocol): httpv4: ipv4 httpv6: ipv6 Values for BootOrder (type): floppy: FLOPPY disk: DISK ethernet: ETHERNET cdrom: CDROM  Example Boot Config specification { \"efi_legacy_boot\" : false, \"delay\" : 10000, \"retry_delay\" : 10000, \"retry\" : true, \"network_protocol\\\" : \"ipv4\", \"type\" : \"ETHERNET\", \"enter_setup_mode\" : false } Example VirtualMachineBootOptions equivalent { \"efiLegacyBoot\" : false, \"bootDelay\" : 10000, \"bootRetryDelay\" : 10000, \"bootRetryEnabled\" : true, \"networkBootProtocol\\\" : \"httpv4\", \"bootOrder\" : [ {\"type\": \"ETHERNET\"}, {\"type\": \"DISK\"} ], \"enterBIOSSetup\" : false }
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Boot.CreateSpec")]
    public class VcenterVmHardwareBootCreateSpec : OpenApi.Model.IExtensionData, IEquatable<VcenterVmHardwareBootCreateSpec>, OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores JSON members with no declared DataMember here and serializes them
        /// back, so extra boot options survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of the extension data for AdditionalProperties. It stays
        /// null when there is none.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareBootCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareBootCreateSpec()
        {
        }
        
        /// <summary>
        /// Flag to specify whether or not the virtual machine should use EFI legacy boot mode. This property corresponds to the  \"VirtualMachineBootOptions.efiLegacyBoot\" property.
        /// </summary>
        /// <value>Flag to specify whether or not the virtual machine should use EFI legacy boot mode. This property corresponds to the  \"VirtualMachineBootOptions.efiLegacyBoot\" property.</value>
        [DataMember(EmitDefaultValue = true, Name = "efi_legacy_boot")]
        public virtual bool? EfiLegacyBoot { get; set; }
        /// <summary>
        /// Delay in milliseconds before starting the boot sequence. The boot delay specifies a time interval between virtual machine power on or restart and the beginning of the boot sequence. This property corresponds to the  \"VirtualMachineBootOptions.bootDelay\" property.
        /// </summary>
        /// <value>Delay in milliseconds before starting the boot sequence. The boot delay specifies a time interval between virtual machine power on or restart and the beginning of the boot sequence. This property corresponds to the  \"VirtualMachineBootOptions.bootDelay\" property.</value>
        [DataMember(EmitDefaultValue = true, Name = "delay")]
        public virtual long? Delay { get; set; }
        /// <summary>
        /// Delay in milliseconds before retrying the boot sequence. The boot retry delay specifies a time interval between a failure and a subsequent attempt to boot the virtual machine. This delay only applies if retry is enabled. This property corresponds to the  \"VirtualMachineBootOptions.bootRetryDelay\" property.
        /// </summary>
        /// <value>Delay in milliseconds before retrying the boot sequence. The boot retry delay specifies a time interval between a failure and a subsequent attempt to boot the virtual machine. This delay only applies if retry is enabled. This property corresponds to the  \"VirtualMachineBootOptions.bootRetryDelay\" property.</value>
        [DataMember(EmitDefaultValue = true, Name = "retry_delay")]
        public virtual long? RetryDelay { get; set; }
        /// <summary>
        /// Flag to specify whether or not to retry boot after the delay if firmware finds no bootable device. This property corresponds to the  \"VirtualMachineBootOptions.bootRetryEnabled\" property.
        /// </summary>
        /// <value>Flag to specify whether or not to retry boot after the delay if firmware finds no bootable device. This property corresponds to the  \"VirtualMachineBootOptions.bootRetryEnabled\" property.</value>
        [DataMember(EmitDefaultValue = true, Name = "retry")]
        public virtual bool? Retry { get; set; }
        /// <summary>
        /// TCP/IP                                               protocol for network based boot. This property corresponds to the  \"VirtualMachineBootOptions.networkBootProtocol\" property.
        /// </summary>
        /// <value>TCP/IP                                               protocol for network based boot. This property corresponds to the  \"VirtualMachineBootOptions.networkBootProtocol\" property.</value>
        [DataMember(EmitDefaultValue = true, Name = "network_protocol")]
        public virtual string NetworkProtocol { get; set; }
        /// <summary>
        /// The type of boot device to which the boot order attribute is being set
        /// </summary>
        /// <value>The type of boot device to which the boot order attribute is being set</value>
        [DataMember(EmitDefaultValue = true, Name = "type")]
        public virtual string Type { get; set; }
        /// <summary>
        /// Flag to specify whether or not to enter BIOS setup on next boot. This property corresponds to the  \"VirtualMachineBootOptions.enterBIOSSetup\" property.
        /// </summary>
        /// <value>Flag to specify whether or not to enter BIOS setup on next boot. This property corresponds to the  \"VirtualMachineBootOptions.enterBIOSSetup\" property.</value>
        [DataMember(EmitDefaultValue = true, Name = "enter_setup_mode")]
        public virtual bool? EnterSetupMode { get; set; }

        /// <summary>
        /// Gets any additional properties of this object.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // Conversion happens on the first read, and the cached result is reused afterwards.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // No unknown members means null here, so the property returns null rather than
                    // an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                // The cached instance is returned, so callers share and can mutate one object.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string
        /// </summary>
        /// <returns>A string that represents a JSON value. The return value can be "true", "false", "null", a number, or
        /// a string
        /// </returns>
        public virtual string ToJson()
        {
            // All seven options are written, including nulls, since EmitDefaultValue is true on
            // each, together with any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types cast to null and compare unequal.
            return this.Equals(input as VcenterVmHardwareBootCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareBootCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareBootCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareBootCreateSpec input)
        {
            // A null argument always gives false.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareBootCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each nullable member is equal when both are null or the values match. String members
            // compare case-sensitively.
            return 
                (
                    this.EfiLegacyBoot == input.EfiLegacyBoot ||
                    (this.EfiLegacyBoot != null &&
                    this.EfiLegacyBoot.Equals(input.EfiLegacyBoot))
                ) && 
                (
                    this.Delay == input.Delay ||
                    (this.Delay != null &&
                    this.Delay.Equals(input.Delay))
                ) && 
                (
                    this.RetryDelay == input.RetryDelay ||
                    (this.RetryDelay != null &&
                    this.RetryDelay.Equals(input.RetryDelay))
                ) && 
                (
                    this.Retry == input.Retry ||
                    (this.Retry != null &&
                    this.Retry.Equals(input.Retry))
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
                    (this.EnterSetupMode != null &&
                    this.EnterSetupMode.Equals(input.EnterSetupMode))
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
            // Unchecked allows the repeated *59 folds to wrap on overflow without an exception.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41.
                int hashCode = 41;
                // A nullable value type returns 0 for GetHashCode when empty, so the fold needs no
                // null check and always runs.
                hashCode = hashCode * 59 + this.EfiLegacyBoot.GetHashCode();
                hashCode = hashCode * 59 + this.Delay.GetHashCode();
                hashCode = hashCode * 59 + this.RetryDelay.GetHashCode();
                hashCode = hashCode * 59 + this.Retry.GetHashCode();
                // String members are folded only when non-null, unlike the nullable value members
                // above.
                if (this.NetworkProtocol != null)
                    hashCode = hashCode * 59 + this.NetworkProtocol.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // Folded unconditionally, like the other nullable bools. An unset value adds 0 but
                // still multiplies by 59.
                hashCode = hashCode * 59 + this.EnterSetupMode.GetHashCode();
                // Reading this may build the cached expando as a side effect.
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
            // Null nullable values print as empty text after their labels.
            sb.Append("EfiLegacyBoot: " + EfiLegacyBoot + ", ");
            sb.Append("Delay: " + Delay + ", ");
            sb.Append("RetryDelay: " + RetryDelay + ", ");
            sb.Append("Retry: " + Retry + ", ");
            sb.Append("NetworkProtocol: " + NetworkProtocol + ", ");
            sb.Append("Type: " + Type + ", ");
            // No trailing separator follows the last member. Extension data is not printed.
            sb.Append("EnterSetupMode: " + EnterSetupMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No range or value checks are made, for example on Delay or RetryDelay, so the result
            // is always empty.
            yield break;
        }
    
        /// <summary>
        /// Gets the extension data for this instance. This data is unknown to the current API and was present in the json that the instance was
        /// deserialized from. This data is included in the output when <see cref="ToJson" /> is called.
        /// This data is opaque to the API and owned by the caller.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Return type needs to be object so that it doesn't need OpenApi.Model namespace to be included.
            // This is required because this method is exposed in all the model classes
            return __extensionData;
        }
        
        /// <summary>
        /// This is set only via SetExtensionData and returned unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// The flag limits SetExtensionData to one successful call per instance.
        /// </summary>
        bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data. The data will be present in the json string left in the result or out parameter
        /// of an API invocation.
        /// </summary> 
        /// <param name="extensionData">The unknown data</param>
        public void SetExtensionData(object extensionData)
        {
            // Any call after the first throws NotSupportedException, even when the first call
            // stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so the single-use rule holds whatever
            // the argument is.
            _extensionDataSet = true;
        
            __extensionData = extensionData;
        }
        
    }
}
