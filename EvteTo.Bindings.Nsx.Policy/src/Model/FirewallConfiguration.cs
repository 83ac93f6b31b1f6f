/*
 * Models the firewall configuration resource as JSON in the shape of its "resource_type"
 * discriminator, which the JsonSubtypes converter uses to pick DfwFirewallConfiguration when that
 * value appears. Each property setter stores its value and raises a matching flag, and Newtonsoft
 * calls the paired ShouldSerialize method, so only fields that were assigned, by code or by
 * deserialization, are written back. Fields with no matching property go into the extension
 * JObject, which AdditionalProperties exposes as an ExpandoObject and which Equals and GetHashCode
 * also include. SetExtensionData accepts one call per instance; a second call throws.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configurations for Firewall
    /// </summary>
    [DataContract(Name = "FirewallConfiguration")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(DfwFirewallConfiguration), "DfwFirewallConfiguration")]
    public class FirewallConfiguration : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<FirewallConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum DfwFirewallConfiguration for "DfwFirewallConfiguration"
            /// </summary>
            [EnumMember(Value = "DfwFirewallConfiguration")]
            DfwFirewallConfiguration = 1
        }

        /// <summary>
        /// An unassigned enum field holds 0, which is no declared member, so ToString prints "0"
        /// until a value is set.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                // Raising the flag here is what makes ShouldSerializeResourceType return true;
                // assigning the default value still counts as set.
                _flagResourceType = true;
            }
        }
        private bool _flagResourceType;
        /// <summary>
        /// Newtonsoft looks this method up by name; while it returns false, resource_type is left
        /// out of the output even though EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FirewallConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FirewallConfiguration()
        {
        }

        /// <summary>
        /// Null means the value is unknown; together with the flag below, "never set" can be told
        /// apart from "set to null".
        /// </summary>
        private bool? _EnableFirewall;
        /// <summary>
        /// True if enable firewall
        /// </summary>
        /// <value>True if enable firewall</value>
        [DataMember(Name = "enable_firewall", EmitDefaultValue = true)]
        public virtual bool? EnableFirewall
        {
            get
            {
                return this._EnableFirewall;
            }
            set
            {
                this._EnableFirewall = value;
                // Setting null also raises the flag, so ToJson then writes "enable_firewall": null
                // instead of omitting the key.
                _flagEnableFirewall = true;
            }
        }
        private bool _flagEnableFirewall;
        /// <summary>
        /// Returns false on a fresh instance, so ToJson on a new object omits enable_firewall
        /// entirely.
        /// </summary>
        public bool ShouldSerializeEnableFirewall()
        {
            return _flagEnableFirewall;
        }

        private bool? _DisableAutoDrafts;
        /// <summary>
        /// True if auto drafting is disabled
        /// </summary>
        /// <value>True if auto drafting is disabled</value>
        [DataMember(Name = "disable_auto_drafts", EmitDefaultValue = true)]
        public virtual bool? DisableAutoDrafts
        {
            get
            {
                return this._DisableAutoDrafts;
            }
            set
            {
                this._DisableAutoDrafts = value;
                // The same set-flag pattern as EnableFirewall: a value read from JSON, including
                // null, is written back by ToJson.
                _flagDisableAutoDrafts = true;
            }
        }
        private bool _flagDisableAutoDrafts;
        public bool ShouldSerializeDisableAutoDrafts()
        {
            return _flagDisableAutoDrafts;
        }

        private bool? _GlobalMacsetOptimizationModeEnabled;
        /// <summary>
        /// True if using optimize mode
        /// </summary>
        /// <value>True if using optimize mode</value>
        [DataMember(Name = "global_macset_optimization_mode_enabled", EmitDefaultValue = true)]
        public virtual bool? GlobalMacsetOptimizationModeEnabled
        {
            get
            {
                return this._GlobalMacsetOptimizationModeEnabled;
            }
            set
            {
                this._GlobalMacsetOptimizationModeEnabled = value;
                // Raised on every assignment, so a round trip keeps this key whenever the input
                // had it.
                _flagGlobalMacsetOptimizationModeEnabled = true;
            }
        }
        private bool _flagGlobalMacsetOptimizationModeEnabled;
        public bool ShouldSerializeGlobalMacsetOptimizationModeEnabled()
        {
            return _flagGlobalMacsetOptimizationModeEnabled;
        }

        private bool? _GlobalAddrsetModeEnabled;
        /// <summary>
        /// True if using optimize mode for address set
        /// </summary>
        /// <value>True if using optimize mode for address set</value>
        [DataMember(Name = "global_addrset_mode_enabled", EmitDefaultValue = true)]
        public virtual bool? GlobalAddrsetModeEnabled
        {
            get
            {
                return this._GlobalAddrsetModeEnabled;
            }
            set
            {
                this._GlobalAddrsetModeEnabled = value;
                // Raised on every assignment; from then on ShouldSerializeGlobalAddrsetModeEnabled
                // returns true.
                _flagGlobalAddrsetModeEnabled = true;
            }
        }
        private bool _flagGlobalAddrsetModeEnabled;
        public bool ShouldSerializeGlobalAddrsetModeEnabled()
        {
            return _flagGlobalAddrsetModeEnabled;
        }

        /// <summary>
        /// Newtonsoft collects into this JObject every JSON property that maps to no member, and
        /// writes it back out on serialization.
        /// </summary>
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
                    // Converted on the first read and cached; while the JObject is null the result
                    // stays null and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The indented output only holds properties whose ShouldSerialize method returns true,
            // plus any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-FirewallConfiguration argument becomes null through "as", so Equals returns
            // false for it.
            return this.Equals(input as FirewallConfiguration);
        }

        /// <summary>
        /// Returns true if FirewallConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of FirewallConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirewallConfiguration input)
        {
            if (input == null)
                return false;
            // Nullable fields match when both are null or both hold the same value; the extension
            // JObjects are compared by structure with DeepEquals, so two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.EnableFirewall == input.EnableFirewall ||
                    (this.EnableFirewall != null &&
                    this.EnableFirewall.Equals(input.EnableFirewall))
                ) && base.Equals(input) && 
                (
                    this.DisableAutoDrafts == input.DisableAutoDrafts ||
                    (this.DisableAutoDrafts != null &&
                    this.DisableAutoDrafts.Equals(input.DisableAutoDrafts))
                ) && base.Equals(input) && 
                (
                    this.GlobalMacsetOptimizationModeEnabled == input.GlobalMacsetOptimizationModeEnabled ||
                    (this.GlobalMacsetOptimizationModeEnabled != null &&
                    this.GlobalMacsetOptimizationModeEnabled.Equals(input.GlobalMacsetOptimizationModeEnabled))
                ) && base.Equals(input) && 
                (
                    this.GlobalAddrsetModeEnabled == input.GlobalAddrsetModeEnabled ||
                    (this.GlobalAddrsetModeEnabled != null &&
                    this.GlobalAddrsetModeEnabled.Equals(input.GlobalAddrsetModeEnabled))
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
        { unchecked {
            // The result starts from the base hash and then folds in each field with multiplier
            // 59; overflow wraps because of unchecked.
            int hashCode = base.GetHashCode();
            // The enum hashes as its underlying int, so DfwFirewallConfiguration adds 1: a base
            // hash of 2 gives 2 * 59 + 1 = 119.
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            // A null bool? hashes to 0 and true to 1, so null and false (also 0) contribute the
            // same here.
            hashCode = hashCode * 59 + this.EnableFirewall.GetHashCode();
            hashCode = hashCode * 59 + this.DisableAutoDrafts.GetHashCode();
            hashCode = hashCode * 59 + this.GlobalMacsetOptimizationModeEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.GlobalAddrsetModeEnabled.GetHashCode();
            // Reading AdditionalProperties runs its lazy conversion, so computing the hash can
            // fill the cached ExpandoObject as a side effect.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }}

        /// <summary>
        /// To string (for debugging)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nullable values with no value append nothing, so an unset field shows as an empty
            // entry after its label.
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("EnableFirewall: ").Append(EnableFirewall).Append(", ");
            sb.Append("DisableAutoDrafts: ").Append(DisableAutoDrafts).Append(", ");
            sb.Append("GlobalMacsetOptimizationModeEnabled: ").Append(GlobalMacsetOptimizationModeEnabled).Append(", ");
            sb.Append("GlobalAddrsetModeEnabled: ").Append(GlobalAddrsetModeEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model is correct according to the entity definition
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked; none of the fields declared here adds a validation
            // result.
            foreach (var result in base.Validate())
                yield return result;
        }


        private object __extensionData;
        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Tracks whether the setter has run, separately from the stored value, so a first call
        /// with null still locks further calls.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets extension data.  Can only be set once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the first call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored; both assignments come after the check
            // above.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
