using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Provides a configuration for L2 VPN server to setup a site-to-site VPN connection. It requires Tier1 gateway path where L2 VPN service will be bound. In short, L2 VPN works as follows. * All server side sessions are initiated using the same VPN Service. At least one client side session must be initiated using the service. If the client side has multiple sites, then multiple sessions must be initiated using the same VPN service. * Multiple sessions for a VPN service is for a server side with multiple remote sites using the same Tier1. On the remote client side, LogicalPorts are mapped to a segment. * Each L2 VPN must be mapped to the same Tier1. * Each Tier1 is mapped to a two or more edge nodes. One node is active, the other is standby. * An L2 VPN server is mapped to a Tier1 which has a single LogicalRouterPort (LRP). Similarly, An L2 VPN client is mapped to a Tier1 with single LogicalRouterPort.  Each LRP has a LogicalSwitch which might host multiple LogicalPorts or stretched across multiple edge nodes. * On the server side, since the L2 VPN sessions share a LogicalSwitch, it is necessary that the service IP pool do not overlap to avoid collision. * It is assumed that the masquerading configuration on the client side is such that, after masquerading, there are functionally no overlaps for the client services. That is, the client local endpoints are published to the server with masquerading and there is no risk of either hardware address or IP collision. * The recommended HA configuration for the gateway is \&quot;Active-Standby\&quot; mode instead of \&quot;Active-Active\&quot; mode, there is no option enforced on this but one should follow the recommendations to avoid the support implications. * Because tunnel traffic is &#39;keyed hash&#39; hashed across egress links based on keys constructed from sources and destination IP addresses, UDP ports, the deployment environment should be able to &#39;keyed hash&#39; based on sources and destination IP addresses, UDP ports. If this option is not available in network infrastructure, the tunnel endpoint address of Tier1 can be put under NAT that always makes sure traffic ingresses and egresses same link.
    /// </summary>
    [DataContract(Name = "L2VPNService")]
    public class L2VPNService : PolicyConfigResource, IExtensionData, IEquatable<L2VPNService>, IValidatableObject
    {

        /// <summary>
        /// StringEnumConverter writes the EnumMember names "SERVER" and "CLIENT" rather than the
        /// numbers 1 and 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            ///<summary>One of enum value SERVER</summary>
            [EnumMember(Value = "SERVER")]
            SERVER = 1,
 
            ///<summary>One of enum value CLIENT</summary>
            [EnumMember(Value = "CLIENT")]
            CLIENT = 2
        }

        private ModeEnum? _Mode;

        /// <summary>
        /// Defines Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual ModeEnum? Mode
        {
            get{ return _Mode;}
            // Setting the property, even to null, raises the flag, so an explicit null is
            // serialized while a never-set value is left out.
            set { _Mode = value; _flagMode = true; }
        }

        //Backing field for Mode property used to check whether to serialize the same.
        private bool _flagMode;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention; returning false drops
        /// "mode" from the output entirely.
        /// </summary>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNService() { }

        private List<string> _EncapIpPool;

        /// <summary>
        /// List of transport IP subnets (in CIDR) on the server side to be used as L2 VPN endpoints. Currently, only a single subnet is allowed. This should not overlap between multiple services in the common transport domain under the same Tier1 gateway.
        /// </summary>
        [DataMember(Name = "encap_ip_pool", EmitDefaultValue = true)]
        public virtual List<string> EncapIpPool
        {
            get{ return _EncapIpPool;}
            // The setter stores the caller's list reference, so later changes to that list show up
            // in this object.
            set { _EncapIpPool = value; _flagEncapIpPool = true; }
        }
        //Backing field for EncapIpPool property used to check whether to serialize the same.
        private bool _flagEncapIpPool;

        public bool ShouldSerializeEncapIpPool()
        {
            return _flagEncapIpPool;
        }

        private Nullable<bool> _EnableHub;

        /// <summary>
        /// Enables site-to-site local breakout preventing the traffic from tunneling to the server
        /// </summary>
        [DataMember(Name = "enable_hub", EmitDefaultValue = true)]
        public virtual Nullable<bool> EnableHub
        {
            get{ return _EnableHub;}
            set { _EnableHub = value; _flagEnableHub = true; }
        }
        //Backing field for EnableHub property used to check whether to serialize the same.
        private bool _flagEnableHub;

        public bool ShouldSerializeEnableHub()
        {
            return _flagEnableHub;
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON properties without a matching member here during
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>the additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Convert the additional Json properties to an expando object once and then reuse it
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return this.Equals(input as L2VPNService);
        }

        /// <summary>
        /// Returns true if L2VPNService instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNService input)
        {
            if (input == null)
                return false;
            // EncapIpPool is compared element by element in order, so the same subnets in a
            // different order make the objects unequal.
            return 
                base.Equals(input) &&
                (
                    this.EncapIpPool == input.EncapIpPool ||
                    this.EncapIpPool != null &&
                    input.EncapIpPool != null &&
                    this.EncapIpPool.SequenceEqual(input.EncapIpPool)
                ) && base.Equals(input) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) && base.Equals(input) && 
                (
                    this.EnableHub == input.EnableHub ||
                    (this.EnableHub.Equals(input.EnableHub))
                )
 && 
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
            int hashCode = base.GetHashCode();
                if (this.EncapIpPool != null)
                    foreach (var item in this.EncapIpPool)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Mode and EnableHub are nullable, and a null value hashes to 0, so no null check
                // is needed.
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                hashCode = hashCode * 59 + this.EnableHub.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To convert the current object into string
        /// </summary>
        /// <returns>Returns the string format of current object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List appended this way shows its type name, not the subnets it holds.
            sb.Append("EncapIpPool: ").Append(EncapIpPool).Append(", ");
            sb.Append("Mode: ").Append(Mode).Append(", ");
            sb.Append("EnableHub: ").Append(EnableHub);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks are run; this class adds no rules of its own.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    public object GetExtensionData() {
        return this.__extensionData;
    }
    public void SetExtensionData(object extensionData) {
        // The value can be set once only; a second call throws and the first value is kept.
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    }
}
