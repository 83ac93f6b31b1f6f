using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Criticality settings
    /// </summary>
    [DataContract(Name = "criticality-thresholds")]
    public class CriticalityThresholds : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CriticalityThresholds>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CriticalityThresholds" /> class.
        /// </summary>
        [JsonConstructor]
        public CriticalityThresholds()
        {
        }

        /// <summary>
        /// Gets or Sets CapacityRemainingSettings
        /// </summary>
        [DataMember(Name = "capacityRemainingSettings", EmitDefaultValue = true)]
        public virtual List<CriticalityThresholdsSettings> CapacityRemainingSettings
        {
            // Every assignment, including null, sets the flag. An explicit null is therefore sent
            // as a JSON null instead of being left out.
            set
            {
                this._CapacityRemainingSettings = value;
                this._flagCapacityRemainingSettings = true;
            }
            get
            {
                return this._CapacityRemainingSettings;
            }
        }
		private List<CriticalityThresholdsSettings> _CapacityRemainingSettings;
		/// <summary>
		/// Stays false until the setter runs. The matching ShouldSerialize method reads it to leave
		/// the field out of the output.
		/// </summary>
		private bool _flagCapacityRemainingSettings;
		/// <summary>
		/// Returns true only if CapacityRemainingSettings has been set.
		/// </summary>
		/// <returns>true if the property has been set (boolean)</returns>
		public bool ShouldSerializeCapacityRemainingSettings()
		{
			// Newtonsoft.Json finds ShouldSerialize{Property} by name and calls it, so the JSON
			// holds only the fields that were assigned. Renaming either this method or the
			// property would break that pairing.
			if(this._flagCapacityRemainingSettings)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
        /// <summary>
        /// Gets or Sets TimeRemainingSettings
        /// </summary>
        [DataMember(Name = "timeRemainingSettings", EmitDefaultValue = true)]
        public virtual List<CriticalityThresholdsSettings> TimeRemainingSettings
        {
            set
            {
                this._TimeRemainingSettings = value;
                this._flagTimeRemainingSettings = true;
            }
            get
            {
                return this._TimeRemainingSettings;
            }
        }
		private List<CriticalityThresholdsSettings> _TimeRemainingSettings;
		private bool _flagTimeRemainingSettings;
		/// <summary>
		/// Returns true only if TimeRemainingSettings has been set.
		/// </summary>
		/// <returns>true if the property has been set (boolean)</returns>
		public bool ShouldSerializeTimeRemainingSettings()
		{
			if(this._flagTimeRemainingSettings)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
        /// <summary>
        /// Gets or Sets WorkloadSettings
        /// </summary>
        [DataMember(Name = "workloadSettings", EmitDefaultValue = true)]
        public virtual List<CriticalityThresholdsSettings> WorkloadSettings
        {
            set
            {
                this._WorkloadSettings = value;
                this._flagWorkloadSettings = true;
            }
            get
            {
                return this._WorkloadSettings;
            }
        }
		private List<CriticalityThresholdsSettings> _WorkloadSettings;
		private bool _flagWorkloadSettings;
		/// <summary>
		/// Returns true only if WorkloadSettings has been set.
		/// </summary>
		/// <returns>true if the property has been set (boolean)</returns>
		public bool ShouldSerializeWorkloadSettings()
		{
			if(this._flagWorkloadSettings)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
        // this is used to store all extension data in deserialzation 
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the unknown fields that deserialization kept. It stays null when the
        /// JSON had no unknown fields.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The first read caches the result. Later changes to the raw extension data are
                // not seen here.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unset properties are left out. The
            // unknown fields kept in the extension data are written back as well.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CriticalityThresholds);
        }

        /// <summary>
        /// Returns true if CriticalityThresholds instances are equal
        /// </summary>
        /// <param name="input">Instance of CriticalityThresholds to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CriticalityThresholds input)
        {
            if (input == null)
                return false;

            // For each list: both null, or the same instance, or both non-null with equal elements
            // in the same order. A null list and an empty list are not equal.
            return 
                (
                    this.CapacityRemainingSettings == input.CapacityRemainingSettings ||
                    this.CapacityRemainingSettings != null &&
                    input.CapacityRemainingSettings != null &&
                    this.CapacityRemainingSettings.SequenceEqual(input.CapacityRemainingSettings)
                ) && 
                (
                    this.TimeRemainingSettings == input.TimeRemainingSettings ||
                    this.TimeRemainingSettings != null &&
                    input.TimeRemainingSettings != null &&
                    this.TimeRemainingSettings.SequenceEqual(input.TimeRemainingSettings)
                ) && 
                (
                    this.WorkloadSettings == input.WorkloadSettings ||
                    this.WorkloadSettings != null &&
                    input.WorkloadSettings != null &&
                    this.WorkloadSettings.SequenceEqual(input.WorkloadSettings)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null && 
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.CapacityRemainingSettings != null)
                    foreach (var item in this.CapacityRemainingSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TimeRemainingSettings != null)
                    foreach (var item in this.TimeRemainingSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.WorkloadSettings != null)
                    foreach (var item in this.WorkloadSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CapacityRemainingSettings: ").Append(this.CapacityRemainingSettings).Append(", ");
            sb.Append("TimeRemainingSettings: ").Append(this.TimeRemainingSettings).Append(", ");
            sb.Append("WorkloadSettings: ").Append(this.WorkloadSettings);
            return sb.ToString();
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored. This is separate from the JSON extension
        /// fields behind AdditionalProperties.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment per instance. A second call throws, even when the value
            // passed is null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
            
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
