using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// VCHA cluster active spec
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.ActiveSpec")]
    public class VcenterVchaClusterActiveSpec : IExtensionData, IEquatable<VcenterVchaClusterActiveSpec>, IValidatableObject
    {
        /// <summary>
        /// Additional Properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional Expando Properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Is extension data set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterActiveSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterActiveSpec() { }

        /// <summary>
        /// IP configuration for the vCenter Server HA cluster network. This must be of same address family as the management network.
        /// </summary>
        /// <value>IP configuration for the vCenter Server HA cluster network. This must be of same address family as the management network.</value>
        [DataMember(Name = "ha_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaIpSpec HaIp { get; set; }

        /// <summary>
        /// <br>vCenter Server 6.7 or later</br>Set to Static if you desire to configure
        /// the networks to use static IP addressing, or DHCP to use DHCP when communicating across these networks.
        /// If ipConfigurationType is set to Static, the networksSpec must include the network configurations to use to establish vCenter Server HA communication.<br>If set to AUTO, then static IP Addressing will attempt to be used. If no network information is specified, DHCP will be used.</br>
        /// </summary>
        /// <value><br>vCenter Server 6.7 or later</br>Set to Static if you desire to configure
        /// the networks to use static IP addressing, or DHCP to use DHCP when communicating across these networks.
        /// If ipConfigurationType is set to Static, the networksSpec must include the network configurations to use to establish vCenter Server HA communication.<br>If set to AUTO, then static IP Addressing will attempt to be used. If no network information is specified, DHCP will be used.</br></value>
        [DataMember(Name = "ha_network_type", EmitDefaultValue = true)]
        public virtual string HaNetworkType { get; set; }

        /// <summary>
        /// The network to use for the vCenter Server HA traffic. If this is not set, it is inferred from the haIp parameter.
        /// </summary>
        /// <value>The network to use for the vCenter Server HA traffic. If this is not set, it is inferred from the haIp parameter.</value>
        [DataMember(Name = "ha_network", EmitDefaultValue = true)]
        public virtual string HaNetwork { get; set; }

        /// <summary>
        /// Additional Property of the Object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from the captured unknown fields and cached; null when the JSON
                    // had none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON is the form the JsonWrapper Equals compares its stored string against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterActiveSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterActiveSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterActiveSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterActiveSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaClusterActiveSpecJsonWrapper)
                return input.Equals((object)this);

            // A field matches when both sides are null or Equals returns true; the string fields
            // compare ordinally and are case-sensitive.
            return
                (
                    this.HaIp == input.HaIp ||
                    (this.HaIp != null &&
                    this.HaIp.Equals(input.HaIp))
                ) &&
                (
                    this.HaNetworkType == input.HaNetworkType ||
                    (this.HaNetworkType != null &&
                    this.HaNetworkType.Equals(input.HaNetworkType))
                ) &&
                (
                    this.HaNetwork == input.HaNetwork ||
                    (this.HaNetwork != null &&
                    this.HaNetwork.Equals(input.HaNetwork))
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
                // Seed 41 and factor 59; null fields add nothing, so null and absent fields hash
                // the same way.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)

                if (this.HaIp != null)
                    hashCode = hashCode * 59 + this.HaIp.GetHashCode();

                if (this.HaNetworkType != null)
                    hashCode = hashCode * 59 + this.HaNetworkType.GetHashCode();

                if (this.HaNetwork != null)
                    hashCode = hashCode * 59 + this.HaNetwork.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
        
            sb.Append("HaIp: " + HaIp?.ToString() + ", ");
            // The string fields are appended directly; a null prints as nothing after its label.
            sb.Append("HaNetworkType: " + HaNetworkType + ", ");
            sb.Append("HaNetwork: " + HaNetwork);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced here, including the required ha_ip, which may still be null.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed, and it is meant for the deserializer; any later call
            // throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
