/*
 * Models the DSCP indicator that carries a single bit number, derived from DscpIndicator and read
 * and written with Newtonsoft.Json. The JsonSubtypes converter reads indicator_type and builds
 * this class when the value is DSCP_BIT. The dscp_bit setter raises a flag that both serialization
 * and validation check, so an unassigned bit is neither written nor range-checked. Equality,
 * hashing and validation first defer to the base class, then add this class's bit and its own
 * extension data.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using Dynamic = System.Dynamic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using JsonSubTypes;
    
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi;

    
    /// <summary>
    ///  DSCP Bit The bit value to be trusted.
    /// </summary>
    [DataContract(Name = "DscpBit")]
    [JsonConverter(typeof(JsonSubtypes), "indicator_type")]
    [JsonSubtypes.KnownSubType(typeof(DscpBit), "DSCP_BIT")]

    public class DscpBit : DscpIndicator, IExtensionData, IEquatable<DscpBit>, IValidatableObject
    {
        #region Properties

        
        /// <summary>
        /// Being a uint, an unassigned bit reads as 0, and only the flag tells unset from an
        /// explicit 0.
        /// </summary>
        private uint __DscpBit;
        
        private bool _flag_DscpBit;
        
        
        /// <summary>
        /// Get or Set _DscpBit
        /// </summary>
        [DataMember(Name="dscp_bit", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint _DscpBit { get { return __DscpBit; } set { __DscpBit = value; _flag_DscpBit = true; } }
        
        
        /// <summary>
        /// Under Json.NET's ShouldSerialize convention, dscp_bit is left out of the output until
        /// its setter has run.
        /// </summary>
        public bool ShouldSerialize_DscpBit()
        {
            return _flag_DscpBit;
        }
        
        
        
        /// <summary>
        /// Collects incoming JSON properties that match no member so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        [JsonIgnore]
        private Dynamic.ExpandoObject _jsonExtensionExpandoObject;

         [JsonIgnore]
         public Dynamic.ExpandoObject AdditionalProperties
              {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first read and cached for later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        
        #endregion Properties
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public DscpBit()
        {
        }
        
         /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() 
        {
            // Serializes the runtime object, so dscp_bit and the inherited indicator_type both
            // appear when they have been assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return Equals(input as DscpBit);
        }
        
        /// <summary>
        /// Returns true if DscpBit instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpBit input) 
        {
            if (input == null) {
                return false;
            }
            // Base equality must hold first, covering indicator type and the base's extension
            // data. Then the bits must match, and then this class's extension data must either be
            // absent on both or compare equal as JSON trees. An unset bit and an explicit 0
            // compare equal.
            return 
                base.Equals(input) &&
                (
                    _DscpBit == input._DscpBit ||
                    (this._DscpBit != null &&
                    this._DscpBit.Equals(input._DscpBit))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Seeds from the base hash and always folds in the bit, since a uint cannot be null:
            // for base hash H and bit 3 the result is H*59 + 3, wrapping on overflow.
            int hashCode = base.GetHashCode();
            
            unchecked {
                hashCode = hashCode * 59 + _DscpBit.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("_DscpBit: ").Append(_DscpBit).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validation routine for the class. Validates all the constraints set on the properties in the class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Base results come first; the base class shown yields none.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            
            
            // Valid bits run from 0 to 5 because the type is unsigned: 5 passes and 6 yields one
            // result, and an unassigned bit is never checked.
            if(this._flag_DscpBit && _DscpBit > 5)
            {
                yield return new ValidationResult("Invalid value for _DscpBit, must be a value less than or equal to 5.", new [] { "_DscpBit" });
            }
       
            yield break;
        }

        #region ExtensionData
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts a single call; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
        #endregion ExtensionData

    }
}
