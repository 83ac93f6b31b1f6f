using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Information about network configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.NetworkConfigInfo")]
    public class VcenterNamespacesInstancesNetworkConfigInfo : IEquatable<VcenterNamespacesInstancesNetworkConfigInfo>, IValidatableObject, IExtensionData {
        /// <summary>
        /// Object that can deserialize and capture some fields that are not modeled.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Caches the expando built from the extension data on first read, so later reads of
        /// AdditionalProperties return the same object and do not convert again.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesNetworkConfigInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesInstancesNetworkConfigInfo() {
        }

        /// <summary>
        /// vSphere Network configuration.
        /// This will be specified if the network provider is set to
        /// NSXT_CONTAINER_PLUGIN or when it is set to VSPHERE_NETWORK.
        /// </summary>
        /// <value>vSphere Network configuration.
        /// This will be specified if the network provider is set to
        /// NSXT_CONTAINER_PLUGIN or when it is set to VSPHERE_NETWORK.</value>
        [DataMember(Name = "vsphere_network", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVsphereNetworkConfigInfo VsphereNetwork { get; set; }

        /// <summary>
        /// Network configuration for network provider for VPC.
        /// This will be specified only when the network provider is
        /// set to VPC.
        /// </summary>
        /// <value>Network configuration for network provider for VPC.
        /// This will be specified only when the network provider is
        /// set to VPC.</value>
        [DataMember(Name = "vpc_network", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVpcNetworkInfo VpcNetwork { get; set; }

        /// <summary>
        /// Defines the type of the Network provider.
        /// When VSPHERE_NETWORK was specified, the deployment will use vSphere
        /// network configuration. The Supervisor networking will be managed by
        /// DVPG.
        /// When NSXT_CONTAINER_PLUGIN was specified, the deployment will use NSX-T
        /// network configuration for container networking. The container networking
        /// relies on NCP to create a distinct T1 with the specified IP Address space
        /// for each vSphere Namespace.
        /// The Supervisor networking will be managed by NSX-T.
        /// When VPC was specified, the deployment will use NSX-T VPC network
        /// configuration of a pre-created VPC. The container networking
        /// relies on NCP Operator for subnet sets and subnets creation for the
        /// vSphere Namespace.
        /// The Supervisor networking, which is reachability from K8s CP and
        /// PodVMs to vCenter and ESXi hosts, will be managed by NSX-T either
        /// by reusing VPC subnet from supervisor primary subnet set
        /// (Supervisor Intranet subnet) or by creating NSX-segment manually
        /// as another subnet within the supervisor primary subnet set.
        ///  * VsphereNetwork
        /// *  * NsxtContainerPlugin
        /// *  * VPC
        /// </summary>
        /// <value>Defines the type of the Network provider.
        /// When VSPHERE_NETWORK was specified, the deployment will use vSphere
        /// network configuration. The Supervisor networking will be managed by
        /// DVPG.
        /// When NSXT_CONTAINER_PLUGIN was specified, the deployment will use NSX-T
        /// network configuration for container networking. The container networking
        /// relies on NCP to create a distinct T1 with the specified IP Address space
        /// for each vSphere Namespace.
        /// The Supervisor networking will be managed by NSX-T.
        /// When VPC was specified, the deployment will use NSX-T VPC network
        /// configuration of a pre-created VPC. The container networking
        /// relies on NCP Operator for subnet sets and subnets creation for the
        /// vSphere Namespace.
        /// The Supervisor networking, which is reachability from K8s CP and
        /// PodVMs to vCenter and ESXi hosts, will be managed by NSX-T either
        /// by reusing VPC subnet from supervisor primary subnet set
        /// (Supervisor Intranet subnet) or by creating NSX-segment manually
        /// as another subnet within the supervisor primary subnet set.
        ///  * VsphereNetwork
        /// *  * NsxtContainerPlugin
        /// *  * VPC</value>
        [DataMember(Name = "network_provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// Gets any additional JSON properties used to initialize the current instance, including
        /// any unknown properties from the current version of the API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        /// <summary>
        /// Convert list of objects to json string
        /// </summary>
        /// <returns>json string</returns>
        public virtual string ToJson() {
            // Serializes the whole instance with indentation, so a derived wrapper must override
            // this to return its stored string instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or one of another type becomes null through the cast, which the
            // typed overload then reports as not equal.
            return Equals(input as VcenterNamespacesInstancesNetworkConfigInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesNetworkConfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesNetworkConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesNetworkConfigInfo input) {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesNetworkConfigInfoJsonWrapper)
                return input.Equals((object)this);
            // Each member matches when both sides are null or when this side's value reports
            // equality. The provider name is compared case-sensitively.
            return
                (
                    VsphereNetwork == input.VsphereNetwork ||
                    (VsphereNetwork != null &&
                    VsphereNetwork.Equals(input.VsphereNetwork))
                ) &&
                (
                    VpcNetwork == input.VpcNetwork ||
                    (VpcNetwork != null &&
                    VpcNetwork.Equals(input.VpcNetwork))
                ) &&
                (
                    NetworkProvider == input.NetworkProvider ||
                    (NetworkProvider != null &&
                    NetworkProvider.Equals(input.NetworkProvider))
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
            // The multiply-and-add chain can exceed int range, and unchecked lets it wrap rather
            // than throw.
            unchecked // Overflow is fine, just wrap
            {
                // An instance with every member null hashes to the seed 41.
                int hashCode = 41;
                // Null members are skipped. With only NetworkProvider set, the result is 41 * 59 +
                // h = 2419 + h.
                if (VsphereNetwork != null)
                    hashCode = hashCode * 59 + VsphereNetwork.GetHashCode();
                if (VpcNetwork != null)
                    hashCode = hashCode * 59 + VpcNetwork.GetHashCode();
                if (NetworkProvider != null)
                    hashCode = hashCode * 59 + NetworkProvider.GetHashCode();
                // Reading AdditionalProperties here can build and cache the expando on first use.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Members are folded in a fixed order, so reordering these steps changes the hash
                // values.
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            // Null nested infos print as an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("VsphereNetwork: ").Append(VsphereNetwork?.ToString()).Append(", ");
            sb.Append("VpcNetwork: ").Append(VpcNetwork?.ToString()).Append(", ");
            // Extension data is not included in this text.
            sb.Append("NetworkProvider: ").Append(NetworkProvider);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of VcenterNamespacesInstancesNetworkConfigInfo
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so every instance passes validation here.
            yield break;
        }
        public object GetExtensionData() {
            // Returns null until SetExtensionData has stored a value.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed. A second call throws whatever value it passes.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before storing, so even a null counts as the one assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// This wrapper class is only used for serialization and deserialization of the JSON string for this class.
    /// This wrapper is required because there is atleast one property in this model which requires
    /// special deserialization. If there is no property requiring special deserialization, there you will end-up
    /// having two duplicate constructors for this model class - one for serialization and one for deserialization.
    /// To avoid this duplication we are using this wrapper class.
    /// </summary>
    public class VcenterNamespacesInstancesNetworkConfigInfoJsonWrapper : VcenterNamespacesInstancesNetworkConfigInfo, IJsonWrapper, IEquatable<VcenterNamespacesInstancesNetworkConfigInfo> {
        /// <summary>
        /// Raw JSON text used by ToJson, Equals, GetHashCode and GetJson.
        /// </summary>
        readonly string _jsonString = null;
        /// <summary>
        /// Constructor for the class required for deserialization of json string
        /// </summary>
        /// <param name="jsonString">Json string for deserialization.</param>
        public VcenterNamespacesInstancesNetworkConfigInfoJsonWrapper(string jsonString) {
            // The text is stored as given, without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor throws, so the content is reachable only as text.
        /// </summary>
        public override VcenterNamespacesInstancesVsphereNetworkConfigInfo VsphereNetwork {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VcenterNamespacesInstancesVpcNetworkInfo VpcNetwork {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string NetworkProvider {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides serialization to just return wrapped json string
        /// </summary>
        /// <returns>Actual wrapped json srting</returns>
        public override string ToJson() {
            // Returns the stored text rather than serializing the object.
            return _jsonString;
        }
        /// <summary>
        /// Overrides Equals to just compare input.ToJson() to wrapped json string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>result of comparison</returns>
        public override bool Equals(object input) {
            // Routes to the typed overload so base-class instances are compared against the stored
            // text.
            return Equals(input as VcenterNamespacesInstancesNetworkConfigInfo);
        }
        /// <summary>
        /// Overrides Equals to just compare input.ToJson() to wrapped json string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>result of comparison</returns>
        public override bool Equals(VcenterNamespacesInstancesNetworkConfigInfo input) {
            // A null argument is never equal.
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Override hash code to generate hash based on Json string
        /// </summary>
        /// <returns>Has code based on Json string</returns>
        public override int GetHashCode() {
            // The hash is taken from the stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Gets actual wrapped json string
        /// </summary>
        /// <returns>Actual wrapped json string</returns>
        public string GetJson() {
            // Same string as ToJson returns.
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
        /// Validates an instance of VcenterNamespacesInstancesNetworkConfigInfo
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so wrapped text is never validated.
            yield break;
        }
    }
}
