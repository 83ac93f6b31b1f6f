using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents VTEP High Availability settings applicable to a Transport Zone for logical network traffic.
    /// </summary>
    [DataContract(Name = "PolicyVtepHAHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class PolicyVtepHAHostSwitchProfile : PolicyBaseHostSwitchProfile, IExtensionData, IEquatable<PolicyVtepHAHostSwitchProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVtepHAHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyVtepHAHostSwitchProfile() : base()
        {
        }

        /// <summary>
        /// Backing value for Enabled; paired with a set flag so an explicit false can be told apart
        /// from a value never assigned.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        /// <summary>
        /// A flag to indicates whether or not uplink teaming policy failover is enabled for access switching when  a TEP is down.
        /// </summary>
        /// <value>A flag to indicates whether or not uplink teaming policy failover is enabled for access switching when  a TEP is down.</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }
            // Every assignment marks the field as set, even when the value equals the default, so
            // setting false still causes "enabled" to be written.
            set
            {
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
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning false
            // leaves "enabled" out of the JSON entirely, whatever the DataMember attribute says.
            return _flagEnabled;
        }
        /// <summary>
        /// Seconds; Validate accepts 300 through 3600 inclusive, checked only once the value has
        /// been assigned.
        /// </summary>
        private int _AutoRecoveryInitialWait;
        private bool _flagAutoRecoveryInitialWait;
        /// <summary>
        /// The time interval in seconds specifies the length of time a VM needs to wait for a NIC recovery before some remedial steps erare performed. 
        /// </summary>
        /// <value>The time interval in seconds specifies the length of time a VM needs to wait for a NIC recovery before some remedial steps erare performed. </value>
        [DataMember(Name = "auto_recovery_initial_wait", IsRequired = true, EmitDefaultValue = true)]
        public virtual int AutoRecoveryInitialWait
        {
            get
            {
                return _AutoRecoveryInitialWait;
            }
            // Marks the field as set, which both turns on JSON output and subjects the value to
            // the range checks in Validate.
            set
            {
                _AutoRecoveryInitialWait = value;
                _flagAutoRecoveryInitialWait = true;
            }
        }

        /// <summary>
        /// Returns true if AutoRecoveryInitialWait has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoRecoveryInitialWait()
        {
            return _flagAutoRecoveryInitialWait;
        }
        private bool _AutoRecovery;
        private bool _flagAutoRecovery;
        /// <summary>
        /// This flag specifies if a VM's VIF should be automatically disconnected and reconnected when the VM's vNIC is down. tion. 
        /// </summary>
        /// <value>This flag specifies if a VM's VIF should be automatically disconnected and reconnected when the VM's vNIC is down. tion. </value>
        [DataMember(Name = "auto_recovery", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AutoRecovery
        {
            get
            {
                return _AutoRecovery;
            }
            set
            {
                _AutoRecovery = value;
                _flagAutoRecovery = true;
            }
        }

        /// <summary>
        /// Returns true if AutoRecovery has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoRecovery()
        {
            return _flagAutoRecovery;
        }
        /// <summary>
        /// Seconds; Validate accepts 3600 through 86400 inclusive, so at least one hour and at most
        /// one day.
        /// </summary>
        private int _AutoRecoveryMaxBackoff;
        private bool _flagAutoRecoveryMaxBackoff;
        /// <summary>
        /// The time interval in seconds specifies the maximum length of time a VM should wait in modulated delay between automatic disconnect and reconnect of VIF. 
        /// </summary>
        /// <value>The time interval in seconds specifies the maximum length of time a VM should wait in modulated delay between automatic disconnect and reconnect of VIF. </value>
        [DataMember(Name = "auto_recovery_max_backoff", IsRequired = true, EmitDefaultValue = true)]
        public virtual int AutoRecoveryMaxBackoff
        {
            get
            {
                return _AutoRecoveryMaxBackoff;
            }
            set
            {
                _AutoRecoveryMaxBackoff = value;
                _flagAutoRecoveryMaxBackoff = true;
            }
        }

        /// <summary>
        /// Returns true if AutoRecoveryMaxBackoff has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoRecoveryMaxBackoff()
        {
            return _flagAutoRecoveryMaxBackoff;
        }
        /// <summary>
        /// Unsigned, so only an upper bound of 60 is checked; a negative value cannot be stored
        /// here.
        /// </summary>
        private uint _FailoverTimeout;
        private bool _flagFailoverTimeout;
        /// <summary>
        /// The time interval in seconds specifies the length of time a TEP needs to remain downer inactive before the failover takes place. 
        /// </summary>
        /// <value>The time interval in seconds specifies the length of time a TEP needs to remain downer inactive before the failover takes place. </value>
        [DataMember(Name = "failover_timeout", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint FailoverTimeout
        {
            get
            {
                return _FailoverTimeout;
            }
            set
            {
                _FailoverTimeout = value;
                _flagFailoverTimeout = true;
            }
        }

        /// <summary>
        /// Returns true if FailoverTimeout has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFailoverTimeout()
        {
            return _flagFailoverTimeout;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The expando object to cache expanded additional properties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque extension data kept apart from the JSON extension fields; it can be assigned only
        /// once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Kept out of serialization because the extra JSON members already travel through the
        /// JObject marked JsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and then cached, so later changes to the underlying JObject are not
                // reflected once the cache exists; stays null while no unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as PolicyVtepHAHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyVtepHAHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVtepHAHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVtepHAHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // Base fields are compared before each own field; the result is the same as one base
            // check followed by the field comparisons.
            return base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) &&
                (
                    this.AutoRecoveryInitialWait == input.AutoRecoveryInitialWait ||
                    (this.AutoRecoveryInitialWait.Equals(input.AutoRecoveryInitialWait))
                ) && base.Equals(input) &&
                (
                    this.AutoRecovery == input.AutoRecovery ||
                    (this.AutoRecovery.Equals(input.AutoRecovery))
                ) && base.Equals(input) &&
                (
                    this.AutoRecoveryMaxBackoff == input.AutoRecoveryMaxBackoff ||
                    (this.AutoRecoveryMaxBackoff.Equals(input.AutoRecoveryMaxBackoff))
                ) && base.Equals(input) &&
                (
                    this.FailoverTimeout == input.FailoverTimeout ||
                    (this.FailoverTimeout.Equals(input.FailoverTimeout))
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
            // Starts from the base hash and mixes each field with multiplier 59; unchecked
            // overflow by default simply wraps around.
            int hash = base.GetHashCode();
                hash = hash * 59 + this.Enabled.GetHashCode();
                hash = hash * 59 + this.AutoRecoveryInitialWait.GetHashCode();
                hash = hash * 59 + this.AutoRecovery.GetHashCode();
                hash = hash * 59 + this.AutoRecoveryMaxBackoff.GetHashCode();
                hash = hash * 59 + this.FailoverTimeout.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hash;
        }

        /// <summary>
        /// String representation of the current object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists only this class's own fields; base class fields and extra JSON members are
            // left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("AutoRecoveryInitialWait: " + AutoRecoveryInitialWait + ", ");
            sb.Append("AutoRecovery: " + AutoRecovery + ", ");
            sb.Append("AutoRecoveryMaxBackoff: " + AutoRecoveryMaxBackoff + ", ");
            sb.Append("FailoverTimeout: " + FailoverTimeout);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first so callers see errors in the order of the inheritance chain.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // Both bounds are gated on the set flag, so an unassigned default of 0 does not raise
            // a below-minimum error.
            if (this._flagAutoRecoveryInitialWait && this.AutoRecoveryInitialWait > 3600)
            {
                yield return new ValidationResult("Invalid value for AutoRecoveryInitialWait, must be a value less than or equal to 3600.", new [] { "AutoRecoveryInitialWait" });
            }

            // Example: a value of 120 that has been assigned yields only this error; a value of
            // 4000 yields only the previous one.
            if (this._flagAutoRecoveryInitialWait && this.AutoRecoveryInitialWait < 300)
            {
                yield return new ValidationResult("Invalid value for AutoRecoveryInitialWait, must be a value greater than or equal to 300.", new [] { "AutoRecoveryInitialWait" });
            }

            if (this._flagAutoRecoveryMaxBackoff && this.AutoRecoveryMaxBackoff > 86400)
            {
                yield return new ValidationResult("Invalid value for AutoRecoveryMaxBackoff, must be a value less than or equal to 86400.", new [] { "AutoRecoveryMaxBackoff" });
            }

            if (this._flagAutoRecoveryMaxBackoff && this.AutoRecoveryMaxBackoff < 3600)
            {
                yield return new ValidationResult("Invalid value for AutoRecoveryMaxBackoff, must be a value greater than or equal to 3600.", new [] { "AutoRecoveryMaxBackoff" });
            }

            // FailoverTimeout (uint~uint32) maximum
            if (this._flagFailoverTimeout && this.FailoverTimeout > 60)
            {
                yield return new ValidationResult("Invalid value for FailoverTimeout, must be a value less than or equal to 60.", new [] { "FailoverTimeout" });
            }
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: a second call throws, so only the first caller, expected to be the
            // deserializer, decides the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A PolicyVtepHAHostSwitchProfile with data holded in Json format
    /// This calss will be used to wrap Json string so that it could be passed as a model object
    /// to prevent multiple json serialize/deserialize when downstream SDK platform is different from upstream.
    /// In case that downstream SDK platform is not c#, the code logic for serializing the object will be
    /// different. Thus templates need to take care of it appropriately.
    /// A property in this class should only be used by serializtion.
    /// None of the property in this class should be directly used or prompted to end users.
    /// Indeed, in general even the class itself should not be directly used or prompted in any
    /// documentations to end users since it make no sense to directly set a json string in any API calls.
    /// </summary>
    public class PolicyVtepHAHostSwitchProfileJsonWrapper : PolicyVtepHAHostSwitchProfile, IJsonWrapper, IEquatable<PolicyVtepHAHostSwitchProfile>
    {
        /// <summary>
        /// Raw JSON held as given; ToJson, GetJson, equality and hashing all rely on this text
        /// rather than on field values.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is stored as given.
        /// </summary>
        public PolicyVtepHAHostSwitchProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base property with new, so the exception is thrown only when accessed through
        /// the wrapper type; access through a PolicyVtepHAHostSwitchProfile reference reaches the
        /// inherited virtual property.
        /// </summary>
        public new bool Enabled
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

        public new int AutoRecoveryInitialWait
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

        public new bool AutoRecovery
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

        public new int AutoRecoveryMaxBackoff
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

        public new uint FailoverTimeout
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
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if PolicyVtepHAHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVtepHAHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyVtepHAHostSwitchProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyVtepHAHostSwitchProfile);
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            {
                // Wrapped JSON is never validated; it always yields no results.
                yield break;
            }
        }

    }
}
