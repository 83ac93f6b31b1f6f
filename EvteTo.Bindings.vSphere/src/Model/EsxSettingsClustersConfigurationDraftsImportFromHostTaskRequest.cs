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
	/// The `Esx.Settings.Clusters.Configuration.Drafts.importFromHost_Task` only parameters
	/// </summary>
    [DataContract(Name = "Esx_Settings_Clusters_Configuration_Drafts_importFromHost_Task_request")]
    public class EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest>, IValidatableObject {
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
        /// Makes SetExtensionData effective once only.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, used by Newtonsoft's deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest() { }

        /// <summary>
        /// Identifier of the host.The parameter must be an identifier for the resource type: `HostSystem`.
        /// </summary>
        /// <value>Identifier of the host.The parameter must be an identifier for the resource type: `HostSystem`.</value>
        // @com.evteto.vapi.std.required=MANDATORY
        // @com.evteto.vapi.std.resource.id=HostSystem
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Dictionary to hold any additional properties where the property name is the JSON object name and the property value
        /// is an untyped dictionary
        /// </summary>
        /// <value>Returns a dynamic object that maps each additional (non-standard) JSON property of this object to an untyped value that may be accessed without knowing its type.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when there were no unknown fields; otherwise converted once and reused.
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
            // Writes Host under the name "host" and puts captured unknown fields back as top-level
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ImportFromHostTaskRequests instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportFromHostTaskRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportFromHostTaskRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequestJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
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
            unchecked // Overflow is fine, just wrap
            {
                // For Host = "h" only, the hash is 41 * 59 + "h".GetHashCode(), that is 2419 plus
                // the string hash.
                int hashCode = 41;
        // Host (string) hash code
                if (this.Host != null) {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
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
            // Only Host is shown; unknown fields are left out of this text.
            sb.Append("Host: ").Append(Host);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so a null or wrong-type host ID is not reported here.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Throws on any second call, so only the deserializer's first assignment stands.
            if(_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
