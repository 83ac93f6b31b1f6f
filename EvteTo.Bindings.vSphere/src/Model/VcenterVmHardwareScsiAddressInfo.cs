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
    /// SCSI address information.
    /// </summary>

    [DataContract(Name = "Vcenter.Vm.Hardware.ScsiAddressInfo")]
    public class VcenterVmHardwareScsiAddressInfo : IExtensionData,   IEquatable<VcenterVmHardwareScsiAddressInfo>, IValidatableObject
    {        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareScsiAddressInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute()]
        public VcenterVmHardwareScsiAddressInfo()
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
        /// Unit number on the parent SCSI virtual adapter.
    /// <br/>
        /// Required: <term>true</term>
        /// </summary>
        [DataMember(Name = "unit", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Unit { get; set; }

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here while deserializing. It
        /// emits them again on serialization, so extra server fields are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built the first time AdditionalProperties is read. It is a separate converted copy, so
        /// changes to it are not written by ToJson.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // jsonExtensionData should be from newtonsoft.json.linq. This is to handle jsonExtensionData which is pre-defined PoCo in newtonsoft.json library.
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                
                // Remains null when the JSON had no extra members. The conversion is then retried
                // on each read.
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
            // Indented output. JSON wrappers compare their stored text with this exact string, so
            // a formatting change alters their equality results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmHardwareScsiAddressInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareScsiAddressInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareScsiAddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareScsiAddressInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareScsiAddressInfoJsonWrapper)
                return input.Equals((object)this);

            // Bus and Unit are both non-nullable here, so each is a plain value comparison with no
            // null case.
            return 
                (
                    this.Bus == input.Bus ||
                    (this.Bus.Equals(input.Bus))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit.Equals(input.Unit))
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
                // Unit cannot be null in this type, so this step always adds its value hash.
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
            // Both values always print, as in "Bus: 0, Unit: 0".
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
            // Only one call is allowed per instance. Any later call throws NotSupportedException,
            // whatever the value.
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
