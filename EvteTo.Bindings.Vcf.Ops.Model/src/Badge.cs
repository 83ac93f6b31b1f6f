#pragma warning disable // Disable all warnings

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Badge defines the associated attributes with a badge.
    /// </summary>
    [DataContract(Name = "badge")]
    public class Badge : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Badge>, IValidatableObject
    {
        /// <summary>
        /// Used for the 'color' that is displayed.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ColorEnum
        {
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,

            /// <summary>
            /// Enum YELLOW for value: YELLOW
            /// </summary>
            [EnumMember(Value = "YELLOW")]
            YELLOW = 2,

            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 3,

            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 4,

            /// <summary>
            /// Enum GREY for value: GREY
            /// </summary>
            [EnumMember(Value = "GREY")]
            GREY = 5

        }

        /// <summary>
        /// Used for the 'type' that is displayed.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum ANOMALY for value: ANOMALY
            /// </summary>
            [EnumMember(Value = "ANOMALY")]
            ANOMALY = 1,

            /// <summary>
            /// Enum CAPACITYREMAINING for value: CAPACITY_REMAINING
            /// </summary>
            [EnumMember(Value = "CAPACITY_REMAINING")]
            CAPACITYREMAINING = 2,

            /// <summary>
            /// Enum COMPLIANCE for value: COMPLIANCE
            /// </summary>
            [EnumMember(Value = "COMPLIANCE")]
            COMPLIANCE = 3,

            /// <summary>
            /// Enum DENSITY for value: DENSITY
            /// </summary>
            [EnumMember(Value = "DENSITY")]
            DENSITY = 4,

            /// <summary>
            /// Enum EFFICIENCY for value: EFFICIENCY
            /// </summary>
            [EnumMember(Value = "EFFICIENCY")]
            EFFICIENCY = 5,

            /// <summary>
            /// Enum FAULT for value: FAULT
            /// </summary>
            [EnumMember(Value = "FAULT")]
            FAULT = 6,

            /// <summary>
            /// Enum HEALTH for value: HEALTH
            /// </summary>
            [EnumMember(Value = "HEALTH")]
            HEALTH = 7,

            /// <summary>
            /// Enum RISK for value: RISK
            /// </summary>
            [EnumMember(Value = "RISK")]
            RISK = 8,

            /// <summary>
            /// Enum STRESS for value: STRESS
            /// </summary>
            [EnumMember(Value = "STRESS")]
            STRESS = 9,

            /// <summary>
            /// Enum TIMEREMAINING for value: TIME_REMAINING
            /// </summary>
            [EnumMember(Value = "TIME_REMAINING")]
            TIMEREMAINING = 10,

            /// <summary>
            /// Enum TIMEREMAININGWHATIF for value: TIME_REMAINING_WHATIF
            /// </summary>
            [EnumMember(Value = "TIME_REMAINING_WHATIF")]
            TIMEREMAININGWHATIF = 11,

            /// <summary>
            /// Enum RECLAIMABLECAPACITY for value: RECLAIMABLE_CAPACITY
            /// </summary>
            [EnumMember(Value = "RECLAIMABLE_CAPACITY")]
            RECLAIMABLECAPACITY = 12,

            /// <summary>
            /// Enum WORKLOAD for value: WORKLOAD
            /// </summary>
            [EnumMember(Value = "WORKLOAD")]
            WORKLOAD = 13

        }

        /// <summary>
        /// The flag records that Color was assigned, so ShouldSerializeColor can leave out a value
        /// that was never set even though the enum field always holds something.
        /// </summary>
        private ColorEnum _Color;
        private bool _flagColor;
        /// <summary>
        /// Used for the 'color' that is displayed. Valid values are 'RED', 'ORANGE', 'YELLOW', 'GREEN', 'GREY'.
        /// </summary>
        /// <value>Used for the 'color' that is displayed. Valid values are 'RED', 'ORANGE', 'YELLOW', 'GREEN', 'GREY'.</value>
        [DataMember(Name = "color", IsRequired = true, EmitDefaultValue = true)]
        public virtual ColorEnum Color
        {
            // Returns 0 until set or deserialized; 0 matches no ColorEnum member, so it would not
            // be a valid colour on the wire.
            get
            { 
                    return this._Color; 
            }
            set
            {
                // The flag is set on every assignment, including a deserialized value, so a value
                // that came in is always sent back out.
                this._Color = value;
                _flagColor = true;
            }
        } 
        /// <summary>
        /// Same pattern as Color: the flag, not the field value, decides whether "type" is written.
        /// </summary>
        private TypeEnum _Type;
        private bool _flagType;
        /// <summary>
        /// Used for the 'type' that is displayed. Valid values are 'HEALTH', 'RISK', 'EFFICIENCY', 'RECLAIMABLE_CAPACITY', 'COMPLIANCE', 'ANOMALY', 'CAPACITY_REMAINING', 'TIME_REMAINING', 'COST', 'WORKLOAD'.
        /// </summary>
        /// <value>Used for the 'type' that is displayed. Valid values are 'HEALTH', 'RISK', 'EFFICIENCY', 'RECLAIMABLE_CAPACITY', 'COMPLIANCE', 'ANOMALY', 'CAPACITY_REMAINING', 'TIME_REMAINING', 'COST', 'WORKLOAD'.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TypeEnum Type
        {
            get
            { 
                    return this._Type; 
            }
            set
            {
                this._Type = value;
                _flagType = true;
            }
        } 
