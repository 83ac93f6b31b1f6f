// AUTO GENERATED CODE. PLEASE DO NOT MODIFY!!

using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Specification for a virtual parallel port.
    /// </summary>
    [DataContract(Name="Vcenter.Vm.Hardware.Parallel.UpdateSpec")]
    public class VcenterVmHardwareParallelUpdateSpec : IExtensionData, IEquatable<VcenterVmHardwareParallelUpdateSpec>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache of the ExpandoObject view of unknown JSON fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructs an instance of the VcenterVmHardwareParallelUpdateSpec class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareParallelUpdateSpec() {
        }

        /// <summary>
        /// START_CONNECTED flag flag value that is applied at power on. If true, the device will be connected after the virtual machine is powered on. 
        /// </summary>
        [DataMember(Name="start_connected", EmitDefaultValue=true)]
        public virtual Nullable<bool> StartConnected { get; set; }
        /// <summary>
        /// ALLOW_GUEST_CONTROL flag that indicates whether the guest can connect and disconnect the device. If true, the guest can connect and disconnect the device; if false, the guest is prevented from using the device.
        /// </summary>
        [DataMember(Name="allow_guest_control", EmitDefaultValue=true)]
        public virtual Nullable<bool> AllowGuestControl { get; set; }
        /// <summary>
        /// Backing spec for the updated parallel port.
        /// </summary>
        [DataMember(Name="backing", EmitDefaultValue=true)]
        public virtual VcenterVmHardwareParallelBackingSpec Backing { get; set; }
        /// <summary>
        /// Additional properties that may be received which are not defined in the class.
        /// This may occur during a forward compatibility scenario with the server sends back data for newly generated properties
        /// If this is not done, the deserialization raises exception as the class may not have the new properties.
        /// C# SDK handles the additional properties like this for forward compatibility requirements.
        /// Other way, as in Java, could be to handle these missed properties to be send back to the server with "Use Default"
        /// designation along with "equals", "toString", "hashCode" adjusting to new properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The view is built from _jsonExtensionData on first read; if there is no extension
            // data the result is null and this is retried on each access.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This is virtual so the JSON wrapper can substitute its raw string.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterVmHardwareParallelUpdateSpec);
        }

        /// <summary>
        /// Nullable flags are equal when both are null or both hold the same value. Backing is
        /// compared with its own Equals.
        /// </summary>
        public virtual bool Equals(VcenterVmHardwareParallelUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmHardwareParallelUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    StartConnected == input.StartConnected ||
                    (StartConnected != null &&
                    StartConnected.Equals(input.StartConnected))
                )&&
                (
                    AllowGuestControl == input.AllowGuestControl ||
                    (AllowGuestControl != null &&
                    AllowGuestControl.Equals(input.AllowGuestControl))
                )&&
                (
                    Backing == input.Backing ||
                    (Backing != null &&
                    Backing.Equals(input.Backing))
                )&&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// A null StartConnected or AllowGuestControl hashes to 0 but is still mixed in. Example:
        /// both flags null and Backing null give 41*59*59 = 142721.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = hashCode * 59 + StartConnected.GetHashCode();
            hashCode = hashCode * 59 + AllowGuestControl.GetHashCode();
            if (Backing != null) {
                hashCode = hashCode * 59 + Backing.GetHashCode();
            }
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            StringBuilder output = new StringBuilder();
            // A null flag prints as an empty value, as in "StartConnected: , ".
            output.Append("StartConnected: " + StartConnected + ", ");
            output.Append("AllowGuestControl: " + AllowGuestControl + ", ");
            output.Append("Backing: " + Backing);
            return output.ToString();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This always yields nothing; Backing is not validated from here.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This is write-once: a second call throws, even when the first call stored null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Currently the deserializer handles the setter to be settable only once.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }                                                           
            _extensionDataSet = true;                                           
            __extensionData = extensionData;                                                    
        }

    }
}
