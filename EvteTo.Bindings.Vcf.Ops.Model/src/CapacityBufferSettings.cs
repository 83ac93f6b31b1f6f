using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Vcf.Ops.Model 
{


    /// <summary>
    /// Contains the settings for configuring the Capacity Buffer for EvteTo products.
    /// </summary>
    [DataContract(Name = "capacity-buffer-settings")]
    public class CapacityBufferSettings : ResourceKindSettings,  IExtensionData,  IEquatable<CapacityBufferSettings>, IValidatableObject

#pragma warning restore
    {
        /// <summary>
        /// The flag records whether the setter ran, so a required CapacityBuffer that was never
        /// assigned is left out of the JSON instead of being written as null.
        /// </summary>
        private CapacityBuffer _CapacityBuffer;
        private bool _flagCapacityBuffer;

        /// <summary>
        /// Unknown JSON fields are collected here during deserialization and written back out,
        /// apart from those the base class declares.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
      




        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityBufferSettings" /> class.
        /// </summary>
        [JsonConstructor]
        public CapacityBufferSettings() {}
        
          /// <summary>
        /// Get or Sets CapacityBuffer
        /// </summary>
        [DataMember(Name="capacityBuffer", IsRequired=true, EmitDefaultValue=true)]
        public virtual CapacityBuffer CapacityBuffer
        {
            get { return _CapacityBuffer; }
            set { this._CapacityBuffer = value;
                this._flagCapacityBuffer = true;
            }
        }
        /// <summary>
        /// Found by Newtonsoft through the naming convention.
        /// </summary>
        public bool ShouldSerializeCapacityBuffer()
        {
            return _flagCapacityBuffer;
        }

            
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
         get{
            // Built only once and then cached; stays null while there is no extension data.
            if(_jsonExtensionExpandoObject==null)
            { 
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
         }
    }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityBufferSettings);
        }

        /// <summary>
        /// Returns true if CapacityBufferSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityBufferSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityBufferSettings input)
        {
            if (input == null)
                return false;

            // The base comparison runs first, so fields inherited from ResourceKindSettings take
            // part in equality.
            return base.Equals(input) && 
                (
                    this.CapacityBuffer == input.CapacityBuffer ||
                    (this.CapacityBuffer != null &&
                    this.CapacityBuffer.Equals(input.CapacityBuffer))
                ) && 
                (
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
                // Seeds the hash from the base so inherited fields count; unset members are
                // skipped rather than adding 0.
                int hashCode = base.GetHashCode();
                if (this.CapacityBuffer != null)
                    hashCode = (hashCode * 59) + this.CapacityBuffer.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null CapacityBuffer prints as "CapacityBuffer: ".
            sb.Append("CapacityBuffer: ").Append(CapacityBuffer?.ToString());
            return sb.ToString();
        }

        
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // Only the base rules run; CapacityBuffer is not validated here, even though it is
            // marked required.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
