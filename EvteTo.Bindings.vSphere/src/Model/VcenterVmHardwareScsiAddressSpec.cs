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
    /// Specification of SCSI address information.
    /// </summary>

    [DataContract(Name = "Vcenter.Vm.Hardware.ScsiAddressSpec")]
    public class VcenterVmHardwareScsiAddressSpec : IExtensionData,   IEquatable<VcenterVmHardwareScsiAddressSpec>, IValidatableObject
    {        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareScsiAddressSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute()]
        public VcenterVmHardwareScsiAddressSpec()
        {
        }

        /// <summary>
        /// PCI bus number of the parent SCSI controller.
    /// <br/>
        /// Required: <term>true</term>
        /// </summary>
        [DataMember(Name = "bus", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Bus { get; set; }

        /// <summary>
        /// Device number on the SCSI bus.
    /// <br/>
        /// Required: <term>false</term>
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual long? Unit { get; set; }

        /// <summary>
        /// Newtonsoft stores JSON members not mapped to Bus or Unit here when reading. It writes
        /// them back when serializing, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Created lazily on the first read of AdditionalProperties. It is a converted copy, so
        /// editing it leaves the JSON written by ToJson unchanged.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // jsonExtensionData should be from newtonsoft.json.linq. This is to handle jsonExtensionData which is pre-defined PoCo in newtonsoft.json library.
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                
                // Stays null when there were no extra members. In that case the conversion is
                // attempted again on every read.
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
            // Indented output. JSON wrappers match their stored text against this exact string, so
            // a formatting change affects their equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmHardwareScsiAddressSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareScsiAddressSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareScsiAddressSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareScsiAddressSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareScsiAddressSpecJsonWrapper)
                return input.Equals((object)this);

            // Bus is compared by value. A null Unit matches only another null Unit, and a null on
            // just one side makes them unequal.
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
                // A null Unit contributes 0 rather than throwing.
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
            // A null Unit prints nothing after its label, as in "Bus: 3, Unit: ".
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
            // May be called once only. Any second call throws NotSupportedException, even when
            // passing the same value.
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
