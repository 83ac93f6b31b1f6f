using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// All information about single cluster, which allows to use supervisor clusters.
    /// </summary>

    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Summary.Info")]
    public class VcenterNamespaceManagementSupervisorsSummaryInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSummaryInfo>, IValidatableObject {
        /// <summary>
        /// Unknown JSON properties land here during deserialization and are written back out by
        /// ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Collection of properties not part of current binding SDK model.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region Private members of IExtensionData 

        private Object __extensionData;

        /// <summary>
        /// This property should NEVER be set in user code. This property is public just because of current
        /// limitations of .Net Core framework.
        /// </summary>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This property should NEVER be set in user code. This property is public just because of current
        /// limitations of .Net Core framework.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            // Set-once guard: only the first assignment is accepted, any later one throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion


        #region Constructors and factory methods

        private bool _extensionDataSet;
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSummaryInfo() {
        }
        #endregion
        
        /// <summary>
        /// Gets or Sets KubernetesStatus
        /// The kubernetes_status is collection of Kubernetes health.
        /// </summary>
        [DataMember(Name = "kubernetes_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string KubernetesStatus { get; set; }

        /// <summary>
        /// Gets or Sets APIEndpoint
        /// The api_server_cluster_endpoint is management endpoint.
        /// </summary>
        [DataMember(Name = "APIEndpoint", EmitDefaultValue = true)]
        public virtual string APIEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets ConfigStatus
        /// The config_status is collection of namespace-management&#39;s health.
        /// </summary>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigStatus { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// The name is name of cluster.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Messages
        /// The messages field indicates diagnostic information on Supervisor cluster.
        /// </summary>
        [DataMember(Name = "messages", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsSummaryMessage> Messages { get; set; }

        /// <summary>
        /// Gets or Sets Stats
        /// The stats provides resource usage summary on a Supervisor cluster.
        /// </summary>
        [DataMember(Name = "stats", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsSummaryStats Stats { get; set; }

        /// <summary>
        /// Gets any additional (not known to this SDK version) properties sent by the server.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built from the captured JObject on first access and cached; stays null when the
                // server sent no extra fields.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To serialize an instance of this model to JSON string
        /// </summary>
        /// <returns>JSON string representation of this model</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
    
        /// <summary>
        /// Equals override
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryInfo);
        }
        /// <summary>
        /// Equals implementation
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSummaryInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSummaryInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each scalar field is equal when both are null or both hold equal strings; Stats uses
            // its own Equals.
            return 
            (
                    this.KubernetesStatus == input.KubernetesStatus ||
                    (this.KubernetesStatus != null && this.KubernetesStatus.Equals(input.KubernetesStatus))
            ) &&
            (
                    this.APIEndpoint == input.APIEndpoint ||
                    (this.APIEndpoint != null && this.APIEndpoint.Equals(input.APIEndpoint))
            ) &&
            (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null && this.ConfigStatus.Equals(input.ConfigStatus))
            ) &&
            (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
            ) &&
            (
                    this.Messages == input.Messages ||
                        (this.Messages != null && input.Messages != null &&
                        this.Messages.SequenceEqual(input.Messages))
            ) &&
            (
                    this.Stats == input.Stats ||
                    (this.Stats != null && this.Stats.Equals(input.Stats))
            ) &&
            (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
    
        /// <summary>
        /// GetHashCode override
        /// </summary>
        public override int GetHashCode() {
            // Hash mixes each non-null field as hash*59+fieldHash, wrapping on overflow, starting
            // from 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.KubernetesStatus != null) {
                    hashCode = (hashCode * 59) + this.KubernetesStatus.GetHashCode();
                }
                if (this.APIEndpoint != null) {
                    hashCode = (hashCode * 59) + this.APIEndpoint.GetHashCode();
                }
                if (this.ConfigStatus != null) {
                    hashCode = (hashCode * 59) + this.ConfigStatus.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Messages != null) {
                    foreach (var item in this.Messages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Stats != null) {
                    hashCode = (hashCode * 59) + this.Stats.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }
    
        /// <summary>
        /// Prints the object in human-readable format
        /// </summary>
        /// <returns>String in human readable format</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("KubernetesStatus: ").Append(KubernetesStatus).Append(", ");
            sb.Append("APIEndpoint: ").Append(APIEndpoint).Append(", ");
            sb.Append("ConfigStatus: ").Append(ConfigStatus).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // A List appends as its type name, not its contents, so messages are not shown in this
            // output.
            sb.Append("Messages: ").Append(Messages).Append(", ");
            sb.Append("Stats: ").Append(Stats);
            return sb.ToString();
        }
    
        /// <summary>
        /// Validate model against validation rules and return the validation result
        /// </summary>
        /// <returns>Validation result indicator</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required members are not checked here; validation always yields no results.
            yield break;
        }
    }

    /// <summary>
    /// Stands in for the summary info when only raw JSON is available; none of its typed members
    /// are usable.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSummaryInfoJsonWrapper :VcenterNamespaceManagementSupervisorsSummaryInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSummaryInfo>{

        private readonly string _jsonString;
        public VcenterNamespaceManagementSupervisorsSummaryInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets the KubernetesStatus.
        /// The kubernetes_status is collection of Kubernetes health.
        /// </summary>
        public override string KubernetesStatus {
            get {
                // Every typed property throws in both directions, so code that reads fields must
                // not receive a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the APIEndpoint.
        /// The api_server_cluster_endpoint is management endpoint.
        /// </summary>
        public override string APIEndpoint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the ConfigStatus.
        /// The config_status is collection of namespace-management&#39;s health.
        /// </summary>
        public override string ConfigStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the Name.
        /// The name is name of cluster.
        /// </summary>
        public override string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the Messages.
        /// The messages field indicates diagnostic information on Supervisor cluster.
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsSummaryMessage> Messages {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the Stats.
        /// The stats provides resource usage summary on a Supervisor cluster.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsSummaryStats Stats {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To serialize an instance of this model to JSON string
        /// </summary>
        /// <returns>JSON string representation of this model</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// To get JSON String 
        /// </summary>
        /// <returns>The Wrapped JSON string</returns>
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
        /// Equals override
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryInfo);
        }
        /// <summary>
        /// Equals implementation
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSummaryInfo input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode override to get hash code of string
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate model against validation rules and return the validation result
        /// </summary>
        /// <returns>Validation result indicator</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
