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
    ///  DSCP Indicator The class implementing the indicator.
    /// </summary>
    [DataContract(Name = "DscpIndicator")]
    [JsonConverter(typeof(JsonSubtypes), "indicator_type")]
            [JsonSubtypes.KnownSubType(typeof(DscpBit), "DSCP_BIT")]
            [JsonSubtypes.KnownSubType(typeof(DscpValue), "DSCP_VALUE")]
    public class DscpIndicator : IExtensionData, IEquatable<DscpIndicator>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Kind of DSCP indicator.
        /// </summary>
        /// <value>Kind of DSCP indicator.</value>
        [JsonConverter(typeof(StringEnumConverter))]
                public enum IndicatorTypeEnum
        {
            
            /// <summary>
            /// Enum BIT for DSCP_BIT
            /// </summary>
            [EnumMember(Value = "DSCP_BIT")]
            BIT = 1,
            
            /// <summary>
            /// Enum VALUE for DSCP_VALUE
            /// </summary>
            [EnumMember(Value = "DSCP_VALUE")]
            VALUE = 2
            }
        
        
        /// <summary>
        /// Until this is assigned it holds 0, which is not a defined enum member. Because of the
        /// flag, it is left out of the JSON in that case.
        /// </summary>
        private IndicatorTypeEnum _IndicatorType;
        
        private bool _flagIndicatorType;
        
        
        /// <summary>
        /// Get or Set IndicatorType
        /// </summary>
        [DataMember(Name="indicator_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual IndicatorTypeEnum IndicatorType { get { return _IndicatorType; } set { _IndicatorType = value; _flagIndicatorType = true; } }
        
        
        public bool ShouldSerializeIndicatorType()
        {
            return _flagIndicatorType;
        }
        
        
        /// <summary>
        /// This holds only the members that DscpIndicator itself does not map.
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
                    // The conversion is cached after the first read that finds data. If there is
                    // no data the result stays null.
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
        public DscpIndicator()
        {
        }
        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            // Subclasses override this so that the serialized object is their own.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // The runtime type is not compared, so a DscpIndicator and a DscpBit can be equal from
            // this side only.
            return Equals(input as DscpIndicator);
        }
        
        /// <summary>
        /// Returns true if DscpIndicator instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpIndicator input) 
        {
            if (input == null) {
                return false;
            }
            return 
                (
                    IndicatorType == input.IndicatorType ||
                    (this.IndicatorType.Equals(input.IndicatorType))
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
            // Both the seed and the multiplier must match the subclasses, because DscpBit builds
            // its hash on top of this value.
            int hashCode = 41;
            
            unchecked {
                hashCode = hashCode * 59 + IndicatorType.GetHashCode();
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
            sb.Append("IndicatorType: ").Append(IndicatorType).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validation routine for the class. Validates all the constraints set on the properties in the class.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
       
            // There are no constraints at this level. Subclasses add their own after calling this.
            yield break;
        }

        #region ExtensionData
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A repeated set throws, so the first value stays.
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
