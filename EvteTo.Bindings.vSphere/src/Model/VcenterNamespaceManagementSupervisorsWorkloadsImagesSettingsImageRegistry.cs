using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for the registry that serves container images; the contract name matches the
    /// API type name, so renaming it changes the wire identity.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.Images.Settings.ImageRegistry")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification = "Preserving common code structure")]
    public class VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry>, IValidatableObject {
        /// <summary>
        /// Json.NET stores every JSON property with no mapped member here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and never refreshed
        /// afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry() {
        }

        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual long? Port {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname {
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
                    // Stays null when no unmapped properties were received, so
                    // AdditionalProperties returns null rather than an empty object.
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
            // Indented output; the JSON wrapper compares against this text, so changing the
            // formatting changes how wrappers compare.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Port and Hostname count as equal when both are null; the values are compared by
            // content.
            return 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 with multiplier 59; for example, with only Port = 443 set the result is 41 *
            // 59 + 443.GetHashCode(), which is 2862.
            int hashCode = 41;

            // No null check is needed here: a null long? gives a hash code of 0.
            hashCode = (hashCode * 59) + this.Port.GetHashCode();
            if (this.Hostname != null) {
                hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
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
            // There are no rules to check, so validation always yields no results, even when the
            // required Hostname is null.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // A null Port appends nothing, which prints as "Port: , Hostname: ".
            sb.Append("Port: ").Append(this.Port).Append(", ");
            sb.Append("Hostname: ").Append(this.Hostname);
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
        // This can be set only once; a second call throws, so the first value stays.
        if(_extensionDataSet){
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    }
}
