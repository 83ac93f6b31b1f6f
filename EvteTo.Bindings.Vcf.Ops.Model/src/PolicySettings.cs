using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
	// Addition of `ToJson` method, `JsonExtensionData` property and `_jsonExtensionData` field to the generated code to support additional property feature 
    [DataContract(Name = "policy-settings")]
    public class PolicySettings : IExtensionData, IEquatable<PolicySettings>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON member with no matching property here on deserialization and
        /// writes it back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of _jsonExtensionData; it stays null until the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public PolicySettings() { }

        /// <summary>
        /// Gets or Sets CapacitySettings
        /// </summary>
        [DataMember(Name = "capacitySettings", EmitDefaultValue = true)]
        public virtual CapacitySettings CapacitySettings
        {
            get { return _CapacitySettings; }
            // Setting the property, even to null, marks it as explicitly set so the serializer
            // then emits it.
            set { _CapacitySettings = value; _flagCapacitySettings = true; }
        }

        // Flag for CapacitySettings value being set for serialization
        private bool _flagCapacitySettings;
        private CapacitySettings _CapacitySettings;
        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention; a property that was never
        /// assigned is left out of the JSON entirely, while one set to null is written as null.
        /// </summary>
        public bool ShouldSerializeCapacitySettings()
        {
            return _flagCapacitySettings;
        }

        /// <summary>
        /// Gets or Sets VcPricingSettings
        /// </summary>
        [DataMember(Name = "vcPricingSettings", EmitDefaultValue = true)]
        public virtual VcPricingSettings VcPricingSettings
        {
            get { return _VcPricingSettings; }
            set { _VcPricingSettings = value; _flagVcPricingSettings = true; }
        }

        // Flag for VcPricingSettings value being set for serialization
        private bool _flagVcPricingSettings;
        private VcPricingSettings _VcPricingSettings;
        public bool ShouldSerializeVcPricingSettings()
        {
            return _flagVcPricingSettings;
        }

        /// <summary>
        /// Gets or Sets WorkloadAutomationSettings
        /// </summary>
        [DataMember(Name = "workloadAutomationSettings", EmitDefaultValue = true)]
        public virtual WorkloadAutomationSettings WorkloadAutomationSettings
        {
            get { return _WorkloadAutomationSettings; }
            set { _WorkloadAutomationSettings = value; _flagWorkloadAutomationSettings = true; }
        }

        // Flag for WorkloadAutomationSettings value being set for serialization
        private bool _flagWorkloadAutomationSettings;
        private WorkloadAutomationSettings _WorkloadAutomationSettings;
        public bool ShouldSerializeWorkloadAutomationSettings()
        {
            return _flagWorkloadAutomationSettings;
        }

        /// <summary>  
        /// To support additional properties in json objects. This object will hold the unbound/not pre-claimed properties from the json object. 
        /// You can add values like this PolicySettingsObj.additionalProperties[NameOfTheProperty] = propertyValue. 
        /// </summary> 
        /// <value> 
        /// To support additional properties in json objects. This object will hold the unbound/not pre-claimed properties from the json object.
        /// You can add values like this PolicySettingsObj.additionalProperties[NameOfTheProperty] = propertyValue. 
        /// </value> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    // Built once from the extension data and then cached, so later changes to the
                    // expando do not flow back to _jsonExtensionData and are not serialized; it
                    // stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
		
		/// <summary>
		/// Serializes this object to a JSON string
		/// </summary>
		/// <returns> String representation of this object. </returns>
		public virtual string ToJson() {
			// Indented output; the wrapper classes compare their stored text against this exact
			// string.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        /// <summary>
        /// Checks equality by comparing each attribute
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicySettings);
        }

        /// <summary>
        /// Checks the equality of the properties defined in the class with the other object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Flag indicating whether objects are identical or not</returns>
        public bool Equals(PolicySettings input)
        {
            if (input == null)
                return false;

            // Each nested setting matches when both references are equal, including both null, or
            // when the left value's Equals accepts the right one.
            return 
                (
                    this.CapacitySettings == input.CapacitySettings ||
                    (this.CapacitySettings != null &&
                    this.CapacitySettings.Equals(input.CapacitySettings))
                ) && 
                (
                    this.VcPricingSettings == input.VcPricingSettings ||
                    (this.VcPricingSettings != null &&
                    this.VcPricingSettings.Equals(input.VcPricingSettings))
                ) && 
                (
                    this.WorkloadAutomationSettings == input.WorkloadAutomationSettings ||
                    (this.WorkloadAutomationSettings != null &&
                    this.WorkloadAutomationSettings.Equals(input.WorkloadAutomationSettings))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting at 41 and multiplying by 59 before each add mixes the fields in order; a
            // null field is skipped rather than contributing a value.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.CapacitySettings != null)
                    hashCode = hashCode * 59 + this.CapacitySettings.GetHashCode();

                if (this.VcPricingSettings != null)
                    hashCode = hashCode * 59 + this.VcPricingSettings.GetHashCode();

                if (this.WorkloadAutomationSettings != null)
                    hashCode = hashCode * 59 + this.WorkloadAutomationSettings.GetHashCode();

                if (this.AdditionalProperties != null) {
                    // Reading AdditionalProperties here builds the cached expando as a side
                    // effect.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData); 
                }
		
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("CapacitySettings: ").Append(CapacitySettings?.ToString()).Append(", ");
            sb.Append("VcPricingSettings: ").Append(VcPricingSettings?.ToString()).Append(", ");
            sb.Append("WorkloadAutomationSettings: ").Append(WorkloadAutomationSettings?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
