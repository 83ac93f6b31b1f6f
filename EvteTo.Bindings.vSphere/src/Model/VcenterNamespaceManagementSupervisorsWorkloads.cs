/*
 * Models the workloads part of a supervisor's desired state as a Json.NET data contract. It holds
 * five nested settings, of which network and edge are marked required, plus any unrecognized JSON
 * members captured into a JObject. Equality and hashing compare the settings by value and the
 * captured members by JSON content, and AdditionalProperties exposes those members lazily as an
 * ExpandoObject. The JsonWrapper subclass holds a raw JSON string instead of parsed members: its
 * property accessors throw, and its ToJson, equality and hash work on the text alone. A typed
 * instance compared with a wrapper defers to the wrapper, so both sides compare the wrapper's text
 * with the typed instance's indented serialization.
 */
using Newtonsoft.Json;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Specification of the workloads configuration aspect of the desired state.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads")]
    public class VcenterNamespaceManagementSupervisorsWorkloads: IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsWorkloads>, IValidatableObject {

        /// <summary>
        /// Json.NET puts every JSON member without a matching DataMember here during
        /// deserialization and writes them back on serialization; Equals and GetHashCode include
        /// it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Opaque value stored by SetExtensionData and returned unchanged by GetExtensionData; it
        /// is separate from the JSON extension members above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData already ran, so a second call throws even if the first one
        /// stored null.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor for Json.NET; all members start null.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsWorkloads() {
        }

        /// <summary>
        /// Specification of the networking configuration of the desired state for this
        /// namespace.
        /// </summary>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork Network { get; set; }

        /// <summary>
        /// Specification of the workload images configuration of the desired state.
        /// </summary>
        [DataMember(Name = "images", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsImageSyncConfig Images { get; set; }

        /// <summary>
        /// Specification of the storage configuration of the desired state. This is optional.
        /// </summary>
        [DataMember(Name = "storage", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig Storage { get; set; }

        /// <summary>
        /// Specification of the KubeAPI server of the desired state.
        /// </summary>
        [DataMember(Name = "kube_API_server_options", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsKubeAPIServerOptions KubeAPIServerOptions { get; set; }

        /// <summary>
        /// Specification of the Edge configuration of the desired state for this
        /// namespace.
        /// </summary>
        [DataMember(Name = "edge", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksEdgesEdge Edge { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Only a non-null result is cached, so while no extra members were captured each
                // read returns null and retries the conversion; once cached, later changes to
                // _jsonExtensionData are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Indented output; this exact text is what a JsonWrapper compares against in its
            // Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // Any object that isn't this model type becomes null here and so compares unequal.
            return Equals(input as VcenterNamespaceManagementSupervisorsWorkloads);
        }

        /// <summary>
        /// Compares each member by value, with null equal only to null. Extra properties are
        /// compared by content.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloads input) {
            if (input == null)
                return false;
            // Hands the comparison to the wrapper so that typed.Equals(wrapper) and
            // wrapper.Equals(typed) agree; reading the wrapper's properties below would throw
            // NotSupportedException.
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsJsonWrapper)
                return input.Equals((object)this);

            // A JSON wrapper passed as input is compared through its
            // own Equals.
            return 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.Images == input.Images ||
                    (this.Images != null &&
                    this.Images.Equals(input.Images))
                ) && 
                (
                    this.Storage == input.Storage ||
                    (this.Storage != null &&
                    this.Storage.Equals(input.Storage))
                ) && 
                (
                    this.KubeAPIServerOptions == input.KubeAPIServerOptions ||
                    (this.KubeAPIServerOptions != null &&
                    this.KubeAPIServerOptions.Equals(input.KubeAPIServerOptions))
                ) && 
                (
                    this.Edge == input.Edge ||
                    (this.Edge != null &&
                    this.Edge.Equals(input.Edge))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked { 
                // Starts at 41 and folds in each non-null member as hash*59 + memberHash, with
                // unchecked letting the product wrap on overflow instead of throwing. With only
                // Network set and its hash 7, the result is 41*59 + 7 = 2426. Null members are
                // skipped rather than mixed in.
                int hashCode = 41;
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                if (this.Images != null)
                    hashCode = hashCode * 59 + this.Images.GetHashCode();
                if (this.Storage != null)
                    hashCode = hashCode * 59 + this.Storage.GetHashCode();
                if (this.KubeAPIServerOptions != null)
                    hashCode = hashCode * 59 + this.KubeAPIServerOptions.GetHashCode();
                if (this.Edge != null)
                    hashCode = hashCode * 59 + this.Edge.GetHashCode();
                // Reading AdditionalProperties here also builds and caches the expando as a side
                // effect; the hash itself comes from the raw JObject, matching the DeepEquals test
                // in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() { 
            // A wrapper's property getters throw, so for a wrapper the type name is returned
            // instead of the member list; the wrapper in this file has no ToString of its own and
            // relies on this.
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder(); 
            // Null members print as nothing after their label; extension members are not included.
            sb.Append("Network: " + this.Network?.ToString() + ", ");
            sb.Append("Images: " + this.Images?.ToString() + ", ");
            sb.Append("Storage: " + this.Storage?.ToString() + ", ");
            sb.Append("KubeAPIServerOptions: " + this.KubeAPIServerOptions?.ToString() + ", ");
            sb.Append("Edge: " + this.Edge?.ToString()); 
            return sb.ToString(); 
        }

        /// <summary>
        /// The sequence is always empty; network and edge, though marked required, are not checked
        /// here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Write-once: the first call stores the value, and any later call throws
        /// NotSupportedException and leaves the stored value as it was.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

    }

    /// <summary>
    /// Stands in for the model when only raw JSON text is at hand. It inherits the model type, so
    /// it fits wherever the model is expected, but every typed property throws and only the
    /// string-based members are usable.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsJsonWrapper: VcenterNamespaceManagementSupervisorsWorkloads, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsWorkloads> {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsWorkloadsJsonWrapper(string jsonString) {
            // Kept exactly as given, including null; no parsing happens.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Both accessors throw, so any code reading or setting typed members, the base Equals
        /// included, must first check for the wrapper type.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsNetworksWorkloadNetwork Network { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override VcenterNamespaceManagementSupervisorsImageSyncConfig Images { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig Storage { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override VcenterNamespaceManagementSupervisorsKubeAPIServerOptions KubeAPIServerOptions { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override VcenterNamespaceManagementNetworksEdgesEdge Edge { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text as is, so the caller's exact formatting is kept.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsWorkloads);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloads input) {
            if (input == null)
                return false;

            // Compares text with the other side's ToJson, so whitespace, member order or
            // indentation differences make it unequal. A typed instance on the other side
            // serializes indented.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Matches the ordinal text comparison in Equals; a null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
