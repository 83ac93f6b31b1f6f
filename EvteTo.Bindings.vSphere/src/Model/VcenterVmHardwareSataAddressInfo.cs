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
    /// Detailed address information for SATA device, which is used by guest OS to determine the BUS and UNIT number of the controller where the device is attached.
    /// </summary>
    [DataContract(Name="Vcenter.Vm.Hardware.SataAddressInfo")]
    public class VcenterVmHardwareSataAddressInfo : IExtensionData, IEquatable<VcenterVmHardwareSataAddressInfo>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject view of unknown fields; it is set on the first non-null
        /// read and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// This guards SetExtensionData so it can store a value only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructs an instance of the VcenterVmHardwareSataAddressInfo class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareSataAddressInfo() {
        }

        /// <summary>
        /// Bus number.
        /// </summary>
        [DataMember(Name="bus", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Bus { get; set; }
        /// <summary>
        /// Unit number.
        /// </summary>
        [DataMember(Name="unit", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Unit { get; set; }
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
            // This is built on first access from the captured extension data and stays null when
            // the JSON had no unknown members.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This is virtual so a JSON wrapper subclass can return its stored string.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterVmHardwareSataAddressInfo);
        }

        /// <summary>
        /// Bus and Unit are non-nullable longs, so the null checks never hold and each pair is
        /// equal only on identical values.
        /// </summary>
        public virtual bool Equals(VcenterVmHardwareSataAddressInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmHardwareSataAddressInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    Bus == input.Bus ||
                    (Bus != null &&
                    Bus.Equals(input.Bus))
                )&&
                (
                    Unit == input.Unit ||
                    (Unit != null &&
                    Unit.Equals(input.Unit))
                )&&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Example: Bus 0 and Unit 1 with no extra fields give (41*59 + 0)*59 + 1 = 142720. A
        /// long's hash folds its high and low 32 bits.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = hashCode * 59 + Bus.GetHashCode();
            hashCode = hashCode * 59 + Unit.GetHashCode();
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
            // The additional properties are not printed.
            StringBuilder output = new StringBuilder();
            output.Append("Bus: " + Bus + ", ");
            output.Append("Unit: " + Unit);
            return output.ToString();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No range checks are made on Bus or Unit; this always yields nothing.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This is write-once: a repeat call throws NotSupportedException, whatever value was
        /// stored first.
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
