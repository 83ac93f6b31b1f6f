using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Text;

 namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Data model for a supervisor's workload network. Equality is by value over every mapped
    /// property plus the additional properties, and the hash code mixes the same members so equal
    /// instances hash alike.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Workload.Network")]
    public class VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json collects JSON fields with no matching property here, so unknown fields
        /// survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and not refreshed if
        /// _jsonExtensionData changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork() { }


        /// <summary>
        /// Networking service configuration like NSX load balancer Size and IP Ranges
        /// </summary>
        /// <value>Networking service configuration like NSX load balancer Size and IP Ranges</value>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksServices Services { get; set; }


        /// <summary>
        /// IP Management configuration for the networks like DHCP server configuration and Egress configuration
        /// </summary>
        /// <value>IP Management configuration for the networks like DHCP server configuration and Egress configuration</value>
        [DataMember(Name = "ip_management", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksIPManagement IpManagement { get; set; }


        /// <summary>
        /// Default network type
        /// </summary>
        /// <value>Default network type</value>
        [DataMember(Name = "network_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkType { get; set; }


        /// <summary>
        /// Default isolated network name
        /// </summary>
        /// <value>Default isolated network name</value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }


        /// <summary>
        /// Gets or Sets Vsphere
        /// </summary>
        [DataMember(Name = "vsphere", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork Vsphere { get; set; }


        /// <summary>
        /// Gets or Sets Nsx
        /// </summary>
        [DataMember(Name = "nsx", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork Nsx { get; set; }


        /// <summary>
        /// Gets or Sets NsxVpc
        /// </summary>
        [DataMember(Name = "nsx_vpc", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork NsxVpc { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Serialize to Json string
        /// </summary>
        public virtual string ToJson() {
            // Indented formatting means the output carries line breaks and spaces, so two
            // instances with the same values still give the same text only if property order
            // matches.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            // A null input or one of another type becomes null through the "as" cast, so both
            // compare unequal.
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork instances are equal
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork input) {
            // An instance never equals null, which keeps Equals consistent with the object
            // overload.
            if (input == null) return false; 
            if (input is VcenterNamespaceManagementSupervisorsNetworksWorkloadNetworkJsonWrapper) return input.Equals((object)this);

            // Each pair is equal when both references match (including both null) or when the left
            // side is non-null and its Equals agrees.
            return 
                (
                    Services == input.Services ||
                    (Services != null && 
                    Services.Equals(input.Services))
                ) && 
                (
                    IpManagement == input.IpManagement ||
                    (IpManagement != null && 
                    IpManagement.Equals(input.IpManagement))
                ) && 
                (
                    NetworkType == input.NetworkType ||
                    (NetworkType != null && 
                    NetworkType.Equals(input.NetworkType))
                ) && 
                (
                    Network == input.Network ||
                    (Network != null && 
                    Network.Equals(input.Network))
                ) && 
                (
                    Vsphere == input.Vsphere ||
                    (Vsphere != null && 
                    Vsphere.Equals(input.Vsphere))
                ) && 
                (
                    Nsx == input.Nsx ||
                    (Nsx != null && 
                    Nsx.Equals(input.Nsx))
                ) && 
                (
                    NsxVpc == input.NsxVpc ||
                    (NsxVpc != null && 
                    NsxVpc.Equals(input.NsxVpc))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing, so large hash sums are allowed.
            unchecked {
                // Seed 41 and multiplier 59 fold each member in order; with every member null the
                // result stays 41.
                int hashCode = 41;
                if (Services != null)
                    hashCode = hashCode * 59 + Services.GetHashCode();
                if (IpManagement != null)
                    hashCode = hashCode * 59 + IpManagement.GetHashCode();
                if (NetworkType != null)
                    hashCode = hashCode * 59 + NetworkType.GetHashCode();
                if (Network != null)
                    hashCode = hashCode * 59 + Network.GetHashCode();
                if (Vsphere != null)
                    hashCode = hashCode * 59 + Vsphere.GetHashCode();
                if (Nsx != null)
                    hashCode = hashCode * 59 + Nsx.GetHashCode();
                if (NsxVpc != null)
                    hashCode = hashCode * 59 + NsxVpc.GetHashCode();
                // Reading AdditionalProperties here fills the cached ExpandoObject as a side
                // effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString() {
            // Additional properties are left out of the text, so two instances that differ only in
            // extra fields print the same.
            var sb = new StringBuilder();
            sb.Append("Services: ").Append(Services?.ToString()).Append(", ");
            sb.Append("IpManagement: ").Append(IpManagement?.ToString()).Append(", ");
            sb.Append("NetworkType: ").Append(NetworkType).Append(", ");
            sb.Append("Network: ").Append(Network).Append(", ");
            sb.Append("Vsphere: ").Append(Vsphere?.ToString()).Append(", ");
            sb.Append("Nsx: ").Append(Nsx?.ToString()).Append(", ");
            sb.Append("NsxVpc: ").Append(NsxVpc?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the instance; no validation results are produced
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always succeeds with no results, including when the required network_type is null.
            yield break;
        }



        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before that call.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Write-once: the first call stores the value, any later call throws, even when the first
        /// value was null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }


    /// <summary>
    /// The type is used when the backing is a Json string instead of a constructed POCO. The GetJson method of the type can be used to access the value of Json.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksWorkloadNetworkJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork> {

        /// <summary>
        /// Sole state of the wrapper; every inherited property throws, so all reads go through this
        /// string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksWorkloadNetworkJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Accessing this property is not allowed as the object is only wrapping a Json string. Use ToJson() or GetJson() instead.
        /// </summary>
        public override VcenterNamespaceManagementNetworksServices Services {
            get {
                // Both getter and setter throw, so serializing the wrapper through the base ToJson
                // path or reading fields from it fails; callers must use ToJson or GetJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accessing this property is not allowed as the object is only wrapping a Json string. Use ToJson() or GetJson() instead.
        /// </summary>
        public override VcenterNamespaceManagementNetworksIPManagement IpManagement {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accessing this property is not allowed as the object is only wrapping a Json string. Use ToJson() or GetJson() instead.
        /// </summary>
        public override string NetworkType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accessing this property is not allowed as the object is only wrapping a Json string. Use ToJson() or GetJson() instead.
        /// </summary>
        public override string Network {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accessing this property is not allowed as the object is only wrapping a Json string. Use ToJson() or GetJson() instead.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork Vsphere {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accessing this property is not allowed as the object is only wrapping a Json string. Use ToJson() or GetJson() instead.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsNetworksWorkloadNsxNetwork Nsx {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accessing this property is not allowed as the object is only wrapping a Json string. Use ToJson() or GetJson() instead.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork NsxVpc {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serialize to Json string
        /// </summary>
        public override string ToJson() {
            // Returns the wrapped text unchanged instead of serializing, so no formatting or field
            // filtering is applied.
            return _jsonString;
        }

        /// <summary>
        /// Get the wrapped Json string
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            // Routes to the wrapper's own typed Equals, which overrides the base overload.
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork instances are equal
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork input) {
            if (input == null) return false; 

            // Comparing with a plain model calls its indented ToJson, which rarely matches wrapped
            // text exactly.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden only to bypass any base checks; the wrapped JSON is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }


    }
}
