using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification for an IDE adapter.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.IdeAddressSpec")]            
    public class VcenterVmHardwareIdeAddressSpec : IEquatable<VcenterVmHardwareIdeAddressSpec>, IExtensionData, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the VcenterVmHardwareIdeAddressSpec class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareIdeAddressSpec() {
        }

        /// <summary>
        ///
        /// Flag indicating whether this controller is used as a master or slave.
        /// </summary>
        /// <value>
        ///  Flag indicating whether this controller is used as a master or slave.
        /// </value>
        [DataMember(Name = "master", EmitDefaultValue = true)]
        public virtual bool? Master { get; set; }

        /// <summary>
        ///
        /// Flag indicating whether this controller is used as a primary or secondary controller.
        /// </summary>
        /// <value>
        ///  Flag indicating whether this controller is used as a primary or secondary controller.
        /// </value>
        [DataMember(Name = "primary", EmitDefaultValue = true)]
        public virtual bool? Primary { get; set; }

        /// <summary>
        ///
        /// AdditionalProperties
        /// </summary>
        /// <value>A dictionary of additionalproperties as declared with [JsonExtensionData] attribute on _json</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Built only on first read and cached; later changes to _jsonExtensionData are
                    // not reflected, and with no extra JSON members this stays null.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>
        /// JSON string presentation of the object.
        /// </returns>
        public virtual string ToJson() {
            // Indented output, so wrapper equality against this text also depends on that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        ///
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterVmHardwareIdeAddressSpec);
        }

        /// <summary>
        ///
        /// Returns true if VcenterVmHardwareIdeAddressSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareIdeAddressSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareIdeAddressSpec input) {            
            if (input == null)
                return false;
            if (input is VcenterVmHardwareIdeAddressSpecJsonWrapper)
                return input.Equals((object)this);

            // A null and a set flag differ, and two nulls are equal.
            return 
                (
                    this.Master == input.Master ||
                    (this.Master != null &&
                    this.Master.Equals(input.Master))
                ) && 
                (
                    this.Primary == input.Primary ||
                    (this.Primary != null &&
                    this.Primary.Equals(input.Primary))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        ///
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                // Starting at 41 and multiplying by 59 per field; overflow wraps silently inside
                // unchecked.
                int hashCode = 41;
                // Nullable bool hashes null as zero without throwing, so no null guard is needed
                // here.
                hashCode = (hashCode * 59) + this.Master.GetHashCode();

                hashCode = (hashCode * 59) + this.Primary.GetHashCode();
                if (this.AdditionalProperties != null) {
                    		hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        ///
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>
        /// String presentation of the object.
        /// </returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null flag prints as empty text.
            sb.Append("Master: ").Append(Master).Append(", ");
            sb.Append("Primary: ").Append(Primary);

            return sb.ToString();
        }

        /// <summary>
        ///
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {                        
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be set once; a second call throws even with the same value.
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Container for JSON extra data
        /// Not included in properties as [JsonExtensionData] attribute is applied. Decorated with [JsonExtensionData] instead
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;

        /// <summary>
        /// Container for JSON extra data when its data is cast to obj, instead of JSON object, upon accessing AdditionalProperties property
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;

        private Boolean _extensionDataSet;

    }

}
