using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// /// The TimeSpec  Model .
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "TimeSpec")]
    public class TimeSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TimeSpec>,  EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places every JSON property that matches no mapped member into this
        /// object on deserialization and writes it back out on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]

        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first read of AdditionalProperties and never refreshed, so a later change to
        /// the extension JObject does not show through that property.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData a one-shot setter: the first call stores the value, any second
        /// call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSpec" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public TimeSpec () { }
        

        /// <summary>
        /// Gets or Sets Hh
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "hh", EmitDefaultValue = true)]
        public  uint? Hh { get; set; }

        /// <summary>
        /// Gets or Sets Mm
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "mm", EmitDefaultValue = true)]
        public  uint? Mm { get; set; }

        /// <summary>
        /// Additional properties not bound to an explicit field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields arrived, _jsonExtensionData is null, the conversion
                // yields null, and the check runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                  {
                      _jsonExtensionExpandoObject =
                          _jsonExtensionData?.ToObject<ExpandoObject>();
                  }
                  return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON representation of this object as string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null or non-TimeSpec argument becomes null through the cast, and the typed
            // overload returns false for it.
            return this.Equals(input as TimeSpec);
        }

        /// <summary>
        /// Returns true if TimeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TimeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TimeSpec input)
        {
            if (input == null)
                return false;
            // Two null hours or minutes compare equal through the == branch.
            return 
                (
                    this.Hh == input.Hh ||
                    (this.Hh != null &&
                    this.Hh.Equals(input.Hh))
                ) && 
                (
                    this.Mm == input.Mm ||
                    (this.Mm != null &&
                    this.Mm.Equals(input.Mm))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    ( this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Hashing a null uint? gives 0, so a null hour and an hour of 0 add the same amount.
            hashCode = hashCode * 59 + this.Hh.GetHashCode();
            hashCode = hashCode * 59 + this.Mm.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Hh or Mm prints as an empty string, for example "Hh: , Mm: 30".
            sb.Append("Hh: ").Append(Hh.ToString()).Append(", ");    
            sb.Append("Mm: ").Append(Mm.ToString());    
            return sb.ToString();            
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so every TimeSpec passes validation whatever its hour and minute
            // values.
            yield break;
        } 
        
        /// <summary>
        /// Gets the object stored in Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Thrown on any second call, including a second call with null.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
