using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Common network representation that can be used by both vCenter Server Appliance and Platform Service Controller appliances.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.Common.Network")]
    public class VcenterLcmDeploymentCommonNetwork : IExtensionData, IEquatable<VcenterLcmDeploymentCommonNetwork>, IValidatableObject
    {

        /// <summary>
        /// Gets or sets the JSON extension data container used for evolving the DTO
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// _jsonExtensionData represented as ExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonNetwork" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentCommonNetwork() : base()
        {
        }

        #region AdditionalProperties (Json dynamic object)

        /// <summary>
        /// Gets the JSON extension data container used for evolving the DTO
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily from the unknown JSON fields the deserializer stored; stays null when
            // there were none.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is cached, so fields added to _jsonExtensionData after the first
                    // read never show up here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion


        #region Properties

        /// <summary>
        /// Gateway IP address to which all traffic is routed.
        /// </summary>
        /// <value>Gateway IP address to which all traffic is routed.</value>
        [DataMember(Name = "gateway", EmitDefaultValue = true)]
        public virtual string Gateway { get; set; }

        /// <summary>
        /// Internet protocol configuration for vCenter server VM's Ethernet adapter. Note that, this attribute is used when network mode is configured as dhcp.
        /// </summary>
        /// <value>Internet protocol configuration for vCenter server VM's Ethernet adapter. Note that, this attribute is used when network mode is configured as dhcp.</value>
        [DataMember(Name = "ip", EmitDefaultValue = true)]
        public virtual string Ip { get; set; }

        /// <summary>
        /// Fully-qualified domain name(FQDN) of vCenter Server appliance VM.
        /// </summary>
        /// <value>Fully-qualified domain name(FQDN) of vCenter Server appliance VM.</value>
        [DataMember(Name = "hostname", EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }

        /// <summary>
        /// The Domain Name Servers(DNS) that are used by the system.
        /// </summary>
        /// <value>The Domain Name Servers(DNS) that are used by the system.</value>
        [DataMember(Name = "dns_servers", EmitDefaultValue = true)]
        public virtual List<string> DnsServers { get; set; }

        /// <summary>
        /// Subnet Mask of the Network - of the form prefix like 18, 20 etc. This attribute is used when network mode is configured as static and IP family is ipv4.
        /// </summary>
        /// <value>Subnet Mask of the Network - of the form prefix like 18, 20 etc. This attribute is used when network mode is configured as static and IP family is ipv4.</value>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual long? Prefix { get; set; }

        /// <summary>
        /// Gets or Sets IpFamily
        /// </summary>
        [DataMember(Name = "ip_family", EmitDefaultValue = true)]
        public virtual string IpFamily { get; set; }

        /// <summary>
        /// Networking mode. After the vCenter Server appliance VM is deployed networking mode can be changed from dhcp to static, but it cannot be changed from static to dhcp.
        /// </summary>
        /// <value>Networking mode. After the vCenter Server appliance VM is deployed networking mode can be changed from dhcp to static, but it cannot be changed from static to dhcp.</value>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mode { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the DataMember properties together with the kept unknown fields, so
            // reading and then writing an object keeps fields this class does not model.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentCommonNetwork);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentCommonNetwork input)
        {
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentCommonNetworkJsonWrapper)
                return input.Equals((object)this);

            // Each string field is compared ordinally and null equals only null; two null
            // DnsServers lists are equal, but a null list never equals an empty one.
            return
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null && this.Gateway.Equals(input.Gateway))
                )
                && (
                    this.Ip == input.Ip ||
                    (this.Ip != null && this.Ip.Equals(input.Ip))
                )
                && (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null && this.Hostname.Equals(input.Hostname))
                )
                && (
                    this.DnsServers == input.DnsServers ||
                    (this.DnsServers != null &&
                        input.DnsServers != null &&
                        this.DnsServers.SequenceEqual(input.DnsServers)
                    )
                )
                && (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                        this.Prefix.Equals(input.Prefix)
                    )
                )
                && (
                    this.IpFamily == input.IpFamily ||
                    (this.IpFamily != null && this.IpFamily.Equals(input.IpFamily))
                )
                && (
                    this.Mode == input.Mode ||
                    (this.Mode != null && this.Mode.Equals(input.Mode))
                )
                && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow during the multiply-and-add simply wraps around, as intended for a hash.
            unchecked
            {
                // Starts from 41 and multiplies by 59 before each non-null field; for example one
                // field hashing to 1 gives 41 * 59 + 1 = 2420.
                int hashCode = 41;
                if (Gateway != null)
                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();

                if (Ip != null)
                    hashCode = hashCode * 59 + this.Ip.GetHashCode();

                if (Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();

                if (DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // A null Prefix hashes to 0 but still goes through the multiply, unlike the string
                // fields, which are skipped when null.
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                if (IpFamily != null)
                    hashCode = hashCode * 59 + this.IpFamily.GetHashCode();

                if (Mode != null)
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();

                if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            sb.Append("Gateway: " + Gateway + ", ");
            sb.Append("Ip: " + Ip + ", ");
            sb.Append("Hostname: " + Hostname + ", ");
            // A list prints its type name here, not its entries.
            sb.Append("DnsServers: " + DnsServers + ", ");
            sb.Append("Prefix: " + Prefix + ", ");
            sb.Append("IpFamily: " + IpFamily + ", ");
            sb.Append("Mode: " + Mode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { yield break; }

        /// <summary>
        /// Holds only what SetExtensionData stored; this is separate from the JSON extension data
        /// above.
        /// </summary>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(Object extensionData)
        {
            // Can be set only once, by the deserializer; a second call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
