/*
 * Models the content-library settings for supervisor workload images as a Json.NET data contract.
 * It holds a list of supervisor service strings, a content library string marked required and a
 * resource naming strategy, plus any unrecognized JSON members captured into a JObject. Equals and
 * GetHashCode compare the list item by item in order, the strings by ordinal value and the
 * captured members by JSON content. The JsonWrapper subclass carries raw JSON text instead: its
 * typed properties throw, and ToJson, ToString, equality and hashing all use the stored string.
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
    /// Content Library Specification for Images Settings.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.Images.Settings.ContentLibrarySpec")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec: IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec>, IValidatableObject {

        /// <summary>
        /// Receives every JSON member with no matching DataMember during deserialization and is
        /// written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily by AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call; after that, any further call throws.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec() {
        }

        /// <summary>
        /// List of supervisor services
        /// </summary>
        [DataMember(Name = "supervisor_services", EmitDefaultValue = true)]
        public virtual List<string> SupervisorServices { get; set; }

        /// <summary>
        /// Content Library containing the images to be used.
        /// </summary>
        [DataMember(Name = "content_library", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ContentLibrary { get; set; }

        /// <summary>
        /// Resource naming strategy for the content libraries.
        /// </summary>
        [DataMember(Name = "resource_naming_strategy", EmitDefaultValue = true)]
        public virtual string ResourceNamingStrategy { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // A null JObject is not cached, so the conversion is retried on each read until
                // members exist; after caching, the expando no longer follows the JObject.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // The wrapper's Equals compares its text with this indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec);
        }

        /// <summary>
        /// Service lists match only with the same strings in the same order; a null list equals
        /// only a null list.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec input) {
            if (input == null)
                return false;
            // The wrapper's own Equals compares text, which keeps equality symmetric; its property
            // getters would throw in the checks below.
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpecJsonWrapper)
                return input.Equals((object)this);

            // String members use ordinal string.Equals, so differences in case make two instances
            // unequal.
            return 
                (
                    this.SupervisorServices == input.SupervisorServices ||
                    this.SupervisorServices != null &&
                    input.SupervisorServices != null &&
                    this.SupervisorServices.SequenceEqual(input.SupervisorServices)
                ) && 
                (
                    this.ContentLibrary == input.ContentLibrary ||
                    (this.ContentLibrary != null &&
                    this.ContentLibrary.Equals(input.ContentLibrary))
                ) && 
                (
                    this.ResourceNamingStrategy == input.ResourceNamingStrategy ||
                    (this.ResourceNamingStrategy != null &&
                    this.ResourceNamingStrategy.Equals(input.ResourceNamingStrategy))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// The list adds the hashes of its items, in order.
        /// </summary>
        public override int GetHashCode() {
            unchecked { 
                int hashCode = 41;
                // Null items add 0 but still shift the hash, so ["a", null] and ["a"] differ. With
                // item hash h, the first gives (41*59 + h)*59 + 0 and the second 41*59 + h. An
                // empty or null list adds nothing, leaving 41.
                if (this.SupervisorServices != null)
                    foreach (var item in this.SupervisorServices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ContentLibrary != null)
                    hashCode = hashCode * 59 + this.ContentLibrary.GetHashCode();
                if (this.ResourceNamingStrategy != null)
                    hashCode = hashCode * 59 + this.ResourceNamingStrategy.GetHashCode();
                // Reading AdditionalProperties caches the expando as a side effect; the hash comes
                // from the raw JObject, matching DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() { 
            var sb = new StringBuilder(); 
            // List<T>.ToString yields the type name, so the service names themselves do not
            // appear.
            sb.Append("SupervisorServices: " + this.SupervisorServices?.ToString() + ", ");
            sb.Append("ContentLibrary: " + this.ContentLibrary + ", ");
            sb.Append("ResourceNamingStrategy: " + this.ResourceNamingStrategy); 
            return sb.ToString(); 
        }

        /// <summary>
        /// Always an empty sequence; the required content_library is not checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Write-once: the first call stores the value, even null, and any later call throws
        /// NotSupportedException.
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
    /// Carries raw JSON text in place of parsed members. It can be passed wherever the spec type is
    /// expected, but its typed properties throw.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpecJsonWrapper: VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec> {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Getters and setters throw, so the base Equals must hand wrapper inputs off before
        /// touching members.
        /// </summary>
        public override List<string> SupervisorServices { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ContentLibrary { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ResourceNamingStrategy { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the text unchanged, keeping the caller's formatting.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            // The base ToString reads the typed properties, which throw here, so this override
            // returns the text instead.
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec input) {
            if (input == null)
                return false;

            // Ordinal, exact text match against the other side's ToJson, which is either another
            // wrapper's stored string or a typed instance's indented serialization. Differently
            // formatted JSON with the same content is therefore unequal. Two wrappers both holding
            // null compare equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Null text hashes to 0; otherwise the string's own hash is used, matching the text
            // comparison in Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not validated.
            yield break;
        }

    }

}
