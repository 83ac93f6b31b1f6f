using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AutoEnableGatewayFirewallConfig
    /// </summary>
    [DataContract(Name = "AutoEnableGatewayFirewallConfig")]
    public class AutoEnableGatewayFirewallConfig : IExtensionData, IEquatable<AutoEnableGatewayFirewallConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutoEnableGatewayFirewallConfig" /> class
        /// </summary>
        [JsonConstructor]
        public AutoEnableGatewayFirewallConfig()
        {
            
        }
        /// <summary>
        /// Backing field plus a set-flag so that an unassigned false can be told apart from an
        /// explicit false.
        /// </summary>
        private bool _AutoEnableFirewallOnNewGateway;
        private bool _flagAutoEnableFirewallOnNewGateway;
        /// <summary>
        /// Flag to determine if firewall to be autmatically created when a new Gateway is added.
        /// </summary>
        [DataMember(Name = "auto_enable_firewall_on_new_gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AutoEnableFirewallOnNewGateway
        { 
            get 
            { 
                return this._AutoEnableFirewallOnNewGateway;
            } 
            set
            {
                // Deserialization sets the value through here too, so a value read from JSON is
                // written back out.
                this._AutoEnableFirewallOnNewGateway = value;
                _flagAutoEnableFirewallOnNewGateway = true;
            }
        }

        /// <summary>
        /// Emitted only after assignment. A new instance whose value was never set serializes
        /// without this member, even though it is marked IsRequired.
        /// </summary>
        public bool ShouldSerializeAutoEnableFirewallOnNewGateway()
        {
            return _flagAutoEnableFirewallOnNewGateway;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as AutoEnableGatewayFirewallConfig);
        }

        /// <summary>
        /// Returns true if AutoEnableGatewayFirewallConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AutoEnableGatewayFirewallConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoEnableGatewayFirewallConfig input)
        {
            if (input == null)
                return false;

            // Only the value is compared, not the set-flag, so an unassigned false equals an
            // explicit false.
            return 
                (
                    this.AutoEnableFirewallOnNewGateway == input.AutoEnableFirewallOnNewGateway ||
                    this.AutoEnableFirewallOnNewGateway.Equals(input.AutoEnableFirewallOnNewGateway)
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
                int hashCode = 41;
                // bool hashes to 1 for true and 0 for false, so with no extension data this gives
                // 41 * 59 + 1 = 2420 for true and 2419 for false.
                hashCode = hashCode * 59 + this.AutoEnableFirewallOnNewGateway.GetHashCode();
                // Reading AdditionalProperties triggers and caches the conversion; here it only
                // tests whether unknown members exist.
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
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Shows the current value even when it was never assigned, so it cannot tell unset
            // from false.
            sb.Append("AutoEnableFirewallOnNewGateway: ").Append(AutoEnableFirewallOnNewGateway);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
