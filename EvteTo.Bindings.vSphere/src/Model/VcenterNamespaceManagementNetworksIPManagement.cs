namespace EvteTo.Bindings.vSphere.Model {

    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IP management spec to specify or view the different methods of IP address allocation (manual/dhcp) for various NCP services. Also used to represent the spec for gateway for all vnets in a namespace.
    /// </summary>
    [DataContract(Name= "Vcenter.NamespaceManagement.Networks.IPManagement")]
    public class VcenterNamespaceManagementNetworksIPManagement : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksIPManagement>, IValidatableObject {

        /// <summary>
        /// Parameterless constructor. Used in deserialization.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksIPManagement() { }


        /// <summary>
        /// Mechanisms of allocation of IP to different services. Each assignment specifies an Ip allocation strategy and a list of assignees that are supposed to utilize that strategy. An assignee cannot be present in more than one assignment.
        /// </summary>
        [DataMember(Name="ip_assignments", EmitDefaultValue=true)]
        virtual public List<VcenterNamespaceManagementNetworksIPAssignment> IpAssignments { get; set; }

        /// <summary>
        /// Specifies if assignees will receive IPs from a DHCP server.
        /// </summary>
        [DataMember(Name="dhcp_enabled", EmitDefaultValue=true)]
        virtual public bool? DhcpEnabled { get; set; }

        /// <summary>
        /// An IPv4/IPv6 address
        /// </summary>
        [DataMember(Name="gateway_address", EmitDefaultValue=true)]
        virtual public string GatewayAddress { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Additional properties as dynamic object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The dynamic view is built once, on first access, and cached; later changes
                    // to the extension data are not reflected. It stays null when there were no
                    // extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON sting of the object
        /// </summary>
        virtual public string ToJson() {
            // Serialization reads the virtual properties, so a subclass that throws from them
            // cannot use this method and must override it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksIPManagement);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksIPManagement instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksIPManagement to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksIPManagement input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksIPManagementJsonWrapper)
                return input.Equals((object)this);

            // The list comparison is element by element in order through each element's Equals, so
            // the same assignments in a different order count as unequal.
            return 
                (
                    this.IpAssignments == input.IpAssignments ||
                    this.IpAssignments != null &&
                    input.IpAssignments != null &&
                    this.IpAssignments.SequenceEqual(input.IpAssignments)
                ) &&
                (
                    this.DhcpEnabled == input.DhcpEnabled ||
                    (this.DhcpEnabled != null &&
                    this.DhcpEnabled.Equals(input.DhcpEnabled))
                ) &&
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply and add wrap past int range rather than throw.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.IpAssignments != null)
                    foreach (var item in this.IpAssignments)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                // A null bool? hashes to zero, so no null check is needed here.
                hash = hash * 59 + this.DhcpEnabled.GetHashCode();
                if (this.GatewayAddress != null)
                    hash = hash * 59 + this.GatewayAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var output = new StringBuilder();
            // A list prints as its type name and not its elements; a null list prints as empty.
            output.Append("IpAssignments: " + IpAssignments?.ToString() + ", ");
            output.Append("DhcpEnabled: " + DhcpEnabled.ToString() + ", ");
            output.Append("GatewayAddress: " + GatewayAddress);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so validation always succeeds.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Only the deserializer sets it, once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // The flag allows only one assignment, even of null; a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
