using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvtetoBindings = EvteTo;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// VPN parameters for L3VpnContext.
    /// </summary>
    [DataContract(Name = "L3VpnContext")]
    public class L3VpnContext : PolicyConfigResource, EvtetoBindings.Binding.OpenApi.Model.IExtensionData, IEquatable<L3VpnContext>, EvtetoBindings.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Log level for the messages logged by IKE daemon.
        /// </summary>
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IkeLogLevelEnum
        {
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,
            [EnumMember(Value = "INFO")]
            INFO = 2,
            [EnumMember(Value = "WARN")]
            WARN = 3,
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 5
        }


        /// <summary>
        /// Log level for the messages logged by IKE daemon.
        /// </summary>
        /// <value>Log level for the messages logged by IKE daemon.</value>
        [DataMember(Name = "ike_log_level", EmitDefaultValue = true)]
        public virtual IkeLogLevelEnum? IkeLogLevel
        {
            get
            {
                return _IkeLogLevel;
            }
            set
            {
                _IkeLogLevel = value;
                // The flag stays true even when null is assigned. A property set explicitly to
                // null is still serialized, but one never set is omitted.
                _flagIkeLogLevel = true;
            }
        }
        private IkeLogLevelEnum? _IkeLogLevel;
        private bool _flagIkeLogLevel;
        /// <summary>
        ///Method to determine if 'IkeLogLevel' was set for serialization
        /// </summary>
        public bool ShouldSerializeIkeLogLevel()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention to decide whether to write
            // the property. Deserializing goes through the setter, so fields read from JSON are
            // written back out.
            return _flagIkeLogLevel; 
        } 

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnContext" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L3VpnContext() : base()
        {
        }
        /// <summary>
        /// Enable/Disable VPN service configuration.
        /// </summary>
        /// <value>Enable/Disable VPN service configuration.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool? _Enabled;
        private bool _flagEnabled;
        /// <summary>
        ///Method to determine if 'Enabled' was set for serialization
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled; 
        } 
        /// <summary>
        /// Defines a label for fetching VPN context.
        /// </summary>
        /// <value>Defines a label for fetching VPN context.</value>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual string Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
                _flagLabel = true;
            }
        }
        private string _Label;
        private bool _flagLabel;
        /// <summary>
        ///Method to determine if 'Label' was set for serialization
        /// </summary>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel; 
        } 

        /// <summary>
        /// Information about IP interface.
        /// </summary>
        /// <value>Information about IP interface.</value>
        [DataMember(Name = "available_local_addresses", EmitDefaultValue = true)]
        public virtual List<PolicyIPAddressInfo> AvailableLocalAddresses
        {
            get
            {
                return _AvailableLocalAddresses;
            }
            set
            {
                _AvailableLocalAddresses = value;
                _flagAvailableLocalAddresses = true;
            }
        }
        private List<PolicyIPAddressInfo> _AvailableLocalAddresses;
        private bool _flagAvailableLocalAddresses;
        /// <summary>
        ///Method to determine if 'AvailableLocalAddresses' was set for serialization
        /// </summary>
        public bool ShouldSerializeAvailableLocalAddresses()
        {
            return _flagAvailableLocalAddresses; 
        } 

        /// <summary>
        /// An ordered list of L3VpnRule's. These rules match local and remote addresses to decide whether a packet should bypass VPN or not.
        /// </summary>
        /// <value>An ordered list of L3VpnRule's. These rules match local and remote addresses to decide whether a packet should bypass VPN or not.</value>
        [DataMember(Name = "bypass_rules", EmitDefaultValue = true)]
        public virtual List<L3VpnRule> BypassRules
        {
            get
            {
                return _BypassRules;
            }
            set
            {
                _BypassRules = value;
                _flagBypassRules = true;
            }
        }
        private List<L3VpnRule> _BypassRules;
        private bool _flagBypassRules;
        /// <summary>
        ///Method to determine if 'BypassRules' was set for serialization
        /// </summary>
        public bool ShouldSerializeBypassRules()
        {
            return _flagBypassRules; 
        } 

        /// <summary>
        /// Get additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension data is converted once and cached on first read. Later changes
                    // to _jsonExtensionData are not seen, and the result is null when no unknown
                    // members were deserialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// during deserialization, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so only fields that were set
            // appear, together with any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L3VpnContext);
        }

        /// <summary>
        /// Returns true if L3VpnContext instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnContext input)
        {
            if (input == null)
                return false;
            // Two properties are equal if both are null or hold equal values. Lists must match
            // element by element in order, using each element's own Equals.
            return 
                base.Equals(input) &&  
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) &&  
                (
                    this.IkeLogLevel == input.IkeLogLevel ||
                    (this.IkeLogLevel != null &&
                    this.IkeLogLevel.Equals(input.IkeLogLevel))
                ) && 
                base.Equals(input) &&  
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                base.Equals(input) &&  
                (
                    this.AvailableLocalAddresses == input.AvailableLocalAddresses ||
                    (this.AvailableLocalAddresses != null &&
                    input.AvailableLocalAddresses != null &&
                    this.AvailableLocalAddresses.SequenceEqual(input.AvailableLocalAddresses))
                ) && 
                base.Equals(input) &&  
                (
                    this.BypassRules == input.BypassRules ||
                    (this.BypassRules != null &&
                    input.BypassRules != null &&
                    this.BypassRules.SequenceEqual(input.BypassRules))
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
            // The multiply-and-add steps may overflow int, and unchecked lets them wrap instead of
            // throwing. For example, with a base hash of 1 and Enabled true (hash 1), the first
            // step gives 1*59+1 = 60.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Nullable GetHashCode returns 0 when there is no value, so no null check is
                // needed here, unlike for the reference-typed fields below.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IkeLogLevel.GetHashCode();
                if (this.Label != null)
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                if (this.AvailableLocalAddresses != null)
                    foreach (var item in this.AvailableLocalAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.BypassRules != null)
                    foreach (var item in this.BypassRules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("IkeLogLevel: ").Append(IkeLogLevel).Append(", ");
            sb.Append("Label: ").Append(Label).Append(", ");
            sb.Append("AvailableLocalAddresses: ").Append(AvailableLocalAddresses).Append(", ");
            sb.Append("BypassRules: ").Append(BypassRules);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<EvtetoBindings.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The base results are passed through first, and this class adds no checks of its own.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once only. A second call throws and leaves the first value
            // in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
