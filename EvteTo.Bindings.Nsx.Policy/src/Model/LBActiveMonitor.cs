using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///
    /// </summary>
    [DataContract(Name = "LBActiveMonitor")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpMonitorProfile), "LBHttpMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpsMonitorProfile), "LBHttpsMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBIcmpMonitorProfile), "LBIcmpMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBTcpMonitorProfile), "LBTcpMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBUdpMonitorProfile), "LBUdpMonitorProfile")]
    public class LBActiveMonitor : LBMonitorProfile, IValidatableObject, IExtensionData, IEquatable<LBActiveMonitor>
    {
        /// <summary>
        /// Monitor port
        /// </summary>
        /// <value>Monitor port</value>
        private uint? _MonitorPort;
        private bool _flagMonitorPort;

        /// <summary>
        /// Frequency with which the monitor should probe the member to in seconds.
        /// </summary>
        /// <value>Frequency with which the monitor should probe the member to in seconds.</value>
        private long? _Interval;
        private bool _flagInterval;

        /// <summary>
        /// Maximum number of seconds the probe waits for the member to respond. If no response is received within this set time, the destination member is deemed to be down.
        /// </summary>
        /// <value>Maximum number of seconds the probe waits for the member to respond. If no response is received within this set time, the destination member is deemed to be down.</value>
        private long? _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// Number of successive failed probes before the member is declared down.
        /// </summary>
        /// <value>Number of successive failed probes before the member is declared down.</value>
        private long? _FallCount;
        private bool _flagFallCount;

        /// <summary>
        /// Number of successive successful probes before the member is declared up.
        /// </summary>
        /// <value>Number of successive successful probes before the member is declared up.</value>
        private long? _RiseCount;
        private bool _flagRiseCount;

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member into this object on
        /// deserialization and writes it back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBActiveMonitor" /> class.
        /// </summary>
        [JsonConstructor]
        public LBActiveMonitor()
        {
        }

        /// <summary>
        /// Monitor port
        /// </summary>
        /// <value>Monitor port</value>
        [DataMember(Name = "monitor_port", EmitDefaultValue = true)]
        public virtual uint? MonitorPort
        {
            get { return _MonitorPort; }
            set
            {
                _MonitorPort = value;
                // The flag records that the caller assigned the property, even to null, so
                // ShouldSerializeMonitorPort can tell an explicit null apart from a value never
                // set.
                _flagMonitorPort = true;
            }
        }
        /// <summary>
        /// Returns true if MonitorPort has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMonitorPort()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention; returning the flag means
            // unset properties are left out of the JSON entirely, while set ones are written even
            // when null because EmitDefaultValue is true.
            return _flagMonitorPort;
        }

        /// <summary>
        /// Frequency with which the monitor should probe the member to in seconds.
        /// </summary>
        /// <value>Frequency with which the monitor should probe the member to in seconds.</value>
        [DataMember(Name = "interval", EmitDefaultValue = true)]
        public virtual long? Interval
        {
            get { return _Interval; }
            set
            {
                _Interval = value;
                _flagInterval = true;
            }
        }
        /// <summary>
        /// Returns true if Interval has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInterval()
        {
            return _flagInterval;
        }

        /// <summary>
        /// Maximum number of seconds the probe waits for the member to respond. If no response is received within this set time, the destination member is deemed to be down.
        /// </summary>
        /// <value>Maximum number of seconds the probe waits for the member to respond. If no response is received within this set time, the destination member is deemed to be down.</value>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual long? Timeout
        {
            get { return _Timeout; }
            set
            {
                _Timeout = value;
                _flagTimeout = true;
            }
        }
        /// <summary>
        /// Returns true if Timeout has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        /// <summary>
        /// Number of successive failed probes before the member is declared down.
        /// </summary>
        /// <value>Number of successive failed probes before the member is declared down.</value>
        [DataMember(Name = "fall_count", EmitDefaultValue = true)]
        public virtual long? FallCount
        {
            get { return _FallCount; }
            set
            {
                _FallCount = value;
                _flagFallCount = true;
            }
        }
        /// <summary>
        /// Returns true if FallCount has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFallCount()
        {
            return _flagFallCount;
        }

        /// <summary>
        /// Number of successive successful probes before the member is declared up.
        /// </summary>
        /// <value>Number of successive successful probes before the member is declared up.</value>
        [DataMember(Name = "rise_count", EmitDefaultValue = true)]
        public virtual long? RiseCount
        {
            get { return _RiseCount; }
            set
            {
                _RiseCount = value;
                _flagRiseCount = true;
            }
        }
        /// <summary>
        /// Returns true if RiseCount has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRiseCount()
        {
            return _flagRiseCount;
        }

        /// <summary>
        /// Get additional unknown properties that are sent as json
        /// </summary>
        /// <value>Additional unknown properties that are sent as json</value>
        [JsonIgnore]
#pragma warning disable IDE1006 // Naming Styles
        public ExpandoObject AdditionalProperties
