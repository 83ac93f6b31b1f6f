using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract(Name = "CapacityUsageMetaInfo")]
    public class CapacityUsageMetaInfo : IExtensionData, IEquatable<CapacityUsageMetaInfo>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET; every property starts unset, so none of them
        /// is serialized until assigned.
        /// </summary>
        [JsonConstructor]
        public CapacityUsageMetaInfo()
        { }

        private decimal _MaxGlobalThresholdPercentage;
        private bool _flagMaxGlobalThresholdPercentage;
        /// <summary>
        ///  
        /// </summary>
        /// <value> </value>
        [DataMember(Name = "max_global_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MaxGlobalThresholdPercentage
        {
            get
            {
                return _MaxGlobalThresholdPercentage;
            }
            set
            {
                _MaxGlobalThresholdPercentage = value;
                // The flag, not the value, decides serialization. Assigning 0 still marks the
                // property as set, while an untouched property reads as 0 but is left out.
                _flagMaxGlobalThresholdPercentage = true;
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public bool ShouldSerializeMaxGlobalThresholdPercentage()
        {
            // Called by Json.NET through the ShouldSerialize naming convention. It returns false
            // until the setter runs, despite IsRequired.
            return _flagMaxGlobalThresholdPercentage;
        }

        private long _LastUpdatedTimestamp;
        private bool _flagLastUpdatedTimestamp;
        /// <summary>
        ///  
        /// </summary>
        /// <value> </value>
        [DataMember(Name = "last_updated_timestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual long LastUpdatedTimestamp
        {
            get
            {
                return _LastUpdatedTimestamp;
            }
            set
            {
                _LastUpdatedTimestamp = value;
                // Assigning any value, including 0, causes the timestamp to be written.
                _flagLastUpdatedTimestamp = true;
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public bool ShouldSerializeLastUpdatedTimestamp()
        {
            // An unassigned timestamp is left out of the JSON instead of being sent as 0.
            return _flagLastUpdatedTimestamp;
        }

        private decimal _MinGlobalThresholdPercentage;
        private bool _flagMinGlobalThresholdPercentage;
        /// <summary>
        ///  
        /// </summary>
        /// <value> </value>
        [DataMember(Name = "min_global_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MinGlobalThresholdPercentage
        {
            get
            {
                return _MinGlobalThresholdPercentage;
            }
            set
            {
                _MinGlobalThresholdPercentage = value;
                // The value is stored exactly as given. Neither the setter nor Validate checks its
                // range or its order against MaxGlobalThresholdPercentage.
                _flagMinGlobalThresholdPercentage = true;
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public bool ShouldSerializeMinGlobalThresholdPercentage()
        {
            return _flagMinGlobalThresholdPercentage;
        }

        /// <summary>
        /// Unknown JSON properties land here on deserialization and are written back on
        /// serialization, so fields this model lacks survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Allows deserialization of additional properties with unknown name.
        /// </summary>
        /// <value> </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is cached after the first successful conversion, and stays null when
                    // the input had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts this object to an indented Json string.
        /// </summary>
        /// <returns>Returns an indented Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this,
                                               Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if CapacityUsageMetaInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityUsageMetaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityUsageMetaInfo);
        }

        /// <summary>
        /// Returns true if CapacityUsageMetaInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityUsageMetaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityUsageMetaInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The == and Equals halves give the same result for decimal and long. Decimal equality
            // ignores scale, so 80.0 equals 80.
            return
                (
                    this.MaxGlobalThresholdPercentage == input.MaxGlobalThresholdPercentage ||
                    this.MaxGlobalThresholdPercentage.Equals(input.MaxGlobalThresholdPercentage)
                ) &&
                (
                    this.LastUpdatedTimestamp == input.LastUpdatedTimestamp ||
                    this.LastUpdatedTimestamp.Equals(input.LastUpdatedTimestamp)
                ) &&
                (
                    this.MinGlobalThresholdPercentage == input.MinGlobalThresholdPercentage ||
                    this.MinGlobalThresholdPercentage.Equals(input.MinGlobalThresholdPercentage)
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
                // Example with all three values at 0, whose hashes are 0: 41*59 = 2419, then
                // 2419*59 = 142721, then 142721*59 = 8420539. Wrapping in unchecked keeps larger
                // values from throwing on overflow.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.MaxGlobalThresholdPercentage.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdatedTimestamp.GetHashCode();
                hashCode = (hashCode * 59) + this.MinGlobalThresholdPercentage.GetHashCode();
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
            var output = new StringBuilder();
            // This shows only the three typed values. Unknown fields are not included.
            output.Append("MaxGlobalThresholdPercentage: " + MaxGlobalThresholdPercentage.ToString() + ", ");
            output.Append("LastUpdatedTimestamp: " + LastUpdatedTimestamp.ToString() + ", ");
            output.Append("MinGlobalThresholdPercentage: " + MinGlobalThresholdPercentage.ToString());
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks, so any percentages and timestamp pass, including negative
            // values and a minimum above the maximum.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Throws when called twice, so only the first value stored is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A JSON wrapper class for CapacityUsageMetaInfo
    /// </summary>
    public class CapacityUsageMetaInfoJsonWrapper : CapacityUsageMetaInfo, IJsonWrapper, IEquatable<CapacityUsageMetaInfo>
    {
        private readonly string _jsonString;

        public CapacityUsageMetaInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so the exception only fires when the member is accessed through the
        /// wrapper type. Base-type references still see the inherited backing field, which stays 0
        /// and is unflagged.
        /// </summary>
        public new decimal MaxGlobalThresholdPercentage
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long LastUpdatedTimestamp
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new decimal MinGlobalThresholdPercentage
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the json string directly
        /// </summary>
        /// <returns>original Json string</returns>
        public override string ToJson() {
            // This returns the raw text it was given, so the output matches the input exactly
            // rather than the indented form.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if the Json strings of CapacityUsageMetaInfo instances are the same
        /// </summary>
        /// <param name="input">Instance of CapacityUsageMetaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityUsageMetaInfo);
        }

        /// <summary>
        /// Returns true if the Json strings of the CapacityUsageMetaInfo instances are the same
        /// </summary>
        /// <param name="input">Instance of CapacityUsageMetaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CapacityUsageMetaInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Two instances holding the same data but formatted differently compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the Json string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Override the validate to do nothing.
        /// Not expecting any calls to Validate as this JSON wrapper is used for marshal only.
        /// </summary>
        /// <returns>No validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Not expecting any calls to JSON wrapper. But added in case it is.
            // Returning no validation errors.
            yield break;
        }
    }
}
