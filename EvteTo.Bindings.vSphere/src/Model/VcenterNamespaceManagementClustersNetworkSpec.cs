using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;vcenter.namespace_management.clusters.network&gt;&gt; resource model defines which loadbalancer networking stack will be used for the virtual networking services that provide workload networking for the Supervisor Cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.NetworkSpec")]
    public class VcenterNamespaceManagementClustersNetworkSpec: IExtensionData, IEquatable<VcenterNamespaceManagementClustersNetworkSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property here and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject built from the extension data, so AdditionalProperties converts
        /// it only once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersNetworkSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersNetworkSpec()
        {
        }

        /// <summary>
        /// Load balancer IP address for Supervisor Cluster
        /// </summary>
        /// <value>Load balancer IP address for Supervisor Cluster</value>
        [Obsolete]
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Network{ get; set; }

        /// <summary>
        /// Supervisor Cluster&#39;s API server&#39;s&#39;s Floating IP address
        /// </summary>
        /// <value>Supervisor Cluster&#39;s API server&#39;s&#39;s Floating IP address</value>
        [DataMember(Name = "floating_IP", EmitDefaultValue = true)]

        public virtual string FloatingIP{ get; set; }

        /// <summary>
        /// Gets or Sets NetworkSegment
        /// </summary>
        [DataMember(Name = "network_segment", EmitDefaultValue = true)]

        public virtual VcenterNamespaceManagementSupervisorsNetworksNetworkSegment NetworkSegment{ get; set; }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Mode{ get; set; }

        /// <summary>
        /// Gets or Sets AddressRange
        /// </summary>
        [DataMember(Name = "address_range", EmitDefaultValue = true)]

        public virtual VcenterNamespaceManagementClustersIpv4Range AddressRange{ get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read from the extension data. It stays null when there is none.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Subclasses may override this and return other text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementClustersNetworkSpec);
        }

        /// <summary>
        /// Returns true if NetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersNetworkSpec input)
        {
            // A null argument, or a value of another type passed through Equals(object), is never
            // equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementClustersNetworkSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings are compared ordinally and case-sensitively. NetworkSegment and AddressRange
            // use their own Equals.
            return
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) &&
                (
                    this.FloatingIP == input.FloatingIP ||
                    (this.FloatingIP != null &&
                    this.FloatingIP.Equals(input.FloatingIP))
                ) &&
                (
                    this.NetworkSegment == input.NetworkSegment ||
                    (this.NetworkSegment != null &&
                    this.NetworkSegment.Equals(input.NetworkSegment))
                ) &&
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) &&
                (
                    this.AddressRange == input.AddressRange ||
                    (this.AddressRange != null &&
                    this.AddressRange.Equals(input.AddressRange))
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
            // Overflow wraps. Each non-null member folds in as hash * 59 + member hash, so the
            // hash depends on the order of the members.
            unchecked
            {
                int hashCode = 41;
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                if (this.FloatingIP != null)
                    hashCode = hashCode * 59 + this.FloatingIP.GetHashCode();
                if (this.NetworkSegment != null)
                    hashCode = hashCode * 59 + this.NetworkSegment.GetHashCode();
                if (this.Mode != null)
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.AddressRange != null)
                    hashCode = hashCode * 59 + this.AddressRange.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null string prints as empty, so null and empty values look the same here.
            sb.Append("Network: " + Network + ", ");
            sb.Append("FloatingIP: " + FloatingIP + ", ");
            sb.Append("NetworkSegment: " + NetworkSegment?.ToString() + ", ");
            sb.Append("Mode: " + Mode + ", ");
            sb.Append("AddressRange: " + AddressRange?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results. The IsRequired members Network and Mode are not checked here,
            // even when they are null.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws. Only the first assignment is kept.
            if (_extensionDataSet)
            {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
