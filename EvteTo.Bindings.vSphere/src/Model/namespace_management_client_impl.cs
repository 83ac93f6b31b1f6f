namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;
    
    /// <summary>
    /// Details about POST event notification
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.Message")]
    public class VcenterNamespaceManagementClustersMessage : IExtensionData, IEquatable<VcenterNamespaceManagementClustersMessage>, IValidatableObject {
        /// <summary>
        /// Newtonsoft collects JSON members with no matching DataMember into this object during
        /// deserialization. AdditionalProperties exposes them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespaceManagementClustersMessage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersMessage() {
        }
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Details { get; set; }
        /// <summary>
        /// Gets or Sets KbArticleLink
        /// </summary>
        [DataMember(Name="kb_article_link", EmitDefaultValue=true)]
        public virtual string KbArticleLink { get; set; }
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Severity { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; set; }
    
    
        /// <summary>
        /// Gets or Sets Additional Properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
              get {
                 // The conversion runs once and is cached. Later changes to _jsonExtensionData are
                 // not reflected, and while there is no extension data the null result is
                 // recomputed on every access.
                 if (_jsonExtensionExpandoObject == null) {
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
             }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the virtual properties, so calling this base version on a wrapper
            // would throw. The wrapper overrides it instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementClustersMessage);
        }
    
        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersMessage input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersMessageJsonWrapper)
                return input.Equals((object)this);
            
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null && this.Details.Equals(input.Details))
                ) && 
                (
                    this.KbArticleLink == input.KbArticleLink ||
                    (this.KbArticleLink != null && this.KbArticleLink.Equals(input.KbArticleLink))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null && this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 fold each non-null field in order. Reordering
                // the fields changes every hash value. Null fields are skipped, so for example
                // Details alone set and Id alone set with equal hashes collide.
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.KbArticleLink != null)
                    hashCode = hashCode * 59 + this.KbArticleLink.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Details: " + Details?.ToString() + ", ");
            sb.Append("KbArticleLink: " + KbArticleLink + ", ");
            sb.Append("Severity: " + Severity + ", ");
            sb.Append("Id: " + Id);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No validation is performed. The result is always an empty sequence, even when the
            // required Severity is null.
            yield break;
        }
    
        /// <summary>
        /// This method is for the internal use only.
        /// </summary>
        /// <returns>
        /// Gets the unknown properties in the JSON object when
        /// deserializing.
        /// </returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
    
        /// <summary>
        /// This method is for the internal use only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // The extension data may be assigned only once. A second call throws, even when it
            // passes null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// The <see cref="VcenterNamespaceManagementClustersMessageJsonWrapper"/>
    /// holds the received message details from the server in the form of
    /// valid JSON string.
    /// </summary>
    public class VcenterNamespaceManagementClustersMessageJsonWrapper : VcenterNamespaceManagementClustersMessage, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersMessage> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check. Every member that reads the
        /// properties throws.
        /// </summary>
        public VcenterNamespaceManagementClustersMessageJsonWrapper(string
            jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each property override throws on both get and set. The only data the wrapper holds is
        /// the JSON text.
        /// </summary>
        public override VapiStdLocalizableMessage Details {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string KbArticleLink {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Severity {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Id {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the server text unchanged, with no reformatting.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON string which came from the server.
        /// </summary>
        /// <returns>
        /// JSON string wrapped in the wrapper.
        /// </returns>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementClustersMessage);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersMessage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersMessage input) {
            if (input == null)
                return false;

            // For a plain model that is the indented serialization of its properties, so a
            // wrapper only equals a plain model when the text matches that formatting exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// NCP cluster network configuration: - Configuration to be applied on the
    /// Kubernetes cluster
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.NCPClusterNetworkEnableSpec")]
    public class VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec : IExtensionData, IEquatable<VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft collects JSON members with no matching DataMember into this object during
        /// deserialization. AdditionalProperties exposes them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec"
        /// /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec() {
        }
        /// <summary>
        /// Subnet prefix length for all namespaces running on this cluster.
        /// [Type: int] optional for HA proxy
        /// </summary>
        [DataMember(Name="namespace_subnet_prefix", EmitDefaultValue=true)]
        public virtual long? NamespaceSubnetPrefix { get; set; }
        /// <summary>
        /// NSX edge cluster. [Tyep: UUID] optional for HA proxy
        /// </summary>
        [DataMember(Name="nsx_edge_cluster", EmitDefaultValue=true)]
        public virtual string NsxEdgeCluster { get; set; }
        /// <summary>
        /// Cluster Distributed Switch that is used for networking the Kubernetes
        /// object type namespace that will be created on this cluster.
        /// </summary>
        [DataMember(Name="cluster_distributed_switch", EmitDefaultValue=true)]
        public virtual string ClusterDistributedSwitch { get; set; }
        /// <summary>
        /// Mode in which to configure NAT. [Type: boolean] optional for HA proxy
        /// </summary>
        [DataMember(Name="routed_mode", EmitDefaultValue=true)]
        public virtual bool? RoutedMode { get; set; }
        /// <summary>
        /// Tier-0 Gateway Reference. [Type: UUID] optional for HA proxy
        /// </summary>
        [DataMember(Name="nsx_tier0_gateway", EmitDefaultValue=true)]
        public virtual string NsxTier0Gateway { get; set; }
        /// <summary>
        /// Egress CIDRs are used for SNAT rules in NSX for traffic from the
        /// Kubernetes PODs to external entities. The minimum Size of cidr should
        /// be /28
        /// </summary>
        [DataMember(Name="egress_cidrs", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs { get; set; }
        /// <summary>
        /// Ingress CIDRs are used for SNAT rules in NSX in the non routed mode for
        /// traffic from external entities to Kubernetes objects of type
        /// LoadBalancer. These are used for DNAT rules in routed mode. The minimum
        /// Size of cidr should be /28
        /// </summary>
        [DataMember(Name="ingress_cidrs", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs { get; set; }
        /// <summary>
        /// IP addresses used by the Kubernetes POD network. A NAT rule is used to
        /// translate these IP addresses for traffic leaving the NSX domain.
        /// </summary>
        [DataMember(Name="pod_cidrs", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> PodCidrs { get; set; }
    
    
        /// <summary>
        /// Gets or Sets Additional Properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
              get {
                 // The conversion runs once and is cached. Later changes to _jsonExtensionData are
                 // not reflected, and while there is no extension data the null result is
                 // recomputed on every access.
                 if (_jsonExtensionExpandoObject == null) {
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
             }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec);
        }
    
        /// <summary>
        /// Returns true if
        /// VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec
        /// to be compared
        /// </param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpecJsonWrapper)
                return input.Equals((object)this);
            
            return 
                (
                    this.NamespaceSubnetPrefix == input.NamespaceSubnetPrefix ||
                    (this.NamespaceSubnetPrefix != null && this.NamespaceSubnetPrefix.Equals(input.NamespaceSubnetPrefix))
                ) && 
                (
                    this.NsxEdgeCluster == input.NsxEdgeCluster ||
                    (this.NsxEdgeCluster != null && this.NsxEdgeCluster.Equals(input.NsxEdgeCluster))
                ) && 
                (
                    this.ClusterDistributedSwitch == input.ClusterDistributedSwitch ||
                    (this.ClusterDistributedSwitch != null && this.ClusterDistributedSwitch.Equals(input.ClusterDistributedSwitch))
                ) && 
                (
                    this.RoutedMode == input.RoutedMode ||
                    (this.RoutedMode != null && this.RoutedMode.Equals(input.RoutedMode))
                ) && 
                (
                    this.NsxTier0Gateway == input.NsxTier0Gateway ||
                    (this.NsxTier0Gateway != null && this.NsxTier0Gateway.Equals(input.NsxTier0Gateway))
                ) && 
                (
                    this.EgressCidrs == input.EgressCidrs ||
                    this.EgressCidrs != null &&
                    input.EgressCidrs != null && this.EgressCidrs.SequenceEqual(input.EgressCidrs)
                ) && 
                (
                    this.IngressCidrs == input.IngressCidrs ||
                    this.IngressCidrs != null &&
                    input.IngressCidrs != null && this.IngressCidrs.SequenceEqual(input.IngressCidrs)
                ) && 
                (
                    this.PodCidrs == input.PodCidrs ||
                    this.PodCidrs != null &&
                    input.PodCidrs != null && this.PodCidrs.SequenceEqual(input.PodCidrs)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // NamespaceSubnetPrefix is a nullable long, and calling GetHashCode on an empty
                // Nullable returns 0 rather than throwing, so no null check is needed. A null
                // prefix and a prefix of 0 therefore add the same amount to the hash.
                hashCode = hashCode * 59 + this.NamespaceSubnetPrefix.GetHashCode();
                if (this.NsxEdgeCluster != null)
                    hashCode = hashCode * 59 + this.NsxEdgeCluster.GetHashCode();
                if (this.ClusterDistributedSwitch != null)
                    hashCode = hashCode * 59 + this.ClusterDistributedSwitch.GetHashCode();
                // RoutedMode is a nullable bool, and an empty value hashes to 0, the same as
                // false. Both fold in the same amount here.
                hashCode = hashCode * 59 + this.RoutedMode.GetHashCode();
                if (this.NsxTier0Gateway != null)
                    hashCode = hashCode * 59 + this.NsxTier0Gateway.GetHashCode();
                if (this.EgressCidrs != null)
                    foreach (var item in this.EgressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IngressCidrs != null)
                    foreach (var item in this.IngressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PodCidrs != null)
                    foreach (var item in this.PodCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Calling ToString on an empty nullable returns an empty string, so a null prefix
            // prints as "NamespaceSubnetPrefix: ".
            sb.Append("NamespaceSubnetPrefix: " + NamespaceSubnetPrefix.ToString() + ", ");
            sb.Append("NsxEdgeCluster: " + NsxEdgeCluster + ", ");
            sb.Append("ClusterDistributedSwitch: " + ClusterDistributedSwitch + ", ");
            sb.Append("RoutedMode: " + RoutedMode.ToString() + ", ");
            sb.Append("NsxTier0Gateway: " + NsxTier0Gateway + ", ");
            // A List prints its type name, not its CIDR elements.
            sb.Append("EgressCidrs: " + EgressCidrs?.ToString() + ", ");
            sb.Append("IngressCidrs: " + IngressCidrs?.ToString() + ", ");
            sb.Append("PodCidrs: " + PodCidrs?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No validation is performed. The result is always an empty sequence, even when the
            // required CIDR lists are null.
            yield break;
        }
    
        /// <summary>
        /// This method is for the internal use only.
        /// </summary>
        /// <returns>
        /// Gets the unknown properties in the JSON object when
        /// deserializing.
        /// </returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
    
        /// <summary>
        /// This method is for the internal use only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // The extension data may be assigned only once. A second call throws, even when it
            // passes null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// The
    /// <see cref="VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpecJsonWrapper" />
    /// holds the received message details from the server in the form of valid
    /// JSON string.
    /// </summary>
    public class VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpecJsonWrapper : VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check. Every member that reads the
        /// properties throws.
        /// </summary>
        public VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpecJsonWrapper(string
            jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each property override throws on both get and set. The only data the wrapper holds is
        /// the JSON text.
        /// </summary>
        public override long? NamespaceSubnetPrefix {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string NsxEdgeCluster {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ClusterDistributedSwitch {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool? RoutedMode {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string NsxTier0Gateway {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VcenterNamespaceManagementIpv4Cidr> PodCidrs {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the server text unchanged, with no reformatting.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped JSON string which came from the server.
        /// </summary>
        /// <returns>
        /// JSON string wrapped in the wrapper.
        /// </returns>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec);
        }

        /// <summary>
        /// Returns true if
        /// VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec
        /// to be compared
        /// </param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec input) {
            if (input == null)
                return false;

            // For a plain model that is the indented serialization of its properties, so a
            // wrapper only equals a plain model when the text matches that formatting exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

}
