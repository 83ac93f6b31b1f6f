using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Image registry sync configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ImageSyncConfig")]
    public class VcenterNamespaceManagementSupervisorsImageSyncConfig : IEquatable<VcenterNamespaceManagementSupervisorsImageSyncConfig>, IValidatableObject, IExtensionData {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsImageSyncConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public VcenterNamespaceManagementSupervisorsImageSyncConfig()
        {
        }

        /// <summary>
        /// Repository path where images are stored in a registry.
        /// </summary>
        /// <value>Repository path where images are stored in a registry.</value>
        [DataMember(Name = "repository", EmitDefaultValue = true)]
        public virtual string Repository { get; set; }

        /// <summary>
        /// Id of the destination vSphere Content Library where a registry should be synced.
        /// </summary>
        /// <value>Id of the destination vSphere Content Library where a registry should be synced.</value>
        [DataMember(Name = "kubernetes_content_library", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string KubernetesContentLibrary { get; set; }

        /// <summary>
        /// Gets or Sets Registry
        /// </summary>
        [DataMember(Name = "registry", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsImageRegistry Registry { get; set; }

        /// <summary>
        /// Gets or Sets ContentLibraries
        /// </summary>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsContentLibrarySpec> ContentLibraries { get; set; }

        /// <summary>
        /// Undeclared JSON members are kept here on read and written back when serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject, filled on the first read that finds
        /// data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Extension data added after the first successful read is never reflected in the
                // cache.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Null or another type becomes null through the cast and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsImageSyncConfig);
        }        

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsImageSyncConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsImageSyncConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsImageSyncConfig input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsImageSyncConfigJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Repository == input.Repository ||
                    (this.Repository != null &&
                    this.Repository.Equals(input.Repository))
                ) && 
                (
                    this.KubernetesContentLibrary == input.KubernetesContentLibrary ||
                    (this.KubernetesContentLibrary != null &&
                    this.KubernetesContentLibrary.Equals(input.KubernetesContentLibrary))
                ) && 
                (
                    this.Registry == input.Registry ||
                    (this.Registry != null &&
                    this.Registry.Equals(input.Registry))
                ) && 
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries)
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
            int hashCode = 41;
            if (this.Repository != null) {
                hashCode = (hashCode * 59) + this.Repository.GetHashCode();
            }
            // KubernetesContentLibrary is marked obsolete but still counts toward the hash and
            // equality.
            if (this.KubernetesContentLibrary != null) {
                hashCode = (hashCode * 59) + this.KubernetesContentLibrary.GetHashCode();
            }
            if (this.Registry != null) {
                hashCode = (hashCode * 59) + this.Registry.GetHashCode();
            }
            if (this.ContentLibraries != null) {
                foreach (var item in this.ContentLibraries)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Repository: ").Append(Repository).Append(", ");
            sb.Append("KubernetesContentLibrary: ").Append(KubernetesContentLibrary).Append(", ");
            // Registry is appended through its own ToString, which masks the password as
            // ********. The list prints only its type name.
            sb.Append("Registry: ").Append(Registry).Append(", ");
            sb.Append("ContentLibraries: ").Append(ContentLibraries);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Used for serialization/deserialization of additional undeclared properties
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Used for serialization/deserialization of additional undeclared properties
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the value can be set only once, at deserialization.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
