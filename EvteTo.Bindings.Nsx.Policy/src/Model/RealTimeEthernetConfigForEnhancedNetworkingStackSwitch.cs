using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Net.Http;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Switch real-time Ethernet settings. Each property tracks whether it was set, so only set
    /// properties are serialized. An unset required flag is omitted instead of being sent as false.
    /// </summary>
    [DataContract(Name = "RealTimeEthernetConfigForEnhancedNetworkingStackSwitch")]
    public class RealTimeEthernetConfigForEnhancedNetworkingStackSwitch : IExtensionData, IEquatable<RealTimeEthernetConfigForEnhancedNetworkingStackSwitch>, IValidatableObject
    {
        /// <summary>
        /// A bool field defaults to false. Only the set flag tells "left unset" apart from "set to
        /// false".
        /// </summary>
        private bool _StrictLatencyEnabled;
        private bool _flagStrictLatencyEnabled;
        private ParallelRedundancyProtocolConfig _PrpConfig;
        private bool _flagPrpConfig;
        private bool _ProfinetEnabled;
        private bool _flagProfinetEnabled;
        private LatencyMeasurementConfig _LatencyMeasurement;
        private bool _flagLatencyMeasurement;

        /// <summary>
        /// Unknown JSON members received from the server are kept here instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, used by Json.Net framework
        /// </summary>
        [JsonConstructorAttribute]
        public RealTimeEthernetConfigForEnhancedNetworkingStackSwitch() { }
        
        /// <summary>
        /// Flag to enable strict latency enforcement.
        /// </summary>
        /// <value>Flag to enable strict latency enforcement.</value>
        [DataMember(Name="strict_latency_enabled", IsRequired = true, EmitDefaultValue=true)]
        public virtual bool StrictLatencyEnabled
        {
            get
            {
                return this._StrictLatencyEnabled;
            }

            set
            {
                _StrictLatencyEnabled = value;
                _flagStrictLatencyEnabled =  true;
            }
        }
        /// <summary>
        /// Used to indicate whether to serialize or not the property StrictLatencyEnabled in JSON
        /// </summary>
        public bool ShouldSerializeStrictLatencyEnabled()
        {
            return _flagStrictLatencyEnabled;
        }

        /// <summary>
        /// Gets or Sets PrpConfig
        /// </summary>
        [DataMember(Name="prp_config", EmitDefaultValue=true)]
        public virtual ParallelRedundancyProtocolConfig PrpConfig
        {
            get
            {
                return this._PrpConfig;
            }

            set
            {
                _PrpConfig = value;
                _flagPrpConfig =  true;
            }
        }
        /// <summary>
        /// Used to indicate whether to serialize or not the property PrpConfig in JSON
        /// </summary>
        public bool ShouldSerializePrpConfig()
        {
            return _flagPrpConfig;
        }

        /// <summary>
        /// Flag to enable profinet settings of real time ethernet profile.
        /// </summary>
        /// <value>Flag to enable profinet settings of real time ethernet profile.</value>
        [DataMember(Name="profinet_enabled", IsRequired = true, EmitDefaultValue=true)]
        public virtual bool ProfinetEnabled
        {
            get
            {
                return this._ProfinetEnabled;
            }

            set
            {
                _ProfinetEnabled = value;
                _flagProfinetEnabled =  true;
            }
        }
        /// <summary>
        /// Used to indicate whether to serialize or not the property ProfinetEnabled in JSON
        /// </summary>
        public bool ShouldSerializeProfinetEnabled()
        {
            return _flagProfinetEnabled;
        }

        /// <summary>
        /// Get or Sets LatencyMeasurement
        /// </summary>
        [DataMember(Name="latency_measurement", EmitDefaultValue=true)]
        public virtual LatencyMeasurementConfig LatencyMeasurement
        {
            get
            {
                return this._LatencyMeasurement;
            }

            set
            {
                _LatencyMeasurement = value;
                _flagLatencyMeasurement =  true;
            }
        }
        /// <summary>
        /// Used to indicate whether to serialize or not the property LatencyMeasurement in JSON
        /// </summary>
        public bool ShouldSerializeLatencyMeasurement()
        {
            return _flagLatencyMeasurement;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is computed lazily and cached after the first non-null result. It
                    // stays null when there is no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This is virtual so the JSON wrapper can return its stored text instead of serializing
        /// its properties. Serializing uses the ShouldSerialize* methods, so unset fields are left
        /// out.
        /// </summary>
        public virtual System.String ToJson()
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
            return this.Equals(input as RealTimeEthernetConfigForEnhancedNetworkingStackSwitch);
        }

        /// <summary>
        /// Returns true if RealTimeEthernetConfigForEnhancedNetworkingStackSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of RealTimeEthernetConfigForEnhancedNetworkingStackSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealTimeEthernetConfigForEnhancedNetworkingStackSwitch input)
        {
            if (input == null)
                return false;

            // The bool comparisons are complete on their first test. The nested objects must
            // either be the same reference or equal through their own Equals.
            return 
                (
                    this.StrictLatencyEnabled == input.StrictLatencyEnabled ||
                    this.StrictLatencyEnabled.Equals(input.StrictLatencyEnabled)
                ) && 
                (
                    this.PrpConfig == input.PrpConfig ||
                    (this.PrpConfig != null &&
                    this.PrpConfig.Equals(input.PrpConfig))
                ) && 
                (
                    this.ProfinetEnabled == input.ProfinetEnabled ||
                    this.ProfinetEnabled.Equals(input.ProfinetEnabled)
                ) && 
                (
                    this.LatencyMeasurement == input.LatencyMeasurement ||
                    (this.LatencyMeasurement != null &&
                    this.LatencyMeasurement.Equals(input.LatencyMeasurement))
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
                // The bools always contribute to the hash, and null nested objects are skipped.
                // The set flags are not included, so an unset field and one explicitly set to its
                // default hash the same.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.StrictLatencyEnabled.GetHashCode();
                if (this.PrpConfig != null)
                    hashCode = hashCode * 59 + this.PrpConfig.GetHashCode();
                    hashCode = (hashCode * 59) + this.ProfinetEnabled.GetHashCode();
                if (this.LatencyMeasurement != null)
                    hashCode = hashCode * 59 + this.LatencyMeasurement.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StrictLatencyEnabled: ").Append(StrictLatencyEnabled).Append(", ");
            sb.Append("PrpConfig: ").Append(PrpConfig).Append(", ");
            sb.Append("ProfinetEnabled: ").Append(ProfinetEnabled).Append(", ");
            // The nested configs are written through their own ToString. Extension data is not
            // included.
            sb.Append("LatencyMeasurement: ").Append(LatencyMeasurement);
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()  
        {
            // There is nothing to validate. The two required bools always hold a value, whether or
            // not they were set.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        // This method is added as workaroud for the fact that Newtonsoft JsonExtensionData does not work on classes with MetaData only.
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first assignment, made during deserialization,
            // ever takes effect.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

//---- Start of manually written code ----

    public class RealTimeEthernetConfigForEnhancedNetworkingStackSwitchJsonWrapper : RealTimeEthernetConfigForEnhancedNetworkingStackSwitch, IJsonWrapper, IEquatable<RealTimeEthernetConfigForEnhancedNetworkingStackSwitch>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given and is never parsed.
        /// </summary>
        public RealTimeEthernetConfigForEnhancedNetworkingStackSwitchJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new bool StrictLatencyEnabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new ParallelRedundancyProtocolConfig PrpConfig { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new bool ProfinetEnabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new LatencyMeasurementConfig LatencyMeasurement { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as RealTimeEthernetConfigForEnhancedNetworkingStackSwitch);
        }

        public bool Equals(RealTimeEthernetConfigForEnhancedNetworkingStackSwitch input)
        {
            if (input == null)
                return false;

            // A non-wrapper argument is serialized with indentation first, so it matches only if
            // the stored text is formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

//---- End of manually written code ----

}
