using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is combination of the underlying series data such as Timestamps, StatValue list and Data value. It also has the metadata the represents the rollup type for the stat values and informating about threshold data. It will also hold the series of data for manual threshold data available. Certain UI specific information about the skip dates is also present in this structure. 
    /// </summary>
    [DataContract(Name = "stats")]
    public class Stats : IExtensionData, IEquatable<Stats>, IValidatableObject
    {
        /// <summary>
        /// Defines RollUpType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RollUpTypeEnum
        {
            /// <summary>
            /// Enum SUM for "SUM"
            /// </summary>
            [EnumMember(Value = "SUM")]
            SUM = 1,
    
            /// <summary>
            /// Enum AVG for "AVG"
            /// </summary>
            [EnumMember(Value = "AVG")]
            AVG = 2,
    
            /// <summary>
            /// Enum MIN for "MIN"
            /// </summary>
            [EnumMember(Value = "MIN")]
            MIN = 3,
    
            /// <summary>
            /// Enum MAX for "MAX"
            /// </summary>
            [EnumMember(Value = "MAX")]
            MAX = 4,
    
            /// <summary>
            /// Enum NONE for "NONE"
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5,
    
            /// <summary>
            /// Enum LATEST for "LATEST"
            /// </summary>
            [EnumMember(Value = "LATEST")]
            LATEST = 6,
    
            /// <summary>
            /// Enum COUNT for "COUNT"
            /// </summary>
            [EnumMember(Value = "COUNT")]
            COUNT = 7
        }

        /// <summary>
        /// rollUpType
        /// </summary>
        private System.Nullable<RollUpTypeEnum> _RollUpType;
        /// <summary>
        /// Tracks whether RollUpType was ever assigned, so an explicit null is still written as
        /// "rollUpType": null while a never-touched property is left out of the JSON entirely.
        /// </summary>
        private bool _flagRollUpType;

        /// <summary>
        /// The STat Data values will be rollup to the resolution based on this property. The output value for every data resolution will be based on this value and the rollup type. The rollup type will denote the method to be used to determine the stat value for the resolution. For example, if the rollupt type is \&quot;SUM\&quot;, the value returned for every resolution will be the sum off all stat data points falling with in that resolution. Other values could be AVG, MIN, MAX and COUNT. If rollup time is NONE, the raw stat data points will be returned without any rolling up.
        /// </summary>
        /// <value>The STat Data values will be rollup to the resolution based on this property. The output value for every data resolution will be based on this value and the rollup type. The rollup type will denote the method to be used to determine the stat value for the resolution. For example, if the rollupt type is \&quot;SUM\&quot;, the value returned for every resolution will be the sum off all stat data points falling with in that resolution. Other values could be AVG, MIN, MAX and COUNT. If rollup time is NONE, the raw stat data points will be returned without any rolling up.</value>
        [DataMember(Name = "rollUpType", EmitDefaultValue = true)]
        public virtual System.Nullable<RollUpTypeEnum> RollUpType
        {
            get{ return _RollUpType;}
            set {
                _RollUpType = value;
                // Any assignment, including null, sets the flag; nothing in this class ever clears
                // it again.
                _flagRollUpType = true;
            }
        }

        /// <summary>
        /// Returns true if RollUpType has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRollUpType()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so this flag, not
            // EmitDefaultValue, decides whether the member is written.
            return _flagRollUpType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Stats" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Stats()
        {
        }
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        private System.Collections.Generic.List<double> _Data;
        /// <summary>
        /// Same set-tracking rule as the other flags: a null list that was assigned is emitted as
        /// null, an untouched one is omitted.
        /// </summary>
        private bool _flagData;

        /// <summary>
        /// Data values for the metric. For stats in CONTROL Mode, this is the data values available for all the KPI metrics. For Evaluation Mode, the data for the metric that is rendered against threshold data.
        /// </summary>
        /// <value>Data values for the metric. For stats in CONTROL Mode, this is the data values available for all the KPI metrics. For Evaluation Mode, the data for the metric that is rendered against threshold data.</value>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<double> Data
        {
            get{ return _Data;}
            set {
                _Data = value;
                // The list is stored by reference, so later changes made by the caller to that
                // list show up in this object and its JSON.
                _flagData = true;
            }
        }

        /// <summary>
        /// Returns true if Data has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeData()
        {
            return _flagData;
        }

        /// <summary>
        /// Gets or Sets DtTimestamps
        /// </summary>
        private System.Collections.Generic.List<long> _DtTimestamps;
        private bool _flagDtTimestamps;

        /// <summary>
        /// List of time stamp values for the metric series data points. 
        /// </summary>
        /// <value>List of time stamp values for the metric series data points. </value>
        [DataMember(Name = "dtTimestamps", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<long> DtTimestamps
        {
            get{ return _DtTimestamps;}
            set {
                _DtTimestamps = value;
                _flagDtTimestamps = true;
            }
        }

        /// <summary>
        /// Returns true if DtTimestamps has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDtTimestamps()
        {
            return _flagDtTimestamps;
        }

        /// <summary>
        /// Gets or Sets IntervalUnit
        /// </summary>
        private IntervalUnit _IntervalUnit;
        private bool _flagIntervalUnit;

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        [DataMember(Name = "intervalUnit", EmitDefaultValue = true)]
        public virtual IntervalUnit IntervalUnit
        {
            get{ return _IntervalUnit;}
            set {
                _IntervalUnit = value;
                _flagIntervalUnit = true;
            }
        }

        /// <summary>
        /// Returns true if IntervalUnit has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIntervalUnit()
        {
            return _flagIntervalUnit;
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        private System.Collections.Generic.List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Link> Links
        {
            get{ return _Links;}
            set {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets MaxThresholdData
        /// </summary>
        private System.Collections.Generic.List<double> _MaxThresholdData;
        private bool _flagMaxThresholdData;

        /// <summary>
        /// Threshold high value when applicable. This is available for stats that are evaluated against KPI thresholds.
        /// </summary>
        /// <value>Threshold high value when applicable. This is available for stats that are evaluated against KPI thresholds.</value>
        [DataMember(Name = "maxThresholdData", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<double> MaxThresholdData
        {
            get{ return _MaxThresholdData;}
            set {
                _MaxThresholdData = value;
                _flagMaxThresholdData = true;
            }
        }

        /// <summary>
        /// Returns true if MaxThresholdData has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMaxThresholdData()
        {
            return _flagMaxThresholdData;
        }

        /// <summary>
        /// Gets or Sets MinThresholdData
        /// </summary>
        private System.Collections.Generic.List<double> _MinThresholdData;
        private bool _flagMinThresholdData;

        /// <summary>
        /// Threshold low value when applicable. This is available for stats that are evaluated against KPI thresholds.
        /// </summary>
        /// <value>Threshold low value when applicable. This is available for stats that are evaluated against KPI thresholds.</value>
        [DataMember(Name = "minThresholdData", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<double> MinThresholdData
        {
            get{ return _MinThresholdData;}
            set {
                _MinThresholdData = value;
                _flagMinThresholdData = true;
            }
        }

        /// <summary>
        /// Returns true if MinThresholdData has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMinThresholdData()
        {
            return _flagMinThresholdData;
        }

        /// <summary>
        /// Gets or Sets SmoothValues
        /// </summary>
        private System.Collections.Generic.List<double> _SmoothValues;
        private bool _flagSmoothValues;

        /// <summary>
        /// Smoothened data values to denote a pattern. This is not currently exposed out in any UI. 
        /// </summary>
        /// <value>Smoothened data values to denote a pattern. This is not currently exposed out in any UI. </value>
        [DataMember(Name = "smoothValues", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<double> SmoothValues
        {
            get{ return _SmoothValues;}
            set {
                _SmoothValues = value;
                _flagSmoothValues = true;
            }
        }

        /// <summary>
        /// Returns true if SmoothValues has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSmoothValues()
        {
            return _flagSmoothValues;
        }

        /// <summary>
        /// Gets or Sets StatKey
        /// </summary>
        private StatKey _StatKey;
        /// <summary>
        /// StatKey is marked IsRequired, yet it is still omitted when never assigned, because
        /// ShouldSerializeStatKey returns false until the setter runs.
        /// </summary>
        private bool _flagStatKey;

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        [DataMember(Name = "statKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatKey StatKey
        {
            get{ return _StatKey;}
            set {
                _StatKey = value;
                _flagStatKey = true;
            }
        }

        /// <summary>
        /// Returns true if StatKey has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatKey()
        {
            return _flagStatKey;
        }

        /// <summary>
        /// Gets or Sets StatValues
        /// </summary>
        private System.Collections.Generic.List<string> _StatValues;
        private bool _flagStatValues;

        /// <summary>
        /// Gets or Sets StatValues
        /// </summary>
        [DataMember(Name = "statValues", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> StatValues
        {
            get{ return _StatValues;}
            set {
                _StatValues = value;
                _flagStatValues = true;
            }
        }

        /// <summary>
        /// Returns true if StatValues has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatValues()
        {
            return _flagStatValues;
        }

        /// <summary>
        /// Gets or Sets Timestamps
        /// </summary>
        private System.Collections.Generic.List<long> _Timestamps;
        /// <summary>
        /// Timestamps is also IsRequired; a caller building a request must assign it, even to an
        /// empty list, for the member to appear.
        /// </summary>
        private bool _flagTimestamps;

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        [DataMember(Name = "timestamps", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<long> Timestamps
        {
            get{ return _Timestamps;}
            set {
                _Timestamps = value;
                _flagTimestamps = true;
            }
        }

        /// <summary>
        /// Returns true if Timestamps has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTimestamps()
        {
            return _flagTimestamps;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        private System.Collections.Generic.List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// NIL
        /// </summary>
        /// <value>NIL</value>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Values
        {
            get{ return _Values;}
            set {
                _Values = value;
                _flagValues = true;
            }
        }

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }
        /// <summary>
        /// Newtonsoft.Json collects any JSON members with no matching property into this object on
        /// read and writes them back on write, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A cached converted copy, built at most once; later changes to _jsonExtensionData are not
        /// reflected here once it is built.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
            {
                get 
                {
                    if (_jsonExtensionExpandoObject == null)
                    {
                        // Stays null when the payload had no unknown members, so the getter keeps
                        // retrying the conversion and returning null in that case.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Uses default serializer settings with indented output, so the result includes the
            // set-tracked members and any kept unknown members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Stats);
        }

        /// <summary>
        /// Returns true if Stats instances are equal
        /// </summary>
        /// <param name="input">Instance of Stats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Stats input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element with SequenceEqual; two null lists are equal, but a
            // null list and an empty list are not.
            return 
                (
                    this.Data == input.Data ||
                    this.Data != null &&
                    input.Data != null &&
                    this.Data.SequenceEqual(input.Data)
                ) && 
                (
                    this.DtTimestamps == input.DtTimestamps ||
                    this.DtTimestamps != null &&
                    input.DtTimestamps != null &&
                    this.DtTimestamps.SequenceEqual(input.DtTimestamps)
                ) && 
                (
                    this.IntervalUnit == input.IntervalUnit ||
                    (this.IntervalUnit != null &&
                    this.IntervalUnit.Equals(input.IntervalUnit))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.MaxThresholdData == input.MaxThresholdData ||
                    this.MaxThresholdData != null &&
                    input.MaxThresholdData != null &&
                    this.MaxThresholdData.SequenceEqual(input.MaxThresholdData)
                ) && 
                (
                    this.MinThresholdData == input.MinThresholdData ||
                    this.MinThresholdData != null &&
                    input.MinThresholdData != null &&
                    this.MinThresholdData.SequenceEqual(input.MinThresholdData)
                ) && 
                (
                    this.RollUpType == input.RollUpType ||
                    (this.RollUpType != null &&
                    this.RollUpType.Equals(input.RollUpType))
                ) && 
                (
                    this.SmoothValues == input.SmoothValues ||
                    this.SmoothValues != null &&
                    input.SmoothValues != null &&
                    this.SmoothValues.SequenceEqual(input.SmoothValues)
                ) && 
                (
                    this.StatKey == input.StatKey ||
                    (this.StatKey != null &&
                    this.StatKey.Equals(input.StatKey))
                ) && 
                (
                    this.StatValues == input.StatValues ||
                    this.StatValues != null &&
                    input.StatValues != null &&
                    this.StatValues.SequenceEqual(input.StatValues)
                ) && 
                (
                    this.Timestamps == input.Timestamps ||
                    this.Timestamps != null &&
                    input.Timestamps != null &&
                    this.Timestamps.SequenceEqual(input.Timestamps)
                ) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the fields as hash = hash * 59 + fieldHash starting from 41, for example
            // one field with hash 7 gives 41 * 59 + 7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Data != null)
                {
                    foreach (var item in this.Data)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.DtTimestamps != null)
                {
                    foreach (var item in this.DtTimestamps)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.IntervalUnit != null)
                {
                    hashCode = (hashCode * 59) + this.IntervalUnit.GetHashCode();
                }
                if (this.Links != null)
                {
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.MaxThresholdData != null)
                {
                    foreach (var item in this.MaxThresholdData)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.MinThresholdData != null)
                {
                    foreach (var item in this.MinThresholdData)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                // A nullable enum with no value hashes to 0, so no null check is needed here.
                hashCode = (hashCode * 59) + this.RollUpType.GetHashCode();
                if (this.SmoothValues != null)
                {
                    foreach (var item in this.SmoothValues)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.StatKey != null)
                {
                    hashCode = (hashCode * 59) + this.StatKey.GetHashCode();
                }
                if (this.StatValues != null)
                {
                    foreach (var item in this.StatValues)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Timestamps != null)
                {
                    foreach (var item in this.Timestamps)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Values != null)
                {
                    foreach (var item in this.Values)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // StringBuilder.Append(object) writes the list type name rather than its elements, and
            // null writes nothing.
            sb.Append("Data: ").Append(Data).Append(", ");
            sb.Append("DtTimestamps: ").Append(DtTimestamps).Append(", ");
            sb.Append("IntervalUnit: ").Append(IntervalUnit).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("MaxThresholdData: ").Append(MaxThresholdData).Append(", ");
            sb.Append("MinThresholdData: ").Append(MinThresholdData).Append(", ");
            sb.Append("RollUpType: ").Append(RollUpType).Append(", ");
            sb.Append("SmoothValues: ").Append(SmoothValues).Append(", ");
            sb.Append("StatKey: ").Append(StatKey).Append(", ");
            sb.Append("StatValues: ").Append(StatValues).Append(", ");
            sb.Append("Timestamps: ").Append(Timestamps).Append(", ");
            sb.Append("Values: ").Append(Values);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules exist; this yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the object extended properties
        /// </summary>
        /// <returns>Object extended properties</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To set the dynamic properties of the instance
        /// </summary>
        /// <param name="extensionData">dynamic properties to be set to the instance</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws even if the first
            // value was null.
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
