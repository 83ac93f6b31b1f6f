using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Security.Cryptography.X509Certificates;
using JsonSubTypes;
using System.Dynamic;

namespace 
EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IPv6 Address Type. 
    /// </summary>
    /// 
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
	[JsonSubtypes.KnownSubType(typeof(AssignedByAutoConf), "AssignedByAutoConf")]
	[JsonSubtypes.KnownSubType(typeof(AssignedByDhcpv6), "AssignedByDhcpv6")]
	[JsonSubtypes.KnownSubType(typeof(NoIpv6), "NoIpv6")]
	[JsonSubtypes.KnownSubType(typeof(StaticIpv6ListSpec), "StaticIpv6ListSpec")]
	[JsonSubtypes.KnownSubType(typeof(StaticIpv6MacListSpec), "StaticIpv6MacListSpec")]
	[JsonSubtypes.KnownSubType(typeof(StaticIpv6PoolSpec), "StaticIpv6PoolSpec")]
    [DataContract(Name = "Ipv6AssignmentSpec")]
    public class Ipv6AssignmentSpec : IExtensionData, IEquatable<Ipv6AssignmentSpec>, IValidatableObject {
        /// <summary>
        /// IPv6 address type.  * `StaticIpv6PoolSpec`: Allocate IPv6 addresses from specified static IP pool.  * `StaticIpv6ListSpec`: Allocate IPv6 addresses from specified static IP list.  * `AssignedByDhcpv6`: Assign IPv6 address by DHCPv6 server. DAD (Duplicate Address Detection) needs to be disabled when using DHCP.  * `StaticIpv6MacListSpec`: Allocate IPv6 addresses to VM based on the specified IPv6 to MAC mapping.  * `AssignedByAutoConf`: Assign IPv6 address through IPv6 SLAAC (Stateless address auto-configuration). DAD (Duplicate Address Detection) needs to be disabled when using SLAAC.  * `NoIpv6`: Address type for disabling Ipv6.  
        /// </summary>
        /// <value> IPv6 address type.  * `StaticIpv6PoolSpec`: Allocate IPv6 addresses from specified static IP pool.  * `StaticIpv6ListSpec`: Allocate IPv6 addresses from specified static IP list.  * `AssignedByDhcpv6`: Assign IPv6 address by DHCPv6 server. DAD (Duplicate Address Detection) needs to be disabled when using DHCP.  * `StaticIpv6MacListSpec`: Allocate IPv6 addresses to VM based on the specified IPv6 to MAC mapping.  * `AssignedByAutoConf`: Assign IPv6 address through IPv6 SLAAC (Stateless address auto-configuration). DAD (Duplicate Address Detection) needs to be disabled when using SLAAC.  * `NoIpv6`: Address type for disabling Ipv6.  </value>
        /// 
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// 
            /// Enum StaticIpv6PoolSpec for "StaticIpv6PoolSpec"
            /// 
            [EnumMember(Value = "StaticIpv6PoolSpec")]
            StaticIpv6PoolSpec = 1,
            /// 
            /// Enum StaticIpv6ListSpec for "StaticIpv6ListSpec"
            /// 
            [EnumMember(Value = "StaticIpv6ListSpec")]
            StaticIpv6ListSpec = 2,
            /// 
            /// Enum AssignedByDhcpv6 for "AssignedByDhcpv6"
            /// 
            [EnumMember(Value = "AssignedByDhcpv6")]
            AssignedByDhcpv6 = 3,
            /// 
            /// Enum StaticIpv6MacListSpec for "StaticIpv6MacListSpec"
            /// 
            [EnumMember(Value = "StaticIpv6MacListSpec")]
            StaticIpv6MacListSpec = 4,
            /// 
            /// Enum AssignedByAutoConf for "AssignedByAutoConf"
            /// 
            [EnumMember(Value = "AssignedByAutoConf")]
            AssignedByAutoConf = 5,
            /// 
            /// Enum NoIpv6 for "NoIpv6"
            /// 
            [EnumMember(Value = "NoIpv6")]
            NoIpv6 = 6
        }

        /// <summary>
        /// The enum starts at 1, so the default 0 is not a named member; the flag keeps that
        /// unnamed value out of the output until ResourceType is set.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Fields specific to a subtype that have no property here are kept in this extension data
        /// when the base type is used directly.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// IPv6 address type.  * `StaticIpv6PoolSpec`: Allocate IPv6 addresses from specified static IP pool.  * `StaticIpv6ListSpec`: Allocate IPv6 addresses from specified static IP list.  * `AssignedByDhcpv6`: Assign IPv6 address by DHCPv6 server. DAD (Duplicate Address Detection) needs to be disabled when using DHCP.  * `StaticIpv6MacListSpec`: Allocate IPv6 addresses to VM based on the specified IPv6 to MAC mapping.  * `AssignedByAutoConf`: Assign IPv6 address through IPv6 SLAAC (Stateless address auto-configuration). DAD (Duplicate Address Detection) needs to be disabled when using SLAAC.  * `NoIpv6`: Address type for disabling Ipv6.  
        /// </summary>
        /// <value> IPv6 address type.  * `StaticIpv6PoolSpec`: Allocate IPv6 addresses from specified static IP pool.  * `StaticIpv6ListSpec`: Allocate IPv6 addresses from specified static IP list.  * `AssignedByDhcpv6`: Assign IPv6 address by DHCPv6 server. DAD (Duplicate Address Detection) needs to be disabled when using DHCP.  * `StaticIpv6MacListSpec`: Allocate IPv6 addresses to VM based on the specified IPv6 to MAC mapping.  * `AssignedByAutoConf`: Assign IPv6 address through IPv6 SLAAC (Stateless address auto-configuration). DAD (Duplicate Address Detection) needs to be disabled when using SLAAC.  * `NoIpv6`: Address type for disabling Ipv6.  </value>
        /// 
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Without this guard, an unset ResourceType would write the unnamed value 0 as
        /// resource_type, which the subtype converter cannot map back to a type.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }


        /// <summary>
        /// The subtype converter reads resource_type and builds the matching known subtype; only
        /// when no subtype matches is this base type constructed.
        /// </summary>
        [JsonConstructor]
        public Ipv6AssignmentSpec() 
        {
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// 
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once on first access, and the result is cached and not
                // synced back.
                if(_jsonExtensionData != null && _jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return this.Equals(input as Ipv6AssignmentSpec);
        }

        public bool Equals(Ipv6AssignmentSpec input) {
            if (input == null) {
                return false;
            }

            return (
                this.ResourceType == input.ResourceType || this.ResourceType.Equals(input.ResourceType)
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override String ToString() {
            var sb = new StringBuilder();
            sb.Append("ResourceType: " + ResourceType);
            return sb.ToString();
        }

        #pragma warning disable CS1998
        /// <summary>
        /// The base type checks nothing, and subtypes override this to add their own checks.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #pragma warning restore CS1998

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The first call wins and every later call throws, which keeps the deserializer's value
        /// from being replaced.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
