namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Specification of a SATA address.
    /// </summary>

    [DataContract(Name = "Vcenter.Vm.Hardware.SataAddressSpec")]
    public class VcenterVmHardwareSataAddressSpec : IExtensionData,   IEquatable<VcenterVmHardwareSataAddressSpec>, IValidatableObject
    {        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareSataAddressSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute()]
        public VcenterVmHardwareSataAddressSpec()
        {
        }

        /// <summary>
        /// PCI bus number.
    /// <br/>
        /// Required: <term>true</term>
        /// </summary>
        [DataMember(Name = "bus", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Bus { get; set; }

        /// <summary>
        /// Device number on a SATA bus.
    /// <br/>
        /// Required: <term>false</term>
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual long? Unit { get; set; }

        /// <summary>
        /// When reading, Newtonsoft puts JSON members that match no declared property here. It
        /// writes them back out when serializing, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled on the first read of AdditionalProperties. It holds a converted copy, so editing
        /// it does not change what ToJson writes.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // jsonExtensionData should be from newtonsoft.json.linq. This is to handle jsonExtensionData which is pre-defined PoCo in newtonsoft.json library.
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                
                // Stays null while there are no extra members. In that case the conversion is
                // tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JSON wrappers compare their text against this indented output. Changing the
            // formatting therefore changes whether a wrapper equals a plain instance.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmHardwareSataAddressSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareSataAddressSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareSataAddressSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareSataAddressSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareSataAddressSpecJsonWrapper)
                return input.Equals((object)this);

            // Bus is compared by value. A null Unit equals only another null Unit, and a null on
            // one side alone makes them unequal.
            return 
                (
                    this.Bus == input.Bus ||
                    (this.Bus.Equals(input.Bus))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                )
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Example:
                hashCode = (hashCode * 59) + this.Bus.GetHashCode();
                #pragma warning disable CS0472
                // A null Unit adds 0 here rather than throwing.
                hashCode = (hashCode * 59) + this.Unit.GetHashCode();
                #pragma warning restore CS0472
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so any Bus or Unit value passes.
            yield break;
        }

        /// <summary>
        /// To get String presentation of the instance
        /// </summary>
        /// <returns>String presentation of the instance</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Bus: ").Append(Bus).Append(", ");
            // A null Unit prints nothing after its label, as in "Bus: 1, Unit: ".
            sb.Append("Unit: ").Append(Unit);
            return sb.ToString();
        }

      
        /// <summary>
        ///  Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        ///  Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // May be called only once per instance. A second call throws NotSupportedException,
            // even with the same value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
