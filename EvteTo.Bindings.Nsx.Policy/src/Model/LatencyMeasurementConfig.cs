using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// LatencyMeasurementConfig
    /// </summary>
    [DataContract(Name = "LatencyMeasurementConfig")]
    public class LatencyMeasurementConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<LatencyMeasurementConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {
        /// <summary>
        /// Initializes a new instance of the <see cref="LatencyMeasurementConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LatencyMeasurementConfig() { }
        /// <summary>
        /// SamplingRate is a non-nullable uint, so an unassigned value reads as 0. The flag, not
        /// the value, decides whether it is written.
        /// </summary>
        private uint _SamplingRate;
        private bool _flagSamplingRate;

        /// <summary>
        /// Sampling_rate for incoming tenant packets
        /// </summary>
        /// <value>Sampling_rate for incoming tenant packets</value>
        [DataMember(Name = "sampling_rate", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint SamplingRate { 
            get { return _SamplingRate; }
            // Assigning 0 still sets the flag, so an explicit 0 is serialized while an unassigned
            // one is omitted, although the member is marked required.
            set { _SamplingRate = value;
                _flagSamplingRate = true;
            }
        }
        /// <summary>
        /// Returns whether SamplingRate has been set and should be serialized.
        /// </summary>
        /// <returns>true if SamplingRate has been set (boolean)</returns>
        public bool ShouldSerializeSamplingRate() {
            return _flagSamplingRate;
        }

        /// <summary>
        /// Unknown JSON members land here on read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional json properties that are not defined in the model.
        /// </summary>
        /// <value>Unknown properties in the json.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If there is ExtensionData but _jsonExtensionExpandoObject is null, then this is the
                // first time getter is called after deserialization.
                // Converts JObject to ExpandoObject once to expose additional properties as ExpandoObject types.
                if ((_jsonExtensionData != null) && (_jsonExtensionExpandoObject == null))
                {
                    // Converted once and cached; later changes to the JObject are not reflected.
                    // The getter returns null when no extra members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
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
            // Non-LatencyMeasurementConfig arguments cast to null and compare unequal.
            return this.Equals(input as LatencyMeasurementConfig);
        }

        /// <summary>
        /// Returns true if LatencyMeasurementConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LatencyMeasurementConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LatencyMeasurementConfig input)
        {
            if (input == null)
                return false;

            // Equal only when SamplingRate matches and the unknown JSON members are structurally
            // equal.
            return 
                (
                    this.SamplingRate == input.SamplingRate ||                    this.SamplingRate.Equals(input.SamplingRate)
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
                int hashCode = 41;
                // Example with SamplingRate = 10 and no extension data: 41*59+10 = 2429.
                hashCode = (hashCode * 59) + this.SamplingRate.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject on the
                // first call.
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
            var sb = new StringBuilder();
            sb.Append("SamplingRate: ").Append(SamplingRate);
            return sb.ToString();
        }

  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // SamplingRate (uint) maximum
            if (this._flagSamplingRate && this.SamplingRate > 64000)
            {
                // Checked only when assigned. 64000 passes; 64001 yields this result.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 64000.", new [] { "SamplingRate" });
            }

        }

        #region Implementation of IExtensionData

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData may run once; a second call throws regardless of its argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }

    /// <summary>
    /// Holds raw JSON text in place of a parsed SamplingRate. The hiding property below throws only
    /// through a wrapper-typed reference.
    /// </summary>
    public class LatencyMeasurementConfigJsonWrapper : LatencyMeasurementConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LatencyMeasurementConfig>
    {
        private readonly string _jsonString;

        public LatencyMeasurementConfigJsonWrapper(string jsonString)
        {
            // The text is kept as given and never parsed; null is accepted.
            _jsonString = jsonString;
        }


        #region Properties

        /// <summary>
        /// Sampling_rate for incoming tenant packets
        /// </summary>
        /// <value>Sampling_rate for incoming tenant packets</value>
        public new uint SamplingRate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as LatencyMeasurementConfig);
        }

        /// <summary>
        /// Returns true if LatencyMeasurementConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LatencyMeasurementConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LatencyMeasurementConfig input)
        {
            if (input == null)
                return false;

            // Compared ordinally with the other side's ToJson, so indentation and member order
            // must match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so no rule, including the 64000 limit, is applied.
            yield break;
        }
    }

}
