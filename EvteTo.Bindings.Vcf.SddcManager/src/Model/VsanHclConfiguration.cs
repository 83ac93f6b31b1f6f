namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Settings for automatic vSAN HCL download and polling of the source. Each value is sent only
    /// when it was assigned, and unknown JSON fields are kept.
    /// </summary>
    [DataContract(Name="VsanHclConfiguration")]
    public class VsanHclConfiguration: IExtensionData, IEquatable<VsanHclConfiguration>, IValidatableObject
    {
        /// <summary>
        /// The value fields here are non-nullable, so an unset field reads as false or 0. Only the
        /// paired flag shows whether it was ever assigned.
        /// </summary>
        private bool _AutoDownloadEnabled;
        private bool _flagAutoDownloadEnabled;
        private int _OutOfDateErrorThreshold;
        private bool _flagOutOfDateErrorThreshold;
        private int _OutOfDateWarningThreshold;
        private bool _flagOutOfDateWarningThreshold;
        private long _PollingInterval;
        private bool _flagPollingInterval;
        private bool _PollingEnabled;
        private bool _flagPollingEnabled;

        /// <summary>
        /// Gets or Sets the private jsonExtensionData from which additional properties are derived. It's meant for internal use only.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // This is to store AdditionalProperties internally
        // A separate field helps us to cache the value to improve performance.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VsanHclConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanHclConfiguration() {
        }

        /// <summary>
        /// Gets or Sets AutoDownloadEnabled.      True if VSAN HCL data has to be downloaded periodically.
        /// </summary>
        /// <value>True if VSAN HCL data has to be downloaded periodically.</value>
        [DataMember(Name="autoDownloadEnabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool AutoDownloadEnabled {
            get{ 
                return _AutoDownloadEnabled;
            }
            set {
                    // Setting false still marks the field as set. This is how a request sends
                    // false explicitly, because an untouched field is left out entirely.
                    _AutoDownloadEnabled = value;
                    _flagAutoDownloadEnabled = true;
            }
        }


        /// <summary>
        /// Returns true if AutoDownloadEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAutoDownloadEnabled()
        {
            return _flagAutoDownloadEnabled;
        }

        /// <summary>
        /// Gets or Sets OutOfDateErrorThreshold.      The time difference between current VSAN HCL data time and latest VSAN HCL data time.
        /// </summary>
        /// <value>The time difference between current VSAN HCL data time and latest VSAN HCL data time.</value>
        [DataMember(Name="outOfDateErrorThreshold", IsRequired=true, EmitDefaultValue=true)]
        public virtual int OutOfDateErrorThreshold {
            get{ 
                return _OutOfDateErrorThreshold;
            }
            set {
                    _OutOfDateErrorThreshold = value;
                    _flagOutOfDateErrorThreshold = true;
            }
        }


        /// <summary>
        /// Returns true if OutOfDateErrorThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOutOfDateErrorThreshold()
        {
            return _flagOutOfDateErrorThreshold;
        }

        /// <summary>
        /// Gets or Sets OutOfDateWarningThreshold.      The time difference between current VSAN HCL data time and latest VSAN HCL data time.
        /// </summary>
        /// <value>The time difference between current VSAN HCL data time and latest VSAN HCL data time.</value>
        [DataMember(Name="outOfDateWarningThreshold", IsRequired=true, EmitDefaultValue=true)]
        public virtual int OutOfDateWarningThreshold {
            get{ 
                return _OutOfDateWarningThreshold;
            }
            set {
                    _OutOfDateWarningThreshold = value;
                    _flagOutOfDateWarningThreshold = true;
            }
        }


        /// <summary>
        /// Returns true if OutOfDateWarningThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOutOfDateWarningThreshold()
        {
            return _flagOutOfDateWarningThreshold;
        }

        /// <summary>
        /// Gets or Sets PollingInterval.      The time interval in minutes for which the source shall be polled at regular time intervals to check for an updated version of VSAN HCL Database or to perform automatic download.
        /// </summary>
        /// <value>The time interval in minutes for which the source shall be polled at regular time intervals to check for an updated version of VSAN HCL Database or to perform automatic download.</value>
        [DataMember(Name="pollingInterval", IsRequired=true, EmitDefaultValue=true)]
        public virtual long PollingInterval {
            get{ 
                return _PollingInterval;
            }
            set {
                    _PollingInterval = value;
                    _flagPollingInterval = true;
            }
        }


        /// <summary>
        /// Returns true if PollingInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePollingInterval()
        {
            return _flagPollingInterval;
        }

        /// <summary>
        /// Gets or Sets PollingEnabled.      True if polling is enabled.
        /// </summary>
        /// <value>True if polling is enabled.</value>
        [DataMember(Name="pollingEnabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool PollingEnabled {
            get{ 
                return _PollingEnabled;
            }
            set {
                    _PollingEnabled = value;
                    _flagPollingEnabled = true;
            }
        }


        /// <summary>
        /// Returns true if PollingEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePollingEnabled()
        {
            return _flagPollingEnabled;
        }

        /// <summary>
        /// Gets or Sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached, as in VsanHclAttributes. The result is null when
                    // the payload carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// Note: Do not perform any JSON serialization on any custom properties
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned fields are written. A freshly built instance with nothing set
            // serializes to an empty object, apart from any preserved unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VsanHclConfiguration);
        }

        /// <summary>
        /// Returns true if VsanHclConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanHclConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanHclConfiguration input)
        {
            if (input == null)
                return false;
            // All five values are compared whether or not they were set, so an unset field
            // compares equal to one explicitly set to false or 0.
            return 
                (
                    this.AutoDownloadEnabled == input.AutoDownloadEnabled ||
                    (this.AutoDownloadEnabled.Equals(input.AutoDownloadEnabled))
                ) && 
                (
                    this.OutOfDateErrorThreshold == input.OutOfDateErrorThreshold ||
                    (this.OutOfDateErrorThreshold.Equals(input.OutOfDateErrorThreshold))
                ) && 
                (
                    this.OutOfDateWarningThreshold == input.OutOfDateWarningThreshold ||
                    (this.OutOfDateWarningThreshold.Equals(input.OutOfDateWarningThreshold))
                ) && 
                (
                    this.PollingInterval == input.PollingInterval ||
                    (this.PollingInterval.Equals(input.PollingInterval))
                ) && 
                (
                    this.PollingEnabled == input.PollingEnabled ||
                    (this.PollingEnabled.Equals(input.PollingEnabled))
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
                // Same scheme as the other model. For example, with AutoDownloadEnabled false the
                // first step gives 41 * 59 + 0 = 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AutoDownloadEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.OutOfDateErrorThreshold.GetHashCode();
                hashCode = (hashCode * 59) + this.OutOfDateWarningThreshold.GetHashCode();
                hashCode = (hashCode * 59) + this.PollingInterval.GetHashCode();
                hashCode = (hashCode * 59) + this.PollingEnabled.GetHashCode();

                // The extension hash is mixed in only when unknown fields were read.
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
            // Shows the current values, which are false or 0 for fields never set. The text cannot
            // tell an unset field from one set to those values.
            var sb = new StringBuilder();
            sb.Append("AutoDownloadEnabled: ").Append(AutoDownloadEnabled).Append(", ");
            sb.Append("OutOfDateErrorThreshold: ").Append(OutOfDateErrorThreshold).Append(", ");
            sb.Append("OutOfDateWarningThreshold: ").Append(OutOfDateWarningThreshold).Append(", ");
            sb.Append("PollingInterval: ").Append(PollingInterval).Append(", ");
            sb.Append("PollingEnabled: ").Append(PollingEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are run on the values. Negative thresholds, a zero interval, or a warning
            // threshold above the error threshold are all accepted here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-time assignment. A second call throws NotSupportedException.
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
