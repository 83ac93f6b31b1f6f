using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// An specification for draft creation.
	/// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.CreateSpec")]
    public class EsxSettingsClustersConfigurationDraftsCreateSpec : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsCreateSpec>, IValidatableObject {
        /// <summary>
        /// Additional properties deserialized from JSON but not bound to other properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties deserialized from JSON but not bound to other properties as an untyped dictionary
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// A store for additional unknown extension deserialized into actual models representing unknown enum/discriminator
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the store can be filled only once; later calls throw.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, used by Newtonsoft's deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationDraftsCreateSpec() { }

        /// <summary>
        /// Base64-encoded configuration in Cluster format. Not encrypted.
        /// </summary>
        /// <value>Base64-encoded configuration in Cluster format. Not encrypted.</value>
        [DataMember(Name = "config", EmitDefaultValue = true)]
        public virtual string Config { get; set; }

        /// <summary>
        /// The host to use for image reference. The host must belong to the cluster that owns the configuration.
        /// </summary>
        /// <value>The host to use for image reference. The host must belong to the cluster that owns the configuration.</value>
        
        [DataMember(Name = "image_reference_host", EmitDefaultValue = true)]
        public virtual string ImageReferenceHost { get; set; }

        /// <summary>
        /// Dictionary to hold any additional properties where the property name is the JSON object name and the property value
        /// is an untyped dictionary
        /// </summary>
        /// <value>Returns a dynamic object that maps each additional (non-standard) JSON property of this object to an untyped value that may be accessed without knowing its type.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once from the captured unknown JSON fields and cached; stays null when
                    // the input had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes model object to Json string
        /// </summary>
        /// <returns>Json string representing the model object</returns>
        public virtual string ToJson() {
            // Uses the DataMember names, so Config is written as "config" and ImageReferenceHost
            // as "image_reference_host"; unknown fields captured on read are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if CreateSpecs instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsCreateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsCreateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDraftsCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                ) && 
                (
                    this.ImageReferenceHost == input.ImageReferenceHost ||
                    (this.ImageReferenceHost != null &&
                    this.ImageReferenceHost.Equals(input.ImageReferenceHost))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && 
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null field is skipped rather than mixed in as zero, so its position in the hash
            // sequence is simply left out.
            unchecked // Overflow is fine, just wrap
            {
                // With only Config = "a" the hash is 41 * 59 + "a".GetHashCode(), that is 2419
                // plus the string hash, wrapping on overflow.
                int hashCode = 41;
        // Config (string) hash code
                if (this.Config != null) {
                    hashCode = (hashCode * 59) + this.Config.GetHashCode();
                }
        // ImageReferenceHost (string) hash code
                if (this.ImageReferenceHost != null) {
                    hashCode = (hashCode * 59) + this.ImageReferenceHost.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Config is written in full, so a large Base64 payload makes this text just as long.
            sb.Append("Config: ").Append(Config).Append(", ");
            sb.Append("ImageReferenceHost: ").Append(ImageReferenceHost);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so no field, not even ImageReferenceHost, is ever reported as
            // invalid.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, even when passed the same value or null.
            if(_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
