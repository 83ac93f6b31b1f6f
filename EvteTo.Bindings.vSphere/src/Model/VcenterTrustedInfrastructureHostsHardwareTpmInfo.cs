using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using System.Web;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.Info")]
    public partial class VcenterTrustedInfrastructureHostsHardwareTpmInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmInfo>, IValidatableObject
    {
        /// <summary>
        /// Collects unmatched JSON members so they are written back when the object is serialized
        /// again.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor, for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureHostsHardwareTpmInfo() { }

        /// <summary>
        /// One or more digits following the decimal point which represents the minor revision number of the version of the specification. In TPM 2.0 this is in ASCII format. In TPM 1.2 this is in BCD format. The value will be &#x60;0&#x60; when the TPM chip firmware does not make this information available or if the information returned by the chip was found to be invalid. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "minor_version", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Int64 MinorVersion { get; set; }

        
        /// <summary>
        /// The TPM chip model. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "model", EmitDefaultValue = true)]
        public virtual System.String Model { get; set; }

        
        /// <summary>
        /// Name of the TPM chip manufacturer. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "manufacturer", EmitDefaultValue = true)]
        public virtual System.String Manufacturer { get; set; }

        
        /// <summary>
        /// Information about the PCR banks. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "banks", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<VcenterTrustedInfrastructureHostsHardwareTpmPcrBank> Banks { get; set; }

        
        /// <summary>
        /// Indicates whether or not the TPM chip is currently active. An inactive TPM chip must be activated via the UEFI menu of the Host BIOS.
        /// </summary>
        
        [DataMember(Name = "active", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Boolean Active { get; set; }

        
        /// <summary>
        /// The firmware version of the TPM chip. On TPM 1.2 this is a single decimal number. On TPM 2.0 the version comes in the form of &lt;major&gt;.&lt;minor&gt;, where the major and minor version numbers are represented by one or more digits. The value will be the empty string when the TPM chip firmware does not make this information available. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "firmware_version", EmitDefaultValue = true)]
        public virtual System.String FirmwareVersion { get; set; }

        
        /// <summary>
        /// One or more digits preceding the decimal point which represents the majir revision number. In TPM 2.0 this is the ASCII format. In TPM 1.2 this is the BCD format. The value will be &#x60;0&#x60; when the TPM chip firmware does not make this information available. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "major_version", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Int64 MajorVersion { get; set; }

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              if (_jsonExtensionExpandoObject == null)
              {
                  // Built on first access and cached; stays null while there is no extension data.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        /// <returns>JSON</returns>
        public virtual string ToJson()
        {
            // Uses indented formatting; the wrapper Equals compares against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmInfo);
        }

        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmInfoJsonWrapper)
                return input.Equals((object)this);

            // MinorVersion and MajorVersion are Int64 and Active is a bool, so their null checks
            // never apply. Banks must match item by item, and a null list equals only another null
            // list.
            return 
                (
                    this.MinorVersion == input.MinorVersion ||
                    this.MinorVersion.Equals(input.MinorVersion)
                ) && 
                (
                    this.Model == input.Model ||
                    (this.Model != null &&
                    this.Model.Equals(input.Model))
                ) && 
                (
                    this.Manufacturer == input.Manufacturer ||
                    (this.Manufacturer != null &&
                    this.Manufacturer.Equals(input.Manufacturer))
                ) && 
                (
                    this.Banks == input.Banks ||
                    this.Banks != null &&
                    input.Banks != null &&
                    this.Banks.SequenceEqual(input.Banks)
                ) && 
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
                ) && 
                (
                    this.FirmwareVersion == input.FirmwareVersion ||
                    (this.FirmwareVersion != null &&
                    this.FirmwareVersion.Equals(input.FirmwareVersion))
                ) && 
                (
                    this.MajorVersion == input.MajorVersion ||
                    this.MajorVersion.Equals(input.MajorVersion)
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
    
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Value types are always mixed into the hash; each reference field is added only
                // when it is non-null.
                hashCode = hashCode * 59 + this.MinorVersion.GetHashCode();
                if (this.Model != null)
                    hashCode = hashCode * 59 + this.Model.GetHashCode();
                if (this.Manufacturer != null)
                    hashCode = hashCode * 59 + this.Manufacturer.GetHashCode();
                if (this.Banks != null)
                    foreach (var item in this.Banks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Active != null)
                    hashCode = hashCode * 59 + this.Active.GetHashCode();
                if (this.FirmwareVersion != null)
                    hashCode = hashCode * 59 + this.FirmwareVersion.GetHashCode();
                hashCode = hashCode * 59 + this.MajorVersion.GetHashCode();
                // Reading this property here may build the expando cache as a side effect.
                if (AdditionalProperties != null) 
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
            var output = new StringBuilder();
            output.Append("MinorVersion: ").Append(MinorVersion).Append(", ");
            output.Append("Model: ").Append(Model).Append(", ");
            output.Append("Manufacturer: ").Append(Manufacturer).Append(", ");
            // Prints the list type name, not the banks it holds.
            output.Append("Banks: ").Append(Banks).Append(", ");
            output.Append("Active: ").Append(Active).Append(", ");
            output.Append("FirmwareVersion: ").Append(FirmwareVersion).Append(", ");
            output.Append("MajorVersion: ").Append(MajorVersion);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets the isJsonExtensionFieldPresent
        /// BackField is used to check wheather _jsonExtensionData is initialized or not
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extensionData
        /// BackField is used to save the value of _jsonExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once only; a second call throws NotSupportedException, even when the first
            // value was null.
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
