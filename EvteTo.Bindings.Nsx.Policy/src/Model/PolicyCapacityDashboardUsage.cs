using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy capacity dashboard usage. Represents the capacity dashboard usage statistics reported by Policy managed resource specific to a resource type, e.g. number of groups. Includes details about current number/count of resource type consumed and percentage usage. 
    /// </summary>
    [DataContract(Name = "PolicyCapacityDashboardUsage")]
        public class PolicyCapacityDashboardUsage :  IExtensionData,  IEquatable<PolicyCapacityDashboardUsage>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets UsageType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsageTypeEnum
        {
            /// <summary>
            /// Enum VSPHERECLUSTERS for NUMBER_OF_VSPHERE_CLUSTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_VSPHERE_CLUSTERS")]
            VSPHERECLUSTERS = 1,
            /// <summary>
            /// Enum PREPAREDHOSTS for NUMBER_OF_PREPARED_HOSTS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PREPARED_HOSTS")]
            PREPAREDHOSTS = 2,
            /// <summary>
            /// Enum GROUPS for NUMBER_OF_GROUPS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_GROUPS")]
            GROUPS = 3,
            /// <summary>
            /// Enum SEGMENT for NUMBER_OF_SEGMENT
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SEGMENT")]
            SEGMENT = 4,
            /// <summary>
            /// Enum SEGMENTPORT for NUMBER_OF_SEGMENT_PORT
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SEGMENT_PORT")]
            SEGMENTPORT = 5,
            /// <summary>
            /// Enum FIREWALLRULES for NUMBER_OF_FIREWALL_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_FIREWALL_RULES")]
            FIREWALLRULES = 6,
            /// <summary>
            /// Enum FIREWALLSECTIONS for NUMBER_OF_FIREWALL_SECTIONS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_FIREWALL_SECTIONS")]
            FIREWALLSECTIONS = 7,
            /// <summary>
            /// Enum SECURITYPOLICYRULES for NUMBER_OF_SECURITY_POLICY_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SECURITY_POLICY_RULES")]
            SECURITYPOLICYRULES = 8,
            /// <summary>
            /// Enum SECURITYPOLICY for NUMBER_OF_SECURITY_POLICY
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SECURITY_POLICY")]
            SECURITYPOLICY = 9,
            /// <summary>
            /// Enum PROTECTIONENABLEDHOST for NUMBER_OF_PROTECTION_ENABLED_HOST
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PROTECTION_ENABLED_HOST")]
            PROTECTIONENABLEDHOST = 10,
            /// <summary>
            /// Enum PROTECTIONENABLEDVIRTUALMACHINES for NUMBER_OF_PROTECTION_ENABLED_VIRTUAL_MACHINES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PROTECTION_ENABLED_VIRTUAL_MACHINES")]
            PROTECTIONENABLEDVIRTUALMACHINES = 11,
            /// <summary>
            /// Enum EDGEANDVNACLUSTERS for NUMBER_OF_EDGE_AND_VNA_CLUSTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_EDGE_AND_VNA_CLUSTERS")]
            EDGEANDVNACLUSTERS = 12,
            /// <summary>
            /// Enum EDGESANDVNAS for NUMBER_OF_EDGES_AND_VNAS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_EDGES_AND_VNAS")]
            EDGESANDVNAS = 13,
            /// <summary>
            /// Enum TIER0ROUTERS for NUMBER_OF_TIER0_ROUTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER0_ROUTERS")]
            TIER0ROUTERS = 14,
            /// <summary>
            /// Enum TIER1ROUTERS for NUMBER_OF_TIER1_ROUTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER1_ROUTERS")]
            TIER1ROUTERS = 15,
            /// <summary>
            /// Enum NATRULES for NUMBER_OF_NAT_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_NAT_RULES")]
            NATRULES = 16,
            /// <summary>
            /// Enum DHCPIPPOOLS for NUMBER_OF_DHCP_IP_POOLS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_DHCP_IP_POOLS")]
            DHCPIPPOOLS = 17,
            /// <summary>
            /// Enum TIER1WITHNATRULE for NUMBER_OF_TIER1_WITH_NAT_RULE
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER1_WITH_NAT_RULE")]
            TIER1WITHNATRULE = 18
        }

        /// <summary>
        /// Each field is paired with a flag set only by its setter, which tells explicitly assigned
        /// values apart from defaults.
        /// </summary>
        private UsageTypeEnum _UsageType;
        private bool _flagUsageType;

        /// <summary>
        /// Type of the usage.
        /// </summary>
        /// <value>Type of the usage.</value>
        [DataMember(Name="usage_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual UsageTypeEnum UsageType
        {
            // The getter returns the enum default when nothing was assigned, and 0 is not a
            // defined member because the values start at 1.
            get { return _UsageType; }
            set { _UsageType = value;
                _flagUsageType = true; }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by naming convention; an unassigned value is left
        /// out of the output even though the DataMember marks it required.
        /// </summary>
        public bool ShouldSerializeUsageType()
        {
            return _flagUsageType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCapacityDashboardUsage() { }
        /// <summary>
        /// A value of 0 set on purpose raises the flag and is serialized, while an unset one is
        /// omitted, even though both read back as 0.
        /// </summary>
        private long _CurrentUsageCount;
        private bool _flagCurrentUsageCount;

        /// <summary>
        /// Number of resources of this type currently consumed.
        /// </summary>
        /// <value>Number of resources of this type currently consumed.</value>
        [DataMember(Name="current_usage_count", IsRequired=true, EmitDefaultValue=true)]
        public virtual long CurrentUsageCount
        {
            get { return _CurrentUsageCount; }
            set { _CurrentUsageCount = value;
                _flagCurrentUsageCount = true; }
        }
        public bool ShouldSerializeCurrentUsageCount()
        {
            return _flagCurrentUsageCount;
        }
        /// <summary>
        /// Stored as decimal, so the percentage keeps its exact decimal digits through a JSON round
        /// trip.
        /// </summary>
        private decimal _CurrentUsagePercentage;
        private bool _flagCurrentUsagePercentage;

        /// <summary>
        /// Percentage of max supported number of resources consumed.
        /// </summary>
        /// <value>Percentage of max supported number of resources consumed.</value>
        [DataMember(Name="current_usage_percentage", IsRequired=true, EmitDefaultValue=true)]
        public virtual decimal CurrentUsagePercentage
        {
            get { return _CurrentUsagePercentage; }
            set { _CurrentUsagePercentage = value;
                _flagCurrentUsagePercentage = true; }
        }
        /// <summary>
        /// The setter never checks this value against CurrentUsageCount and MaxSupportedCount; for
        /// example 50 of 200 would be 25, but any number is stored.
        /// </summary>
        public bool ShouldSerializeCurrentUsagePercentage()
        {
            return _flagCurrentUsagePercentage;
        }
        private long _MaxSupportedCount;
        private bool _flagMaxSupportedCount;

        /// <summary>
        /// Max number of resources of this type supported.
        /// </summary>
        /// <value>Max number of resources of this type supported.</value>
        [DataMember(Name="max_supported_count", IsRequired=true, EmitDefaultValue=true)]
        public virtual long MaxSupportedCount
        {
            get { return _MaxSupportedCount; }
            set { _MaxSupportedCount = value;
                _flagMaxSupportedCount = true; }
        }
        public bool ShouldSerializeMaxSupportedCount()
        {
            return _flagMaxSupportedCount;
        }
        /// <summary>
        /// A null assignment still raises the flag, so null is written out explicitly rather than
        /// left out.
        /// </summary>
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Display name for the usage type. This is a read-only property.
        /// </summary>
        /// <value>Display name for the usage type. This is a read-only property.</value>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value;
                _flagDisplayName = true; }
        }
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }        /// <summary>
        /// Gets or Sets ExtensionData for serialization/deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read from the extension data and cached; later changes to
        /// _jsonExtensionData are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties for serialziation/deserialization
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Returns null when the JSON had no unknown fields.
            get {
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes the whole object through Newtonsoft.Json with indentation, which is the
            // text the JSON wrapper compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCapacityDashboardUsage);
        }

        /// <summary>
        /// Returns true if PolicyCapacityDashboardUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityDashboardUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityDashboardUsage input)
        {
            if (input == null) {
                return false;
            }

            // Each of these pairs is a value type, so the == test alone already decides the result
            // and the Equals call only repeats it.
            return 
                (
                    this.UsageType == input.UsageType ||
                    this.UsageType.Equals(input.UsageType)
                ) &&
                (
                    this.CurrentUsageCount == input.CurrentUsageCount ||
                    this.CurrentUsageCount.Equals(input.CurrentUsageCount)
                ) &&
                (
                    this.CurrentUsagePercentage == input.CurrentUsagePercentage ||
                    this.CurrentUsagePercentage.Equals(input.CurrentUsagePercentage)
                ) &&
                (
                    this.MaxSupportedCount == input.MaxSupportedCount ||
                    this.MaxSupportedCount.Equals(input.MaxSupportedCount)
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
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
            // Integer overflow wraps around rather than throwing, so multiplying by 59 at each
            // step is allowed to exceed the int range.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.UsageType.GetHashCode();
                    hashCode = hashCode * 59 + this.CurrentUsageCount.GetHashCode();
                    hashCode = hashCode * 59 + this.CurrentUsagePercentage.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxSupportedCount.GetHashCode();
                // Null members are skipped rather than hashed as zero, which keeps the hash in
                // step with the null handling in Equals.
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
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
            // Extension data is left out, so two objects can print alike and still be unequal.
            var sb = new StringBuilder();
            sb.Append("UsageType: ").Append(UsageType).Append(", ");
            sb.Append("CurrentUsageCount: ").Append(CurrentUsageCount).Append(", ");
            sb.Append("CurrentUsagePercentage: ").Append(CurrentUsagePercentage).Append(", ");
            sb.Append("MaxSupportedCount: ").Append(MaxSupportedCount).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate the object
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a missing required field or a percentage out of range passes.
            yield break;
        }
        /// <summary>
        /// Gets or Sets _extensionData for deserialization 
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// A one-shot latch: the first set goes through, and every later call throws.
        /// </summary>
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second set throws, so this value can be written only once in an object's life, by
            // the deserializer.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
