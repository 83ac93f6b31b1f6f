using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Server model for ESX node
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Server")]
    public class EsxHclServer : IExtensionData, IEquatable<EsxHclServer>, IValidatableObject
    {
        /// <summary>
        /// Initializes an instance of the EsxHclServer
        /// <para>
        /// To bypass runtime model type validations during deserialization, <b>[JsonConstructor]</b> attribute is used.
        /// </para>
        /// The setter accessors for all properties are declared as <c>virtual</c> to allow replacements
        /// through contract Stub factory (meant for unit-testing).
        /// </summary>
        [JsonConstructor]
        public EsxHclServer()
        {
        }

        /// <summary>
        /// CPU series on the host
        /// </summary>
        [DataMember(Name = "cpu_series", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CpuSeries { get; set; }

        /// <summary>
        /// Important CPU features
        /// </summary>
        [DataMember(Name = "cpu_features", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CpuFeatures { get; set; }

        /// <summary>
        /// Server model name
        /// </summary>
        [DataMember(Name = "model_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ModelName { get; set; }

        /// <summary>
        /// Server vendor (OEM) name
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }

        /// <summary>
        /// Firmware version on host
        /// </summary>
        [DataMember(Name = "bios", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclFirmware Bios { get; set; }

        /// <summary>
        /// additionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and then cached, so the same
        /// ExpandoObject instance is returned each time.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached: while no unknown JSON members were captured, every
                // read retries the conversion.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Serializes through the DataMember names, including Bios and any captured extension
            // members; the wrapper overrides this.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHclServer);
        }

        /// <summary>
        /// Returns true if EsxHclServer instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclServer to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclServer input)
        {
            // Also covers a non-server argument passed to Equals(object), since the "as" cast
            // yields null.
            if (input == null)
            {
                return false;
            }
            if (input is EsxHclServerJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string is compared ordinally and case-sensitively; two nulls count as equal.
            // Bios uses EsxHclFirmware's own Equals.
            return
                (
                    this.CpuSeries == input.CpuSeries ||
                    (this.CpuSeries != null &&
                    this.CpuSeries.Equals(input.CpuSeries))
                ) &&
                (
                    this.CpuFeatures == input.CpuFeatures ||
                    (this.CpuFeatures != null &&
                    this.CpuFeatures.Equals(input.CpuFeatures))
                ) &&
                (
                    this.ModelName == input.ModelName ||
                    (this.ModelName != null &&
                    this.ModelName.Equals(input.ModelName))
                ) &&
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                ) &&
                (
                    this.Bios == input.Bios ||
                    (this.Bios != null &&
                    this.Bios.Equals(input.Bios))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members are skipped rather than mixed in as zero, so a server with only Vendor
            // set hashes to 41 * 59 + Vendor.GetHashCode().
            int hashCode = 41;
            if (this.CpuSeries != null)
            {
                hashCode = (hashCode * 59) + this.CpuSeries.GetHashCode();
            }
            if (this.CpuFeatures != null)
            {
                hashCode = (hashCode * 59) + this.CpuFeatures.GetHashCode();
            }
            if (this.ModelName != null)
            {
                hashCode = (hashCode * 59) + this.ModelName.GetHashCode();
            }
            if (this.Vendor != null)
            {
                hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
            }
            if (this.Bios != null)
            {
                hashCode = (hashCode * 59) + this.Bios.GetHashCode();
            }
            // Reading AdditionalProperties here may build and cache the ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CpuSeries: ").Append(this.CpuSeries).Append(", ");
            sb.Append("CpuFeatures: ").Append(this.CpuFeatures).Append(", ");
            sb.Append("ModelName: ").Append(this.ModelName).Append(", ");
            sb.Append("Vendor: ").Append(this.Vendor).Append(", ");
            // Null-conditional, so a missing Bios prints as an empty value instead of throwing.
            sb.Append("Bios: ").Append(this.Bios?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked even though every member is marked required.
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
           return this.__extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws instead of replacing the stored value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