/// <summary>
		/// Initializes a new instance of the <see cref="Badge" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
        public Badge()
        {
        }
        
    
        /// <summary>
        /// Corresponding to STATUS_SCORE, structure: 64 bits. The bit mask 0x7 is used to store the trend enum (SCORE_TREND), bits 1, 2, and 3. Store the score as a 61 bits signed integer value. The maximum is the max of signed long &gt;&gt; 3 = &#x60;1152921504606846975&#x60;. Data is always stored with the state.
        /// </summary>
        /// <value>Corresponding to STATUS_SCORE, structure: 64 bits. The bit mask 0x7 is used to store the trend enum (SCORE_TREND), bits 1, 2, and 3. Store the score as a 61 bits signed integer value. The maximum is the max of signed long &gt;&gt; 3 &#x3D; &#x60;1152921504606846975&#x60;. Data is always stored with the state.</value>
        [DataMember(Name = "score", IsRequired = true, EmitDefaultValue = true)]
        public virtual double Score
        {
            // Score defaults to 0 and is indistinguishable from a real score of 0; only _flagScore
            // tells the two apart.
            get
            { 
                    return this._Score; 
            }
            set
            {
                // The score is stored as a double, so whole values above 2^53 cannot all be held
                // exactly.
                this._Score = value;
                _flagScore = true;
            }
        } private double _Score;
        private bool _flagScore;

        /// <summary>
        /// Json.NET fills this object with any JSON members that have no matching property, and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The ExpandoObject is built once and cached; later changes to _jsonExtensionData
            // after the first read are not reflected.
            get {
                // Stays null when the JSON had no extra members, and is rebuilt on the next read
                // until it is non-null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns true if Color used to be sent.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeColor()
        {
            // Json.NET calls ShouldSerialize methods by naming convention; returning false drops
            // "color" from the output although the contract marks it required.
            return _flagColor;
        }
        
        /// <summary>
        /// Returns true if Type used to be sent.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        
        /// <summary>
        /// Returns true if Score used to be sent.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeScore()
        {
            return _flagScore;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            // A BadgeJsonWrapper passed here casts to Badge, and its throwing property getters
            // would then raise NotSupportedException.
            return this.Equals(input as Badge);
        }

        /// <summary>
        /// Returns true if Badge instances are equal
        /// </summary>
        /// <param name="input">Badge instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Badge input)
        {
            if (input == null)
                return false;

            return 
                (this.Color == input.Color ||
                    (this.Color.Equals(input.Color))
                ) && 
                (
                    this.Score == input.Score ||
                    (this.Score.Equals(input.Score))
                ) && 
                (this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                )
				&& 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash defined for any field values; 41 and 59 are a
            // seed and multiplier to spread the combined bits.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Color.GetHashCode();
                hashCode = hashCode * 59 + this.Score.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                // Skipped when there are no extra fields, so such badges hash only on Color, Score
                // and Type.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an empty sequence means the instance is accepted as valid.
            yield break;
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Color: ").Append(Color).Append(", ");
            sb.Append("Score: ").Append(Score).Append(", ");
            sb.Append("Type: ").Append(Type);
  
            return sb.ToString();
        }
        
        
        #region IExtensionData
        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData) 
        {
            // Only the first call is allowed, so extension data can be set once per instance and
            // never replaced.
            if (_extensionDataSet) 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer."); 
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        
    }
    
    /// <summary>
    /// JsonWrapper to support string input in addition to structured models
    /// </summary>
    public  class BadgeJsonWrapper : Badge, IJsonWrapper, IEquatable<Badge>
    {
        /// <summary>
        /// The raw text is kept untouched and returned by ToJson, so the wrapped JSON is never
        /// parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public BadgeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        } 
    
        /// <summary>
        /// Override not supported
        /// </summary>
        public new ColorEnum Color
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        /// <summary>
        /// Override not supported
        /// </summary>
        public new TypeEnum Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        /// <summary>
        /// Hide the score object
        /// </summary>
        public new double Score
        {
            // Declared with new rather than override, so code holding a Badge reference still
            // reads the base Score and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Overrides method
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Return the Json String of the object
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Badge);
        }

        /// <summary>
        /// Returns true if Badge instances are equal
        /// </summary>
        /// <param name="input">Badge instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Badge input)
        {
            if (input == null)
                return false;

            // Compares the stored text against the other object's ToJson; formatting or member
            // order differences make equal data compare unequal.
            return string.Compare(_jsonString ,input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
