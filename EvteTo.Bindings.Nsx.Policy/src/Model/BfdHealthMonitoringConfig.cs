namespace EvteTo.Bindings.Nsx.Policy.Model
{
  
  using System.Linq;
  using System.Text;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
	using System;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Newtonsoft.Json.Linq;
    using System.Dynamic;


    /// <summary>
    /// BFD Health Monitoring Configuration
    /// </summary>

	[DataContract(Name = "BfdHealthMonitoringConfig")]
    public class BfdHealthMonitoringConfig: IExtensionData, IEquatable<BfdHealthMonitoringConfig>, IValidatableObject
    {
        /// <summary>
        /// Used by Newtonsoft.Json when reading. Every field starts unset, so an empty JSON object
        /// serializes back to an empty object.
        /// </summary>
        [JsonConstructor]
        public BfdHealthMonitoringConfig()
        {
        }

        private bool? _LatencyEnabled;
         bool _flagLatencyEnabled;

        /// <summary>
        /// Flag to indicate if latency measurements are enabled
        /// </summary>
        /// <value>Flag to indicate if latency measurements are enabled</value>
        [DataMember(Name = "latency_enabled", EmitDefaultValue = true)]
        public virtual bool? LatencyEnabled
        {
            get
            {
                return _LatencyEnabled;
            }
            set
            {
                _LatencyEnabled = value;
                _flagLatencyEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if LatencyEnabled has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLatencyEnabled()
        {
            // Newtonsoft.Json finds this method by the ShouldSerialize naming pattern; renaming
            // either it or the property breaks the pairing, and the field is then always written.
            return _flagLatencyEnabled;
        }
        private long? _ProbeInterval;
         bool _flagProbeInterval;

        /// <summary>
        /// The duration (in ms) between the successive probes.
        /// </summary>
        /// <value>The duration (in ms) between the successive probes.</value>
        [DataMember(Name = "probe_interval", EmitDefaultValue = true)]
        public virtual long? ProbeInterval
        {
            get
            {
                return _ProbeInterval;
            }
            set
            {
                // Assigning here also marks the field for serialization and for the 300 minimum
                // check in Validate.
                _ProbeInterval = value;
                _flagProbeInterval = true;
            }
        }
        /// <summary>
        /// Returns true if ProbeInterval has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProbeInterval()
        {
            return _flagProbeInterval;
        }
        private bool _Enabled;
         bool _flagEnabled;

        /// <summary>
        /// Flag to indicate if BFD is enabled
        /// </summary>
        /// <value>Flag to indicate if BFD is enabled</value>
        [DataMember(Name = "enabled", IsRequired=true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                // Enabled is a plain bool, so an unset instance reads false, but it is left out of
                // the JSON until assigned, even though the contract marks it required.
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        /// <summary>
        /// Newtonsoft.Json places any JSON member with no matching property here on read and writes
        /// it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached. Later changes to the extension data
                    // are not reflected, and with no unknown fields this stays null and is rebuilt
                    // on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Indented output holds only the fields whose flag is set, plus any unknown fields
            // kept from deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the as cast, and that null yields false.
            return this.Equals(input as BfdHealthMonitoringConfig);
        }

        /// <summary>
        /// Returns true if BfdHealthMonitoringConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BfdHealthMonitoringConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BfdHealthMonitoringConfig input)
        {
          if (input == null)
              return false;

          return 
              (
                  this.LatencyEnabled == input.LatencyEnabled ||
                  (this.LatencyEnabled != null &&
                  this.LatencyEnabled.Equals(input.LatencyEnabled))
              ) && 
              (
                  this.ProbeInterval == input.ProbeInterval ||
                  (this.ProbeInterval != null &&
                  this.ProbeInterval.Equals(input.ProbeInterval))
              ) && 
              (
                  this.Enabled == input.Enabled ||
                  (this.Enabled.Equals(input.Enabled))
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
                // Each step multiplies by 59 and adds the next hash, and nulls hash as 0. With all
                // fields unset and no extra fields this gives ((41*59+0)*59+0)*59+0 = 8420499,
                // since a false Enabled hashes to 0.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.LatencyEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.ProbeInterval.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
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
            // ProbeInterval (long?) minimum
            if(_flagProbeInterval && ProbeInterval < 300)
            {
                yield return new ValidationResult("Invalid value for ProbeInterval, must be a value greater than or equal to 300.", new [] { "ProbeInterval" });
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // An unset flag appears as empty text, and an unset Enabled shows False.
            StringBuilder sb = new StringBuilder();
            sb.Append("LatencyEnabled: ").Append(LatencyEnabled).Append(", ");
            sb.Append("ProbeInterval: ").Append(ProbeInterval).Append(", ");
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set-once rule: a second call throws NotSupportedException, so a deserializer must
            // not fill the same instance twice.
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

}
