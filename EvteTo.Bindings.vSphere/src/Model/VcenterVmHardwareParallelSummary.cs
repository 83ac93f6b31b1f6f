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
    /// Parallel Port (LPT) Backing Information.
    /// </summary>
    [DataContract(Name="Vcenter.Vm.Hardware.Parallel.Summary")]
    public class VcenterVmHardwareParallelSummary : IExtensionData, IEquatable<VcenterVmHardwareParallelSummary>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts any JSON members with no matching property into this object on
        /// deserialization and writes them back out on serialization, so unknown server fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject built from the extension data; it is filled on first read
        /// of AdditionalProperties and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// This records that SetExtensionData has run once, so any second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructs an instance of the VcenterVmHardwareParallelSummary class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareParallelSummary() {
        }

        /// <summary>
        /// Physical port or file path or abstract port name which will be backing the virtual serial port.
        /// </summary>
        [DataMember(Name="port", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Port { get; set; }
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
            // This is built lazily on first access; when no unknown fields arrived the extension
            // data is null and this stays null, so it is rebuilt on each call.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This is virtual so the JSON wrapper can return its raw string in place of the serialized
        /// properties.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterVmHardwareParallelSummary);
        }

        /// <summary>
        /// Port is compared by string value.
        /// </summary>
        public virtual bool Equals(VcenterVmHardwareParallelSummary input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmHardwareParallelSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    Port == input.Port ||
                    (Port != null &&
                    Port.Equals(input.Port))
                )&&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// 41 and 59 are the seed and multiplier for combining field hashes. A null Port or null
        /// AdditionalProperties is skipped rather than mixed in as zero.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            if (Port != null) {
                hashCode = hashCode * 59 + Port.GetHashCode();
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
            // Only Port is printed; the additional properties are left out.
            StringBuilder output = new StringBuilder();
            output.Append("Port: " + Port);
            return output.ToString();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no constraints to check, so this always yields an empty sequence.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This is write-once: the first call stores the value and any later call throws
        /// NotSupportedException. Null counts as a first value.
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
