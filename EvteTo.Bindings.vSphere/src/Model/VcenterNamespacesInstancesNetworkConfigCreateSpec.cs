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
    /// Spec for the user to indicate network configuration for the cluster being
    /// converted to a Namespaces instance.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.NetworkConfigCreateSpec")]
    public class VcenterNamespacesInstancesNetworkConfigCreateSpec : IEquatable<VcenterNamespacesInstancesNetworkConfigCreateSpec>, IValidatableObject, IExtensionData {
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
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesNetworkConfigCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesInstancesNetworkConfigCreateSpec() {
        }

        /// <summary>
        /// Specification for configuring NSX-T managed network.
        /// This specification is required when the network_provider is set to
        /// NSXT_CONTAINER_PLUGIN
        /// </summary>
        /// <value>Specification for configuring NSX-T managed network.
        /// This specification is required when the network_provider is set to
        /// NSXT_CONTAINER_PLUGIN</value>
        [DataMember(Name = "vsphere_network", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec VsphereNetwork { get; set; }

        /// <summary>
        /// Specification for configuring NSX-T VPC network.
        /// This specification is required only when the {@link #networkProvider}
        /// is set to VPC.
        /// </summary>
        /// <value>Specification for configuring NSX-T VPC network.
        /// This specification is required only when the {@link #networkProvider}
        /// is set to VPC.</value>
        [DataMember(Name = "vpc_network", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVpcNetworkCreateSpec VpcNetwork { get; set; }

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
            // Serializes the whole instance with indentation, so the text has line breaks and a
            // derived wrapper must override this to return its own stored string instead.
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
            return Equals(input as VcenterNamespacesInstancesNetworkConfigCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesNetworkConfigCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesNetworkConfigCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesNetworkConfigCreateSpec input) {
            // A null argument is never equal to an instance, so callers need not check before
            // comparing.
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesNetworkConfigCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each member matches when both sides are null or when this side's value reports
            // equality. The nested specs therefore decide their own rules, and the provider name
            // is compared case-sensitively.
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
            // The multiply-and-add chain can exceed int range on large member hashes, and
            // unchecked lets it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is kept even when every member is null, so an empty instance hashes
                // to 41.
                int hashCode = 41;
                // Null members are skipped rather than folded in as zero. With only
                // NetworkProvider set, the result is 41 * 59 + h = 2419 + h, where h is the
                // string's hash.
                if (VsphereNetwork != null)
                    hashCode = hashCode * 59 + VsphereNetwork.GetHashCode();
                if (VpcNetwork != null)
                    hashCode = hashCode * 59 + VpcNetwork.GetHashCode();
                if (NetworkProvider != null)
                    hashCode = hashCode * 59 + NetworkProvider.GetHashCode();
                // AdditionalProperties is read here, so the first hash call can build and cache
                // the expando from captured extension data.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Members are folded in a fixed order, so reordering these steps changes every
                // hash value produced.
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            // Null nested specs print as nothing after their label, because the null-conditional
            // yields null and appending null adds no text.
            var sb = new StringBuilder();
            sb.Append("VsphereNetwork: ").Append(VsphereNetwork?.ToString()).Append(", ");
            sb.Append("VpcNetwork: ").Append(VpcNetwork?.ToString()).Append(", ");
            // Extension data is left out of this text, so two instances that print alike may still
            // differ.
            sb.Append("NetworkProvider: ").Append(NetworkProvider);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of VcenterNamespacesInstancesNetworkConfigCreateSpec
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so every instance passes validation here, including one with
            // NetworkProvider unset.
            yield break;
        }
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called once.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The value may be stored only once. A second call throws even when it passes the same
            // object or null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before storing, so a null passed in still counts as the one
            // allowed assignment.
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
    public class VcenterNamespacesInstancesNetworkConfigCreateSpecJsonWrapper : VcenterNamespacesInstancesNetworkConfigCreateSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesNetworkConfigCreateSpec> {
        /// <summary>
        /// Holds the raw JSON text that ToJson, Equals, GetHashCode and GetJson all work from.
        /// </summary>
        readonly string _jsonString = null;
        /// <summary>
        /// Constructor for the class required for deserialization of json string
        /// </summary>
        /// <param name="jsonString">Json string for deserialization.</param>
        public VcenterNamespacesInstancesNetworkConfigCreateSpecJsonWrapper(string jsonString) {
            // The text is kept exactly as given and is not parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor of the wrapper throws, so code must use GetJson or ToJson rather
        /// than reading fields.
        /// </summary>
        public override VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec VsphereNetwork {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VcenterNamespacesInstancesVpcNetworkCreateSpec VpcNetwork {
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
            // Returns the stored text unchanged rather than serializing, so its formatting is
            // whatever the caller supplied.
            return _jsonString;
        }
        /// <summary>
        /// Overrides Equals to just compare input.ToJson() to wrapped json string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>result of comparison</returns>
        public override bool Equals(object input) {
            // Routes to the typed overload, so plain instances of the base class can be compared
            // against the wrapper's text.
            return Equals(input as VcenterNamespacesInstancesNetworkConfigCreateSpec);
        }
        /// <summary>
        /// Overrides Equals to just compare input.ToJson() to wrapped json string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>result of comparison</returns>
        public override bool Equals(VcenterNamespacesInstancesNetworkConfigCreateSpec input) {
            // A null argument is never equal.
            if (input == null)
                return false;
            // Compares the stored text with the other side's ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Override hash code to generate hash based on Json string
        /// </summary>
        /// <returns>Has code based on Json string</returns>
        public override int GetHashCode() {
            // The hash comes from the stored text, so two wrappers holding identical strings hash
            // alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Gets actual wrapped json string
        /// </summary>
        /// <returns>Actual wrapped json string</returns>
        public string GetJson() {
            // Returns the same string that ToJson returns.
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
        /// Validates an instance of VcenterNamespacesInstancesNetworkConfigCreateSpec
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so wrapped text is never checked against the model.
            yield break;
        }
    }
}
