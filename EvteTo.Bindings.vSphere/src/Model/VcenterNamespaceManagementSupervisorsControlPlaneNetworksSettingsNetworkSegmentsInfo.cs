using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Detailed specifications of the network segments in a supervisor&#39;s control plane networking setup.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.NetworkSegmentsInfo")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo()
        {
        }
        /// <summary>
        /// Holds all the unrecognized properties coming from the server
        /// This is used on Newtonsoft.Json Deserialization It should be null for System.Text (.net core ) Json Serialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unrecognized properties coming from the server.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// NTP (Network Time Protocol) specification. 
        /// </summary>
        [DataMember(Name = "ntp", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo Ntp
        {
            get;
            set;
        }

        /// <summary>
        /// The distributed port groups that this supervisor&#39;s control plane networking configuration uses. 
        /// </summary>
        [DataMember(Name = "port_groups", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> PortGroups
        {
            get;
            set;
        }

        /// <summary>
        /// DNS (Domain Name Service) specification. 
        /// </summary>
        [DataMember(Name = "dns", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo Dns
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get
        {
            // Lazily converted once. The result is null when nothing unknown was read.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }
        /// <summary>
        /// Gets the ToJson
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Nested Ntp and Dns objects are serialized inline through their own data contracts.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast to this type. Anything else, or null, gives false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo);
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfoJsonWrapper)
                return input.Equals((object)this);
            // Ntp and Dns compare through their own Equals. When this side's member is null, the
            // other's must be null too. A null list is never equal to an empty one, and PortGroups
            // order matters.
            return 
                (
                    this.Ntp == input.Ntp ||
                    (this.Ntp != null &&
                    this.Ntp.Equals(input.Ntp))
                ) && 
                (
                    this.PortGroups == input.PortGroups ||
                    this.PortGroups != null &&
                    input.PortGroups != null &&
                    this.PortGroups.SequenceEqual(input.PortGroups)
                ) && 
                (
                    this.Dns == input.Dns ||
                    (this.Dns != null &&
                    this.Dns.Equals(input.Dns))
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
            // Nested members add their own hash codes. With all four members set, the value is
            // folded four times: each step is the previous value times 59 plus the next hash,
            // starting from 41.
            int hashCode = 41;
            if (this.Ntp != null)
            {
                // This uses the nested type's own GetHashCode, so the result follows whatever that
                // type computes.
                hashCode = hashCode * 59 + this.Ntp.GetHashCode();
            }
            if (this.PortGroups != null)
            {
                foreach (var item in this.PortGroups)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Dns != null)
            {
                hashCode = hashCode * 59 + this.Dns.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Ntp: " + Ntp + ", ");
            sb.Append("PortGroups: " + PortGroups + ", ");
            sb.Append("Dns: " + Dns + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The required ntp, port_groups and dns fields are not checked for null here.
            yield break;
        }

        public object GetExtensionData(){
            return __extensionData;
        }

        /// <summary>
        /// Accepted once only. Repeated calls throw.
        /// </summary>
        public void SetExtensionData(object extensionData){
            if(_extensionDataSet){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The guard flag is set first, so the stored value cannot be replaced.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }
}
