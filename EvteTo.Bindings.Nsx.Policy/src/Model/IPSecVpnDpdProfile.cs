using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Model of a dead-peer-detection profile. Each property pairs a value with a flag
        /// recording whether it was ever assigned, so Json.NET writes only the fields a caller
        /// touched.
        /// </summary>
        [DataContract(Name = "IPSecVpnDpdProfile")]
    public class IPSecVpnDpdProfile : PolicyConfigResource, IEquatable<IPSecVpnDpdProfile>, IValidatableObject, IExtensionData
    { 
        /// <summary>
        /// Defines DpdProbeMode to enable DPD (Dead Peer Detection) profile mode.  * PERIODIC: DPD check depends solely on DPD Probe  Interval. * ON_DEMAND: DPD check will be issued before  Phase 2 rekey is initiated.
        /// </summary>
        /// <value>Defines DpdProbeMode to enable DPD (Dead Peer Detection) profile mode.  * PERIODIC: DPD check depends solely on DPD Probe  Interval. * ON_DEMAND: DPD check will be issued before  Phase 2 rekey is initiated.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DpdProbeModeEnum
        {
            /// <summary>
            /// Enum PERIODIC for value: PERIODIC
            /// </summary>
            [EnumMember(Value = "PERIODIC")]
            PERIODIC = 1,
            /// <summary>
            /// Enum ONDEMAND for value: ON_DEMAND
            /// </summary>
            [EnumMember(Value = "ON_DEMAND")]
            ONDEMAND = 2}
        private DpdProbeModeEnum? _DpdProbeMode;
        /// <summary>
        /// Stays false until the setter runs, even when the assigned value is null, so "never set"
        /// and "set to null" stay distinct.
        /// </summary>
        private bool _flagDpdProbeMode;
        
        /// <summary>
        /// Defines DpdProbeMode to enable DPD (Dead Peer Detection) profile mode.  * PERIODIC: DPD check depends solely on DPD Probe  Interval. * ON_DEMAND: DPD check will be issued before  Phase 2 rekey is initiated. 
        /// </summary>
        /// <value>Defines DpdProbeMode to enable DPD (Dead Peer Detection) profile mode.  * PERIODIC: DPD check depends solely on DPD Probe  Interval. * ON_DEMAND: DPD check will be issued before  Phase 2 rekey is initiated. </value>

        [DataMember(Name="dpd_probe_mode", EmitDefaultValue=true)]
        public virtual DpdProbeModeEnum? DpdProbeMode { 
            get  {
                return _DpdProbeMode;
            }
            set { 
                _DpdProbeMode = value;
                // Setting the flag here is what makes ShouldSerializeDpdProbeMode true; assigning
                // null still marks the field for output as an explicit null.
                _flagDpdProbeMode = true;
            }
        }

        /// <summary>
        /// Returns true if DpdProbeMode has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDpdProbeMode()
        {
            // Json.NET calls ShouldSerialize methods by naming convention, so renaming this or the
            // property silently changes what gets sent.
            return _flagDpdProbeMode;
        }
        /// <summary>
        /// Parameterless constructor used by the deserializer; every flag starts false until the
        /// deserializer or caller assigns a property.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnDpdProfile() { }
        private long? _DpdProbeInterval;
        private bool _flagDpdProbeInterval;
        
        /// <summary>
        /// Time interval in seconds between DPD Probes.  Minimum value should be 3 seconds.  Default value is 60 seconds. 
        /// </summary>
        /// <value>Time interval in seconds between DPD Probes.  Minimum value should be 3 seconds.  Default value is 60 seconds. </value>

        [DataMember(Name="dpd_probe_interval", EmitDefaultValue=true)]
        public virtual long? DpdProbeInterval { 
            get  {
                return _DpdProbeInterval;
            }
            set { 
                _DpdProbeInterval = value;
                // The 3-second minimum in the property description is not checked by Validate, so
                // any long, including zero or negatives, is accepted here.
                _flagDpdProbeInterval = true;
            }
        }

        /// <summary>
        /// Returns true if DpdProbeInterval has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDpdProbeInterval()
        {
            return _flagDpdProbeInterval;
        }
        private long? _RetryCount;
        private bool _flagRetryCount;
        
        /// <summary>
        /// Number of DPD probe retries before DPD is deemed to have failed.  Minimum value of retry count should be 1.  Default value is 10. 
        /// </summary>
        /// <value>Number of DPD probe retries before DPD is deemed to have failed.  Minimum value of retry count should be 1.  Default value is 10. </value>

        [DataMember(Name="retry_count", EmitDefaultValue=true)]
        public virtual long? RetryCount { 
            get  {
                return _RetryCount;
            }
            set { 
                _RetryCount = value;
                // Flagging the assignment is also what enables the range checks in Validate, which
                // skip unset retry counts.
                _flagRetryCount = true;
            }
        }

        /// <summary>
        /// Returns true if RetryCount has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRetryCount()
        {
            return _flagRetryCount;
        }
        private bool? _Enabled;
        private bool _flagEnabled;
        
        /// <summary>
        /// It True is enabled. By default DPD measurement is enabled. 
        /// </summary>
        /// <value>It True is enabled. By default DPD measurement is enabled. </value>

        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled { 
            get  {
                return _Enabled;
            }
            set { 
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Unknown JSON members from the server land here during deserialization and are written
        /// back out on serialization, so round-tripping keeps fields this model does not define.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <returns>ExpandoObject containing the JsonExtensionData</returns>
        [JsonIgnoreAttribute()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first read and cached; later changes to the extension data are
                    // not reflected. Stays null when no extra members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnDpdProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnDpdProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnDpdProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnDpdProfile input)
        {
            if (input == null)
                return false;
            // Null-equal fields compare equal through the lifted == check, for example two
            // profiles with RetryCount unset.
            return base.Equals(input) && 
                (
                    this.DpdProbeInterval == input.DpdProbeInterval ||
                    (this.DpdProbeInterval != null &&
                    this.DpdProbeInterval.Equals(input.DpdProbeInterval))
                ) && base.Equals(input) && 
                (
                    this.RetryCount == input.RetryCount ||
                    (this.RetryCount != null &&
                    this.RetryCount.Equals(input.RetryCount))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.DpdProbeMode == input.DpdProbeMode ||
                    (this.DpdProbeMode != null &&
                    this.DpdProbeMode.Equals(input.DpdProbeMode))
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
            // Combines fields in a fixed order with multiplier 59; GetHashCode on a null Nullable
            // returns 0, so unset fields still contribute.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.DpdProbeInterval.GetHashCode();
                hashCode = (hashCode * 59) + this.RetryCount.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.DpdProbeMode.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DpdProbeInterval: " + DpdProbeInterval + ", ");
            sb.Append("RetryCount: " + RetryCount + ", ");
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("DpdProbeMode: " + DpdProbeMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) {
                yield return x;
            }
            // RetryCount (long?) maximum
            if(this._flagRetryCount && this.RetryCount > 100)
            {
                yield return new ValidationResult("Invalid value for RetryCount, must be a value less than or equal to 100.", new [] { "RetryCount" });
            }

            // RetryCount (long?) minimum
            if(this._flagRetryCount && this.RetryCount < 1)
            {
                yield return new ValidationResult("Invalid value for RetryCount, must be a value greater than or equal to 1.", new [] { "RetryCount" });
            }

            yield break;
        }
        #region IExtensionData Setter/Getter
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// One-shot setter: the second call throws, keeping the value assigned by the deserializer.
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
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
        }
}
