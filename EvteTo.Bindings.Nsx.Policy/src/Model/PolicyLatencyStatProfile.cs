using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyLatencyStatProfile
    /// </summary
    [DataContract(Name = "PolicyLatencyStatProfile")]
    public class PolicyLatencyStatProfile : PolicyConfigResource, IExtensionData, IEquatable<PolicyLatencyStatProfile>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyStatProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLatencyStatProfile()
        {
        }

        /// <summary>
        /// Backing variable for AppliedToGroupPath
        /// </summary>
        private string _AppliedToGroupPath;

        /// <summary>
        /// policy path of the group where the profile applied to.
        /// </summary>
        /// <value>policy path of the group where the profile applied to.</value>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = true)]
        public virtual string AppliedToGroupPath
        {
            get
            {
                return _AppliedToGroupPath;
            }

            set
            {
                _AppliedToGroupPath = value;
                // Any assignment marks the field as set, including null, so an explicit null is
                // written out.
                _flagAppliedToGroupPath = true;
            }
        }

        /// <summary>
        /// Tracks whether AppliedToGroupPath has been set
        /// </summary>
        private bool _flagAppliedToGroupPath;

        /// <summary>
        /// Returns true if AppliedToGroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AppliedToGroupPath has been set (boolean)</returns>
        public bool ShouldSerializeAppliedToGroupPath()
        {
            // Newtonsoft.Json finds this by naming convention; unset fields are left out of the
            // request body.
            return _flagAppliedToGroupPath;
        }

        /// <summary>
        /// Network latency sampling rate in percentage. Range is 100 &lt;&#x3D; &#x60;sampling_rate&#x60; &lt;&#x3D; 1,000,000. Messages count for &#x60;sampling_interval&#x60; is determined by &#x60;sampling_rate&#x60; using this formula: &#x60;Messages in &#x60;sampling_interval&#x60; &#x3D; 1,000,000 * &#x60;sampling_interval&#x60; / &#x60;sampling_rate&#x60;. In convinience, user can turn of samples without change the profile. There are three ways:  * Update sampling_interval &#x3D; 0  * Update sampling_rate &#x3D; 0  * Don&#39;t select any VM to apply
        /// </summary>
        /// <value>Network latency sampling rate in percentage. Range is 100 &lt;&#x3D; &#x60;sampling_rate&#x60; &lt;&#x3D; 1,000,000. Messages count for &#x60;sampling_interval&#x60; is determined by &#x60;sampling_rate&#x60; using this formula: &#x60;Messages in &#x60;sampling_interval&#x60; &#x3D; 1,000,000 * &#x60;sampling_interval&#x60; / &#x60;sampling_rate&#x60;. In convinience, user can turn of samples without change the profile. There are three ways:  * Update sampling_interval &#x3D; 0  * Update sampling_rate &#x3D; 0  * Don&#39;t select any VM to apply</value>
        [DataMember(Name = "sampling_rate", EmitDefaultValue = true)]
        public virtual long? SamplingRate
        {
            // Per the contract, messages per interval = 1,000,000 * sampling_interval /
            // sampling_rate. For example, an interval of 10 and a rate of 1,000 give 10,000
            // messages.
            get
            {
                return _SamplingRate;
            }

            set
            {
                _SamplingRate = value;
                // Validate checks the range only when this flag is true, so an unset rate is never
                // range-checked.
                _flagSamplingRate = true;
            }
        }

        /// <summary>
        /// Backing variable for SamplingRate
        /// </summary>
        private long? _SamplingRate;

        /// <summary>
        /// Tracks whether SamplingRate has been set
        /// </summary>
        private bool _flagSamplingRate;

        /// <summary>
        /// Returns true if SamplingRate has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SamplingRate has been set (boolean)</returns>
        public bool ShouldSerializeSamplingRate()
        {
            return _flagSamplingRate;
        }

        /// <summary>
        /// Network latency sampling interval in seconds. Range is 1 &lt;&#x3D; &#x60;sampling_interval&#x60; &lt;&#x3D; 1,000,000. In convinience, user can turn of samples without change the profile. There are three ways:  * Update sampling_interval &#x3D; 0  * Update sampling_rate &#x3D; 0  * Don&#39;t select any VM to apply
        /// </summary>
        /// <value>Network latency sampling interval in seconds. Range is 1 &lt;&#x3D; &#x60;sampling_interval&#x60; &lt;&#x3D; 1,000,000. In convinience, user can turn of samples without change the profile. There are three ways:  * Update sampling_interval &#x3D; 0  * Update sampling_rate &#x3D; 0  * Don&#39;t select any VM to apply</value>
        [DataMember(Name = "sampling_interval", EmitDefaultValue = true)]
        public virtual long? SamplingInterval
        {
            get
            {
                return _SamplingInterval;
            }

            set
            {
                _SamplingInterval = value;
                // The flag also gates the range check in Validate.
                _flagSamplingInterval = true;
            }
        }

        /// <summary>
        /// Backing variable for SamplingInterval
        /// </summary>
        private long? _SamplingInterval;

        /// <summary>
        /// Tracks whether SamplingInterval has been set
        /// </summary>
        private bool _flagSamplingInterval;

        /// <summary>
        /// Returns true if SamplingInterval has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SamplingInterval has been set (boolean)</returns>
        public bool ShouldSerializeSamplingInterval()
        {
            return _flagSamplingInterval;
        }

        /// <summary>
        /// Enable/disable flag for Physical NIC (pNIC) latency statistics. This flag only affects if the profile is applied on Transport Node.
        /// </summary>
        /// <value>Enable/disable flag for Physical NIC (pNIC) latency statistics. This flag only affects if the profile is applied on Transport Node.</value>
        [DataMember(Name = "pnic_latency_enabled", EmitDefaultValue = true)]
        public virtual bool? PnicLatencyEnabled
        {
            get
            {
                return _PnicLatencyEnabled;
            }

            set
            {
                _PnicLatencyEnabled = value;
                // Like the other fields, a null assignment still counts as set and is serialized.
                _flagPnicLatencyEnabled = true;
            }
        }

        /// <summary>
        /// Backing variable for PnicLatencyEnabled
        /// </summary>
        private bool? _PnicLatencyEnabled;

        /// <summary>
        /// Tracks whether PnicLatencyEnabled has been set
        /// </summary>
        private bool _flagPnicLatencyEnabled;

        /// <summary>
        /// Returns true if PnicLatencyEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PnicLatencyEnabled has been set (boolean)</returns>
        public bool ShouldSerializePnicLatencyEnabled()
        {
            return _flagPnicLatencyEnabled;
        }

        /// <summary>
        /// Inflated additional properties of actual type that could not be matched to [type] during deserialization.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted from the raw extension JObject once, then cached.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the payload had no unknown properties.
                    _jsonExtensionExpandoObject =
                        (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get unmatched extension properties during deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing variable for AdditionalProperties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyLatencyStatProfile);
        }

        /// <summary>
        /// Returns true if PolicyLatencyStatProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLatencyStatProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLatencyStatProfile input)
        {
            if (input == null)
                return false;

            // Each nullable field counts as equal when both sides are null or both hold the same
            // value.
            return base.Equals(input) && 
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    (this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) && base.Equals(input) && 
                (
                    this.SamplingRate == input.SamplingRate ||
                    (this.SamplingRate != null &&
                    this.SamplingRate.Equals(input.SamplingRate))
                ) && base.Equals(input) && 
                (
                    this.SamplingInterval == input.SamplingInterval ||
                    (this.SamplingInterval != null &&
                    this.SamplingInterval.Equals(input.SamplingInterval))
                ) && base.Equals(input) && 
                (
                    this.PnicLatencyEnabled == input.PnicLatencyEnabled ||
                    (this.PnicLatencyEnabled != null &&
                    this.PnicLatencyEnabled.Equals(input.PnicLatencyEnabled))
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
                // Each step is hash * 59 + field hash. For example, a base of 1 and a path hash of
                // 3 give 62.
                int hashCode = base.GetHashCode();
                if (this.AppliedToGroupPath != null)
                    hashCode = hashCode * 59 + this.AppliedToGroupPath.GetHashCode();
                    // No null check is needed here: a null nullable value hashes to 0. Null and 0
                    // or false therefore hash alike.
                    hashCode = hashCode * 59 + this.SamplingRate.GetHashCode();
                    hashCode = hashCode * 59 + this.SamplingInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.PnicLatencyEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("AppliedToGroupPath: ").Append(AppliedToGroupPath).Append(", ");
            // A null value appends nothing, so an unset field shows as an empty value after its
            // label.
            sb.Append("SamplingRate: ").Append(SamplingRate).Append(", ");
            sb.Append("SamplingInterval: ").Append(SamplingInterval).Append(", ");
            sb.Append("PnicLatencyEnabled: ").Append(PnicLatencyEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()){
                yield return x;
            }
            // Both bounds apply only once the rate has been assigned. A rate explicitly set to
            // null passes, because lifted comparisons against null are false.
            if (this._flagSamplingRate && this.SamplingRate > 1000000)
            {
                yield return new ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 1000000.", new[] { "SamplingRate" });
            }

            // Any set value below 100 fails here, including 0.
            if (this._flagSamplingRate && this.SamplingRate < 100)
            {
                yield return new ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 100.", new[] { "SamplingRate" });
            }

            // The interval range is 1 to 1,000,000 inclusive; each bound yields its own result, so
            // one value never fails both.
            if (this._flagSamplingInterval && this.SamplingInterval > 1000000)
            {
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 1000000.", new[] { "SamplingInterval" });
            }

            // Any set value below 1 fails here, including 0; null passes as with the rate.
            if (this._flagSamplingInterval && this.SamplingInterval < 1)
            {
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new[] { "SamplingInterval" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws instead of overwriting.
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

    /// <summary>
    /// Convenience class that acts as a wrapper of its base class to allow passing JSON presentation of the object instead of the actual object
    /// </summary>
    public class PolicyLatencyStatProfileJsonWrapper : PolicyLatencyStatProfile, IJsonWrapper, IEquatable<PolicyLatencyStatProfile>
    {
        private readonly string _jsonString;

        public PolicyLatencyStatProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws an exception if accessed, this wrapper class contains only a JSON string
        /// </summary>
        public new string AppliedToGroupPath
        {
            get
            {
                // Every typed property on the wrapper throws; the content lives only in the JSON
                // string.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws an exception if accessed, this wrapper class contains only a JSON string
        /// </summary>
        public new long? SamplingRate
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
        /// Throws an exception if accessed, this wrapper class contains only a JSON string
        /// </summary>
        public new long? SamplingInterval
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
        /// Throws an exception if accessed, this wrapper class contains only a JSON string
        /// </summary>
        public new bool? PnicLatencyEnabled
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

        public override string ToJson()
        {
            // Returned exactly as passed to the constructor.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyLatencyStatProfile);
        }

        public bool Equals(PolicyLatencyStatProfile input)
        {
            if (input == null)
            {
                return false;
            }

            // differences in formatting or key order make the objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To return an empty enumerator
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        { 
            // The wrapped JSON is not parsed, so neither the base rules nor the range checks run.
            yield break;
        }
    }
}
