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
    [DataContract(Name = "criticality-thresholds-config")]
    public class CriticalityThresholdsConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CriticalityThresholdsConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CriticalityThresholdsConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public CriticalityThresholdsConfig()
        {
        }

        /// <summary>
        /// Gets or Sets Critical
        /// </summary>
        [DataMember(Name = "critical", EmitDefaultValue = true)]
        public virtual double? Critical
        {
            // An explicit null still sets the flag, so "critical": null is written instead of the
            // field being left out.
            set
            {
                this._Critical = value;
                this._flagCritical = true;
            }
            get
            {
                return this._Critical;
            }
        }
		private double? _Critical;
		private bool _flagCritical;
		/// <summary>
		/// Returns true only if Critical has been set.
		/// </summary>
		/// <returns>true if the property has been set (boolean)</returns>
		public bool ShouldSerializeCritical()
		{
			// Newtonsoft.Json calls this by naming convention to drop Critical from the output
			// until it has been assigned.
			if(this._flagCritical)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
        /// <summary>
        /// Gets or Sets Immediate
        /// </summary>
        [DataMember(Name = "immediate", EmitDefaultValue = true)]
        public virtual double? Immediate
        {
            set
            {
                this._Immediate = value;
                this._flagImmediate = true;
            }
            get
            {
                return this._Immediate;
            }
        }
		private double? _Immediate;
		private bool _flagImmediate;
		/// <summary>
		/// Returns true only if Immediate has been set.
		/// </summary>
		/// <returns>true if the property has been set (boolean)</returns>
		public bool ShouldSerializeImmediate()
		{
			if(this._flagImmediate)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
        /// <summary>
        /// Gets or Sets Warning
        /// </summary>
        [DataMember(Name = "warning", EmitDefaultValue = true)]
        public virtual double? Warning
        {
            set
            {
                this._Warning = value;
                this._flagWarning = true;
            }
            get
            {
                return this._Warning;
            }
        }
		private double? _Warning;
		private bool _flagWarning;
		/// <summary>
		/// Returns true only if Warning has been set.
		/// </summary>
		/// <returns>true if the property has been set (boolean)</returns>
		public bool ShouldSerializeWarning()
		{
			if(this._flagWarning)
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
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CriticalityThresholdsConfig);
        }

        /// <summary>
        /// Returns true if CriticalityThresholdsConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CriticalityThresholdsConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CriticalityThresholdsConfig input)
        {
            if (input == null)
                return false;

            // Nullable double equality: both null counts as equal, and null never equals a value.
            // For example, Critical 0.8 equals 0.8, but null does not equal 0.
            return 
                (
                    this.Critical == input.Critical ||
                    (this.Critical != null &&
                    this.Critical.Equals(input.Critical))
                ) && 
                (
                    this.Immediate == input.Immediate ||
                    (this.Immediate != null &&
                    this.Immediate.Equals(input.Immediate))
                ) && 
                (
                    this.Warning == input.Warning ||
                    (this.Warning != null &&
                    this.Warning.Equals(input.Warning))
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
                
                    // No null check is needed here. A null double? hashes to 0, so a null value
                    // and 0.0 add the same term.
                    hashCode = hashCode * 59 + this.Critical.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Immediate.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Warning.GetHashCode();
                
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
            sb.Append("Critical: ").Append(this.Critical).Append(", ");
            sb.Append("Immediate: ").Append(this.Immediate).Append(", ");
            sb.Append("Warning: ").Append(this.Warning);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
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
