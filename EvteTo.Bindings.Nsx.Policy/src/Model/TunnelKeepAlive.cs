using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tunnel replication keepalive tuning parameters 
    /// </summary>
    [DataContract(Name = "TunnelKeepAlive")]
    public class TunnelKeepAlive : IExtensionData, IEquatable<TunnelKeepAlive>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a nullable backing value with a set flag, so "never assigned" can be
        /// told apart from "explicitly set to null".
        /// </summary>
        private bool? _Enabled;
        private bool _flagEnabled;
        private bool? _EnableKeepaliveAck;
        private bool _flagEnableKeepaliveAck;
        private int? _KeepaliveInterval;
        private bool _flagKeepaliveInterval;
        private int? _DeadTimeMultiplier;
        private bool _flagDeadTimeMultiplier;
        /// <summary>
        /// Newtonsoft fills this field with any JSON members that have no matching property, so
        /// unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelKeepAlive" /> class.
        /// </summary>
        [JsonConstructor]
        public TunnelKeepAlive()
        {
        }
        /// <summary>
        /// Enable/disable replication tunnel keepalive on this controller
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                // The flag is raised on every assignment, including null, so an explicit null is
                // still written out.
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention; a property never assigned
        /// is left out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// This is an internal testing parameter for aarp implementation
        /// </summary>
        [DataMember(Name = "enable_keepalive_ack", EmitDefaultValue = true)]
        public virtual bool? EnableKeepaliveAck
        {
            get { return _EnableKeepaliveAck; }
            set
            {
                _EnableKeepaliveAck = value;
                _flagEnableKeepaliveAck = true;
            }
        }
        public bool ShouldSerializeEnableKeepaliveAck()
        {
            return _flagEnableKeepaliveAck;
        }

        /// <summary>
        /// Time interval to send replication heartbeat (unit: milliseconds)
        /// </summary>
        [DataMember(Name = "keepalive_interval", EmitDefaultValue = true)]
        public virtual int? KeepaliveInterval
        {
            get { return _KeepaliveInterval; }
            set
            {
                _KeepaliveInterval = value;
                _flagKeepaliveInterval = true;
            }
        }
        public bool ShouldSerializeKeepaliveInterval()
        {
            return _flagKeepaliveInterval;
        }

        /// <summary>
        /// Timeout interval multiplier, on which to declare a remote node as dead if no response is received
        /// </summary>
        [DataMember(Name = "dead_time_multiplier", EmitDefaultValue = true)]
        public virtual int? DeadTimeMultiplier
        {
            get { return _DeadTimeMultiplier; }
            set
            {
                _DeadTimeMultiplier = value;
                _flagDeadTimeMultiplier = true;
            }
        }
        public bool ShouldSerializeDeadTimeMultiplier()
        {
            return _flagDeadTimeMultiplier;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; if no unknown members were read, this
                // stays null and is rebuilt on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                }
                return _jsonExtensionExpandoObject ;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as TunnelKeepAlive);
        }

        /// <summary>
        /// Returns true if TunnelKeepAlive instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelKeepAlive to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelKeepAlive input)
        {
            if (input == null)
                return false;

            // Nullable values compare equal when both are null; otherwise the values must match.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.EnableKeepaliveAck == input.EnableKeepaliveAck ||
                    (this.EnableKeepaliveAck != null &&
                    this.EnableKeepaliveAck.Equals(input.EnableKeepaliveAck))
                ) && 
                (
                    this.KeepaliveInterval == input.KeepaliveInterval ||
                    (this.KeepaliveInterval != null &&
                    this.KeepaliveInterval.Equals(input.KeepaliveInterval))
                ) && 
                (
                    this.DeadTimeMultiplier == input.DeadTimeMultiplier ||
                    (this.DeadTimeMultiplier != null &&
                    this.DeadTimeMultiplier.Equals(input.DeadTimeMultiplier))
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
                // Each step multiplies by 59 and adds the next hash, for example 41 * 59 + h1 =
                // 2419 + h1. A null nullable hashes to 0, so no null check is needed before line
                // 204.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.EnableKeepaliveAck.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveInterval.GetHashCode();
                hashCode = hashCode * 59 + this.DeadTimeMultiplier.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("EnableKeepaliveAck: " + EnableKeepaliveAck + ", ");
            sb.Append("KeepaliveInterval: " + KeepaliveInterval + ", ");
            sb.Append("DeadTimeMultiplier: " + DeadTimeMultiplier);

            return sb.ToString();
        }

        /// <summary>
        /// Validates the properties of this instance.
        /// </summary>
        /// <returns>The validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Range checks run only for assigned values. A null value compares false in both
            // directions, so an explicit null passes. The valid ranges are 2..120 for the interval
            // and 3..5 for the multiplier.
            if (_flagKeepaliveInterval && KeepaliveInterval > 120) // KeepaliveInterval (int?) maximum
                yield return new ValidationResult("Invalid value for KeepaliveInterval, must be a value less than or equal to 120.", new [] { "KeepaliveInterval" });
            if (_flagKeepaliveInterval && KeepaliveInterval < 2) // KeepaliveInterval (int?) minimum
                yield return new ValidationResult("Invalid value for KeepaliveInterval, must be a value greater than or equal to 2.", new [] { "KeepaliveInterval" });
            if (_flagDeadTimeMultiplier && DeadTimeMultiplier > 5) // DeadTimeMultiplier (int?) maximum
                yield return new ValidationResult("Invalid value for DeadTimeMultiplier, must be a value less than or equal to 5.", new [] { "DeadTimeMultiplier" });
            if (_flagDeadTimeMultiplier && DeadTimeMultiplier < 3) // DeadTimeMultiplier (int?) minimum
                yield return new ValidationResult("Invalid value for DeadTimeMultiplier, must be a value greater than or equal to 3.", new [] { "DeadTimeMultiplier" });
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be stored only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
