using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Request body for changing the image settings; the contract name is the API type name.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.Images.Settings.UpdateSpec")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification = "Preserving common code structure")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec>, IValidatableObject {
        /// <summary>
        /// Json.NET keeps unmapped JSON properties here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on the first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec() {
        }
        /// <summary>
        /// A non-existent or unchanged Container Image Registry is not specified
        /// </summary>
        [DataMember(Name = "repository", EmitDefaultValue = true)]
        public virtual string Repository {
            // With EmitDefaultValue true, a null Repository is still written as JSON null.
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets Registry
        /// </summary>
        [DataMember(Name = "registry", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry Registry {
            // A null Registry is written as JSON null.
            get;
            set;
        }
        /// <summary>
        /// A non-existent or unchanged list of Content Libraries is not specified The
        /// ordering of content libraries in the list defines the order in which images
        /// are looked up.
        /// </summary>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec> ContentLibraries {
            // A null list is written as JSON null, which is distinct from an empty list.
            get;
            set;
        }
        /// <summary>
        /// Additional properties of the data model. This property should be used to
        /// access additional properties received as part of response which are not
        /// modelled yet.
        /// </summary>
        /// <value>Additional properties received as part of response</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Null when no unmapped properties exist.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON of all data members, including null ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Fields are compared by value; ContentLibraries is compared in order, and null never
            // equals an empty list.
            return 
                (
                    this.Repository == input.Repository ||
                    (this.Repository != null &&
                    this.Repository.Equals(input.Repository))
                ) 
                && 
                (
                    this.Registry == input.Registry ||
                    (this.Registry != null &&
                    this.Registry.Equals(input.Registry))
                ) 
                && 
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    (this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 with multiplier 59; null fields are skipped.
            int hashCode = 41;

            if (this.Repository != null) {
                hashCode = (hashCode * 59) + this.Repository.GetHashCode();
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Nothing is checked; this always yields no results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("Repository: ").Append(this.Repository).Append(", ");
            sb.Append("Registry: ").Append(this.Registry?.ToString()).Append(", ");
            // Prints the list's type name, not its items.
            sb.Append("ContentLibraries: ").Append(this.ContentLibraries?.ToString());
            return sb.ToString();
        }

    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Gets the object that represents the content of the unmapped
    /// properties in Json response. This is set by JSON deserializer
    /// </summary>
    /// <returns>The content of the unmapped property </returns>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// This method is called by JSON deserializer to set the object that
    /// represents the content of the unmapped properties in Json response
    /// </summary>
    /// <param name="extensionData">Extension data to be used by the object</param>
    public void SetExtensionData(object extensionData){
        // This can be set once only; a repeated call throws.
        if(_extensionDataSet){
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    }
}
