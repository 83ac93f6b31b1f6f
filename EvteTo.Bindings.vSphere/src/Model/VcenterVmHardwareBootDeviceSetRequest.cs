using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>Unset prior boot devices and replace device order.</summary>
    [DataContract(Name="Vcenter_Vm_Hardware_Boot_Device_set_request")]
    public class VcenterVmHardwareBootDeviceSetRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmHardwareBootDeviceSetRequest>, IValidatableObject
    {

        /// <summary>Initializes a new instance of the <see cref="VcenterVmHardwareBootDeviceSetRequest" /> class.</summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterVmHardwareBootDeviceSetRequest() {


        }

        /// <summary>New boot device order</summary>
        /// <value>New boot device order</value>
        [DataMember(Name="devices", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareBootDeviceEntry> Devices { get; set; }

        /// <summary>
        /// During deserialization Newtonsoft puts every JSON field with no matching member here, so
        /// unknown fields survive a read-then-write round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The ExpandoObject is built on first read and reused afterwards. While there are
                // no unknown fields the result stays null, and the conversion runs again on each
                // read.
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
            // Names come from the DataMember attributes, so Devices is written as "devices".
            // Fields held in _jsonExtensionData are written back beside it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareBootDeviceSetRequest);
        }

        /// <summary>Returns true if VcenterVmHardwareBootDeviceSetRequest instances are equal</summary>
        /// <param name="input">Instance of VcenterVmHardwareBootDeviceSetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareBootDeviceSetRequest input) {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareBootDeviceSetRequestJsonWrapper)
                return input.Equals((object)this);

            // Devices must match element by element and in order, so the same entries in a
            // different order are unequal. Two null lists are equal, but null and an empty list
            // are not.
            return 
                (
                    this.Devices == input.Devices ||
                    this.Devices != null &&
                    input.Devices != null &&
                    this.Devices.SequenceEqual(input.Devices)
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With checked arithmetic the multiplications would throw OverflowException; here they
            // wrap.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.Devices != null) { 
                    foreach (var item in this.Devices)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode()); 
                }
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
            sb.Append("Devices: " + Devices + "");
            return sb.ToString();
        }

        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            // Yields nothing, so an instance with Devices left null still passes, although the
            // member is marked required.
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
            
            // Only the first call stores a value; any later call throws. The flag is set even when
            // null is passed, so a null counts as set.
            if (_extensionDataSet) {
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet= true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This store is separate from _jsonExtensionData. GetExtensionData returns only what
        /// SetExtensionData stored, not the unknown JSON fields.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