#pragma warning restore IDE1006 // Naming Styles
        {
            get
            {
                // The ExpandoObject is built lazily from the captured unknown JSON fields and then
                // cached; if there were none, _jsonExtensionData is null and this stays null, so
                // it is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Nullable ToString gives an empty string for null, so an unset field shows as
            // "MonitorPort: , ".
            sb.Append("MonitorPort: " + MonitorPort.ToString() + ", ");
            sb.Append("Interval: " + Interval.ToString() + ", ");
            sb.Append("Timeout: " + Timeout.ToString() + ", ");
            sb.Append("FallCount: " + FallCount.ToString() + ", ");
            sb.Append("RiseCount: " + RiseCount.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Properties whose ShouldSerialize method returns false are omitted from this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LBActiveMonitor argument becomes null through the as cast and therefore
            // compares unequal.
            return Equals(input as LBActiveMonitor);
        }

        /// <summary>
        /// Returns true if LBActiveMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of LBActiveMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBActiveMonitor input)
        {
            if (input == null)
                return false;

            // Each field is compared with == first so that two nulls count as equal; the Equals
            // call after it only runs when this side has a value.
            return base.Equals(input) &&
                (
                    this.MonitorPort == input.MonitorPort ||
                    (this.MonitorPort != null &&
                    this.MonitorPort.Equals(input.MonitorPort))
                ) && base.Equals(input) && 
                (
                    this.Interval == input.Interval ||
                    (this.Interval != null &&
                    this.Interval.Equals(input.Interval))
                ) && base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout != null &&
                    this.Timeout.Equals(input.Timeout))
                ) && base.Equals(input) && 
                (
                    this.FallCount == input.FallCount ||
                    (this.FallCount != null &&
                    this.FallCount.Equals(input.FallCount))
                ) && base.Equals(input) && 
                (
                    this.RiseCount == input.RiseCount ||
                    (this.RiseCount != null &&
                    this.RiseCount.Equals(input.RiseCount))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic here is unchecked by default, so the repeated multiply by 59 may wrap
            // around without throwing.
            int hashCode = base.GetHashCode();
                // Nullable GetHashCode returns 0 for null, so unset fields still contribute a step
                // of the 59 multiplier without throwing.
                hashCode = (hashCode * 59) + this.MonitorPort.GetHashCode();
                hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
                hashCode = (hashCode * 59) + this.FallCount.GetHashCode();
                hashCode = (hashCode * 59) + this.RiseCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are yielded first, so callers see inherited errors before the
            // range errors for this type.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            // MonitorPort (uint) maximum
            if(_flagMonitorPort && this.MonitorPort > 65535)
            {
                yield return new ValidationResult("Invalid value for MonitorPort, must be a value less than or equal to 65535.", new [] { "MonitorPort" });
            }

            // Interval (long) maximum
            if(_flagInterval && this.Interval > 2147483647)
            {
                yield return new ValidationResult("Invalid value for Interval, must be a value less than or equal to 2147483647.", new [] { "Interval" });
            }

            // Interval (long) minimum
            if(_flagInterval && this.Interval < 1)
            {
                yield return new ValidationResult("Invalid value for Interval, must be a value greater than or equal to 1.", new [] { "Interval" });
            }

            // Timeout (long) maximum
            if(_flagTimeout && this.Timeout > 2147483647)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(_flagTimeout && this.Timeout < 1)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }

            // FallCount (long) maximum
            if(_flagFallCount && this.FallCount > 2147483647)
            {
                yield return new ValidationResult("Invalid value for FallCount, must be a value less than or equal to 2147483647.", new [] { "FallCount" });
            }

            // FallCount (long) minimum
            if(_flagFallCount && this.FallCount < 1)
            {
                yield return new ValidationResult("Invalid value for FallCount, must be a value greater than or equal to 1.", new [] { "FallCount" });
            }

            // RiseCount (long) maximum
            if(_flagRiseCount && this.RiseCount > 2147483647)
            {
                yield return new ValidationResult("Invalid value for RiseCount, must be a value less than or equal to 2147483647.", new [] { "RiseCount" });
            }

            // RiseCount (long) minimum
            if(_flagRiseCount && this.RiseCount < 1)
            {
                yield return new ValidationResult("Invalid value for RiseCount, must be a value greater than or equal to 1.", new [] { "RiseCount" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws, so the first value
            // set is the one kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    ///
    /// </summary>
    public class LBActiveMonitorJsonWrapper : LBActiveMonitor, IJsonWrapper, IEquatable<LBActiveMonitor>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the given json string with strong parameter class. The Wrapper class marks JSON string so that the Serializer use it directly as part of serialized content rather than inserting the string.
        /// </summary>
        public LBActiveMonitorJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Monitor port
        /// </summary>
        /// <value>Monitor port</value>
        public new uint? MonitorPort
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
        /// <summary>
        /// Frequency with which the monitor should probe the member to in seconds.
        /// </summary>
        /// <value>Frequency with which the monitor should probe the member to in seconds.</value>
        public new long? Interval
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
        /// <summary>
        /// Maximum number of seconds the probe waits for the member to respond. If no response is received within this set time, the destination member is deemed to be down.
        /// </summary>
        /// <value>Maximum number of seconds the probe waits for the member to respond. If no response is received within this set time, the destination member is deemed to be down.</value>
        public new long? Timeout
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
        /// <summary>
        /// Number of successive failed probes before the member is declared down.
        /// </summary>
        /// <value>Number of successive failed probes before the member is declared down.</value>
        public new long? FallCount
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
        /// <summary>
        /// Number of successive successful probes before the member is declared up.
        /// </summary>
        /// <value>Number of successive successful probes before the member is declared up.</value>
        public new long? RiseCount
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

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored string is returned unchanged, so it is never checked to be well-formed
            // JSON.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string
        /// </summary>
        /// <returns>Json String of Data</returns>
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
            return Equals(input as LBActiveMonitor);
        }

        /// <summary>
        /// Returns true if LBActiveMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of LBActiveMonitorJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBActiveMonitor input)
        {
            if (input == null)
                return false;

            // whitespace or property order differences make two equivalent monitors unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped JSON is not parsed, so no range checks, including those of the base
            // class, are run on it.
            yield break;
        }
    }
}
