using System;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Host hardware spec with the same fields as the info type: list-valued models and families,
    /// and only vendor required.
    /// </summary>
    [DataContract(Name = "Esx.Settings.HostHardwareSpec")]
    public class EsxSettingsHostHardwareSpec : IExtensionData, IEquatable<EsxSettingsHostHardwareSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostHardwareSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsHostHardwareSpec() { }


        /// <summary>
        /// Gets or Sets OemStrings Firmware OEM strings from SMBIOS(Type11) structures. Can be null if no structures are reported by the firmware.
        /// </summary>
        [DataMember(Name = "oem_strings", IsRequired = false, EmitDefaultValue = true)]
        public virtual List<string> OemStrings { get; set; }

        /// <summary>
        /// Gets or Sets Models Models of the host.  Normally this can only one model specified. More then one model can be reported in some special cases.
        /// </summary>
        [DataMember(Name = "models", IsRequired = false, EmitDefaultValue = true)]
        public virtual List<string> Models { get; set; }

        /// <summary>
        /// Gets or Sets Families Families of the host. Normally this can only one family specified. More then one family can be reported in some special cases.
        /// </summary>
        [DataMember(Name = "families", IsRequired = false, EmitDefaultValue = true)]
        public virtual List<string> Families { get; set; }

        /// <summary>
        /// Gets or Sets Vendor Vendor of the host.
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }


        /// <summary>
        /// Unknown JSON members, converted on first access and cached; returns null when none were
        /// present.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostHardwareSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostHardwareSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostHardwareSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostHardwareSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostHardwareSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.OemStrings == input.OemStrings ||
                    (this.OemStrings != null &&
                    input.OemStrings != null &&
                    this.OemStrings.SequenceEqual(input.OemStrings))
                ) && 
                (
                    this.Models == input.Models ||
                    (this.Models != null &&
                    input.Models != null &&
                    this.Models.SequenceEqual(input.Models))
                ) && 
                (
                    this.Families == input.Families ||
                    (this.Families != null &&
                    input.Families != null &&
                    this.Families.SequenceEqual(input.Families))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                )&&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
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
                if (this.OemStrings != null)
                    foreach (var item in this.OemStrings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Models != null)
                    foreach (var item in this.Models)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Families != null)
                    foreach (var item in this.Families)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the object to a string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("OemStrings: ").Append(this.OemStrings?.ToString()).Append(", ");
            sb.Append("Models: ").Append(this.Models?.ToString()).Append(", ");
            sb.Append("Families: ").Append(this.Families?.ToString()).Append(", ");
            sb.Append("Vendor: ").Append(this.Vendor);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

#region IExtensionData
		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		/// <summary>
		/// Accepts a value one time only; a second call throws regardless of the value given.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (this._extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}

		[JsonExtensionData]
		private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
		private bool _extensionDataSet;
#endregion

    }
}
