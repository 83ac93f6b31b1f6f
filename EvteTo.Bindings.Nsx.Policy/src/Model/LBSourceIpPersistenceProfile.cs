#pragma warning disable CS1591
using System.Runtime.Serialization;
using System;
using System.Linq;

using System.Runtime;
using System.Collections.Generic;
using System.Dynamic;


using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Subclass selection runs on "resource_type", set up here on top of the base persistence
    /// profile.
    /// </summary>
    [DataContract(Name = "LBSourceIpPersistenceProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class LBSourceIpPersistenceProfile : LBPersistenceProfile, IExtensionData, IEquatable<LBSourceIpPersistenceProfile>, IValidatableObject {

        /// <summary>
        /// Gets or Sets Purge
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PurgeEnum
        {
                /// <summary>
                /// Wire value NO_PURGE maps to the member NOPURGE.
                /// </summary>
                [EnumMember(Value = "NO_PURGE")]
                NOPURGE = 1,

                [EnumMember(Value = "FULL")]
                FULL = 2

        }

        /// <summary>
        /// Nullable, so an unset purge stays null; the property description gives the purge
        /// behaviour when it is absent.
        /// </summary>
        private PurgeEnum? _Purge;
        /// <summary>
        /// Separates "never assigned" from "assigned null", so an explicit null is still written to
        /// the output.
        /// </summary>
        private bool _flagPurge;

        /// <summary>
        /// If not present, per connection source ip persistence entry will be
        /// purged when connection is closed. If present, per connection source
        /// ip persistence entry will be purged per above purge value.
        /// </summary>
        /// <value>If not present, per connection source ip persistence entry will be purged when connection is closed. If present, per connection source ip persistence entry will be purged per above purge value.</value>
        [DataMember(Name = "purge", EmitDefaultValue = true)]
        public virtual PurgeEnum? Purge {
            get {
                return _Purge;
            }
            set {
                _Purge = value;
                _flagPurge = true;
            }
        }

        /// <summary>
        /// Checks if Purge has been set in the instance
        /// </summary>
        /// <returns>Flag indicating if property has been set</returns>
        /// <remarks>To facilitate skip of property serilization, call if method returns false</remarks>
        public bool ShouldSerializePurge() {
        return _flagPurge;
        }

        /// <summary>
        /// Null means not given; the flag below decides whether it is written.
        /// </summary>
        private bool? _HaPersistenceMirroringEnabled;
        private bool _flagHaPersistenceMirroringEnabled;

        /// <summary>
        /// When HA mode of load balancer service is set to ACTIVE_STANDBY
        /// then setting this true will sync source ip persistence state from
        /// active to standby node
        /// </summary>
        /// <value>When HA mode of load balancer service is set to ACTIVE_STANDBY then setting this true will sync source ip persistence state from active to standby node</value>
        [DataMember(Name = "ha_persistence_mirroring_enabled", EmitDefaultValue = true)]
        public virtual bool? HaPersistenceMirroringEnabled {
            get {
                return _HaPersistenceMirroringEnabled;
            }
            set {
                _HaPersistenceMirroringEnabled = value;
                _flagHaPersistenceMirroringEnabled = true;
            }
        }

        /// <summary>
        /// Checks if HaPersistenceMirroringEnabled has been set in the instance
        /// </summary>
        /// <returns>Flag indicating if property has been set</returns>
        /// <remarks>To facilitate skip of property serilization, call if method returns false</remarks>
        public bool ShouldSerializeHaPersistenceMirroringEnabled() {
        return _flagHaPersistenceMirroringEnabled;
        }

        /// <summary>
        /// Long-typed although Validate limits it to Int32 range, so out-of-range values can be
        /// held and reported rather than failing to parse.
        /// </summary>
        private long? _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// Source IP persistence entry timeout in seconds
        /// </summary>
        /// <value>Source IP persistence entry timeout in seconds</value>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual long? Timeout {
            get {
                return _Timeout;
            }
            set {
                _Timeout = value;
                _flagTimeout = true;
            }
        }

        /// <summary>
        /// Checks if Timeout has been set in the instance
        /// </summary>
        /// <returns>Flag indicating if property has been set</returns>
        /// <remarks>To facilitate skip of property serilization, call if method returns false</remarks>
        public bool ShouldSerializeTimeout() {
        // Newtonsoft uses this to leave timeout out of the output unless it was set.
        return _flagTimeout;
        }


        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public LBSourceIpPersistenceProfile() {
        }

        /// <summary>
        /// Property container for additional properties in the body
        /// </summary>
        /// <value>Additional properties in the body</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily once from the captured unknown fields and cached; stays null
                    // when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
        public override bool Equals(object input) {
            return this.Equals(input as LBSourceIpPersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBSourceIpPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSourceIpPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSourceIpPersistenceProfile input) {
            if (input == null) {
                return false;
            }
            // base.Equals is repeated before each field; it gives the same answer each time, and
            // the && chain stops at the first mismatch.
            return 
                base.Equals(input) && 
                (
                    this.Purge == input.Purge ||
                    (this.Purge.Equals(input.Purge))
                ) && 
                base.Equals(input) && 
                (
                    this.HaPersistenceMirroringEnabled == input.HaPersistenceMirroringEnabled ||
                    (this.HaPersistenceMirroringEnabled.Equals(input.HaPersistenceMirroringEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base profile's hash so the inherited fields affect the result.
                int hashCode = base.GetHashCode();
                // GetHashCode on a null nullable returns 0, so unset fields add 0 at their step.
                hashCode = hashCode * 59 + this.Purge.GetHashCode();
                hashCode = hashCode * 59 + this.HaPersistenceMirroringEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Purge: " + Purge.ToString() + ", ");
            sb.Append("HaPersistenceMirroringEnabled: " + HaPersistenceMirroringEnabled.ToString() + ", ");
            sb.Append("Timeout: " + Timeout.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base profile problems are reported first, then this class's range checks.
            foreach(var x in base.Validate())
                yield return x;
            // Timeout (long?) maximum
            if(this._flagTimeout && Timeout > 2147483647)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout (long?) minimum
            if(this._flagTimeout && Timeout < 1)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }
        }

        #region IExtensionData
        /// <summary>
        /// Gets the extension data object; useful for implementing versioning support
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data to read additional/unknown properties appearing in the JSON string.
        /// This method will be executed by the deserializer
        /// </summary>
        /// <remarks> This must be a public method to facilitate deserialization in the validation</remarks>
        public void SetExtensionData(object extensionData) {
            // Accepts only one call; a later call throws.
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion

        #region Additional Properties Serialization and Deserialization
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Collects JSON properties with no matching member and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion Additional Properties
    }
}
#pragma warning restore CS1591
