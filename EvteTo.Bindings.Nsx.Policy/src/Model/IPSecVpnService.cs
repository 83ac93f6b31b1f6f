/*
 * Holds an IPSec VPN service's settings as a data-contract model that Newtonsoft.Json reads and
 * writes under names such as ike_log_level and bypass_rules. Each setter raises a flag that its
 * ShouldSerialize method returns, so the serializer writes only properties that were assigned: an
 * untouched property is left out, while one assigned null is written as null. JSON members with no
 * matching property are kept in a JObject and exposed lazily as an ExpandoObject. Equality and
 * hashing combine the inherited PolicyConfigResource results with this class's own fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec VPN service configuration.
    /// </summary>
    [DataContract(Name = "IPSecVpnService")]
    public class IPSecVpnService : PolicyConfigResource, IExtensionData, IEquatable<IPSecVpnService>, IValidatableObject
    {
        /// <summary>
        /// Enum IkeLogLevelEnum for DEBUG, INFO, WARN, ERROR, EMERGENCY
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeLogLevelEnum
        {
            /// <summary>
            /// The StringEnumConverter writes the EnumMember text, so the numeric values never
            /// appear in JSON, and an unset level is a null property rather than 0.
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,
            [EnumMember(Value = "INFO")]
            INFO = 2,
            [EnumMember(Value = "WARN")]
            WARN = 3,
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 5,
        }

        /// <summary>
        /// Gets or Sets IkeLogLevel
        /// </summary>
        private System.Nullable<IPSecVpnService.IkeLogLevelEnum> _IkeLogLevel;
        /// <summary>
        /// Becomes true on any assignment, including assigning null or setting the value during
        /// deserialization, and nothing here resets it.
        /// </summary>
        private bool _flagIkeLogLevel;

        /// <summary>
        /// Gets or Sets IkeLogLevel
        /// </summary>
        [DataMember(Name = "ike_log_level", EmitDefaultValue = true)]
        public virtual System.Nullable<IPSecVpnService.IkeLogLevelEnum> IkeLogLevel
        {
            get { return _IkeLogLevel; }
            set
            {
                _IkeLogLevel = value;
                _flagIkeLogLevel = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention; returning false omits the member
        /// entirely instead of writing null.
        /// </summary>
        public bool ShouldSerializeIkeLogLevel()
        {
            return _flagIkeLogLevel;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnService() { }

        private bool? _Enabled;
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _flagEnabled;
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        private bool? _HaSync;
        /// <summary>
        /// Enable to synchronize IPSec service configurations on standby node.
        /// </summary>
        /// <value>Enable to synchronize IPSec service configurations on standby node.</value>
        [DataMember(Name = "ha_sync", EmitDefaultValue = true)]
        public virtual bool? HaSync
        {
            get { return _HaSync; }
            set
            {
                _HaSync = value;
                _flagHaSync = true;
            }
        }
        private bool _flagHaSync;
        public bool ShouldSerializeHaSync()
        {
            return _flagHaSync;
        }

        /// <summary>
        /// Gets or Sets BypassRules
        /// </summary>
        private System.Collections.Generic.List<IPSecVpnRule> _BypassRules;
        /// <summary>
        /// Only assigning a list reference sets this flag; adding items to an existing list does
        /// not, so an empty list must be assigned for bypass_rules to be written.
        /// </summary>
        private bool _flagBypassRules;

        /// <summary>
        /// Gets or Sets BypassRules
        /// </summary>
        [DataMember(Name = "bypass_rules", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IPSecVpnRule> BypassRules
        {
            get { return _BypassRules; }
            set
            {
                _BypassRules = value;
                _flagBypassRules = true;
            }
        }
        public bool ShouldSerializeBypassRules()
        {
            return _flagBypassRules;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with unmatched JSON members and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        ///  Gets additional properties that are specific to controller based vendors. 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once and cached, so later changes to the JObject
                    // are not reflected; when there is no extra data, the result stays null and
                    // the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the model to json string.
        /// </summary>
        /// <returns></returns>
        public override String ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnService);
        }

        /// <summary>
        /// Returns true if IPSecVpnService instances are equal.
        /// </summary>
        /// <param name="input">Instance of IPSecVpnService to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnService input)
        {
            if (input == null)
            {
                return false;
            }
            // Two nulls count as equal, and the serialization flags are not compared. BypassRules
            // must match element by element in order, so [a, b] differs from [b, a]. Extension
            // data matches when both sides have none, or when both JObjects pass
            // JToken.DeepEquals; it does not match when only one side has any.
            return base.Equals(input) && 
                (
                    Enabled == input.Enabled ||
                    (Enabled != null &&
                    Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    HaSync == input.HaSync ||
                    (HaSync != null &&
                    HaSync.Equals(input.HaSync))
                ) && base.Equals(input) && 
                (
                    IkeLogLevel == input.IkeLogLevel ||
                    (IkeLogLevel != null &&
                    IkeLogLevel.Equals(input.IkeLogLevel))
                ) && base.Equals(input) && 
                (
                    BypassRules == input.BypassRules ||
                    BypassRules != null && input.BypassRules != null && 
                    BypassRules.SequenceEqual(input.BypassRules)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null && input.AdditionalProperties != null && 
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
                // Each field is folded in as hash*59 + fieldHash, with 0 for null. For example, a
                // base hash of 1 and Enabled = true give 1*59+1 = 60, and a null HaSync then gives
                // 3540. Overflow wraps instead of throwing.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + (Enabled == null ? 0 : Enabled.GetHashCode());
                hashCode = hashCode * 59 + (HaSync == null ? 0 : HaSync.GetHashCode());
                hashCode = hashCode * 59 + (IkeLogLevel == null ? 0 : IkeLogLevel.GetHashCode());
                // List elements are folded in order, which agrees with the ordered SequenceEqual
                // in Equals; an empty list adds nothing and hashes like a null list.
                if (BypassRules != null)
                {
                    foreach (var item in BypassRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    // Reading AdditionalProperties here also builds and caches the ExpandoObject.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To make it human readable
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Null values append nothing, and BypassRules goes through List's own ToString, which
            // gives its type name rather than its items.
            StringBuilder sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("HaSync: ").Append(HaSync).Append(", ");
            sb.Append("IkeLogLevel: ").Append(IkeLogLevel).Append(", ");
            sb.Append("BypassRules: ").Append(BypassRules);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Runs lazily when enumerated and reports only the inherited checks.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts exactly one call; a second call throws even with the same value. This store
            // is separate from the JSON extension data behind AdditionalProperties.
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
