using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    ///<summary>
    /// Numeric property condition
    ///</summary>
    [DataContract(Name = "numeric-property-condition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]     
    public class NumericPropertyCondition : PropertyCondition, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NumericPropertyCondition>, IValidatableObject  
    {
        #region Instance Fields
        
        
        /// <summary>
        /// A double cannot hold null, so an unset value reads as 0 and the flag below records
        /// whether it was ever assigned.
        /// </summary>
        private double _Value;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagValue;
        
        /// <summary>
        /// Generic holder for additional undefined properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the conversion of the extension data so that AdditionalProperties returns
        /// the same instance on every read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        #endregion Instance Fields
    
        #region Extension Data
        
        /// <summary>
        /// Store extension data (unknown props in standard api client serialized data)
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// The flag to set the _extensionData instanse only by the dezerializer. It is important because the serializer logic for 
        /// inline objects treats the _extensionData property as the source of inline data.
        /// </summary>
        private bool _extensionDataSet;
        
        #endregion Extension Data
    
        #region Constructors
        
        /// <summary>
        /// For deserializing from JSON
        /// </summary>
        [JsonConstructorAttribute]
        public NumericPropertyCondition(){}        
        #endregion Constructors
        #region Properties
          
        ///<summary>
        /// minimum/maximum/warning/critical/immediate value
        ///</summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
              
        public virtual double Value
        {
            get { return _Value;}
            set 
            {
                // Assigning marks the value as set even when it is 0, so an explicit 0 is still
                // written to JSON.
                _Value = value;
                _flagValue = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeValue()
        {
            // Until Value is assigned it is left out of JSON entirely, despite being marked
            // required.
            return _flagValue;
        }

          
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is done once and cached, so changes to the extension data after
                // the first read are not reflected; it stays null when no unknown properties were
                // present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Properties
 
        #region Methods
        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through Json.NET, so the ShouldSerialize methods decide which
            // members are emitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NumericPropertyCondition);
        }

        /// <summary>
        /// Returns true if NumericPropertyCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of NumericPropertyCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NumericPropertyCondition input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.Value == input.Value ||
                    (this.Value.Equals(input.Value))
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
            // The base hash is mixed with the value by multiplying by 59 and adding, one field at
            // a time, and the arithmetic is allowed to wrap around.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + Value.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Value appears here; base properties and extension data are left out.
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }    
        #endregion Methods
        #region Validation 
        /// <summary>
        ///  Parameter name - value
        ///  <br/>
        ///  Important: Required
        /// </summary> 
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through, and nothing further is checked for Value.
            foreach (var baseProperty in base.Validate())
            {
                yield return baseProperty;
            }        
    
        }
        #endregion Validation

        #region Extension Data

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This can be set once only; a second call throws, so any later change must come from
            // the deserializer's single assignment.
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
