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
	/// Information about the pending deletion of the draft.
	/// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.DeletionInfo")]
    public class EsxSettingsClustersConfigurationDraftsDeletionInfo : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsDeletionInfo>, IValidatableObject {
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
        /// Once set, the extension store can never be replaced.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, used by Newtonsoft's deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationDraftsDeletionInfo() { }

        /// <summary>
        /// The display path of an object. This value can be used for display.
        /// </summary>
        /// <value>The display path of an object. This value can be used for display.</value>
        // @com.evteto.vapi.std.required=MANDATORY
        [DataMember(Name = "display_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> DisplayPath { get; set; }

        /// <summary>
        /// Dictionary to hold any additional properties where the property name is the JSON object name and the property value
        /// is an untyped dictionary
        /// </summary>
        /// <value>Returns a dynamic object that maps each additional (non-standard) JSON property of this object to an untyped value that may be accessed without knowing its type.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Computed lazily and then cached, so later changes to the captured JSON are
                    // not reflected.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if DeletionInfos instances are equal
        /// </summary>
        /// <param name="input">Instance of DeletionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsDeletionInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsDeletionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of DeletionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsDeletionInfo input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDraftsDeletionInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.DisplayPath == input.DisplayPath ||
                    (this.DisplayPath != null &&
                    input.DisplayPath != null &&
                    this.DisplayPath.SequenceEqual(input.DisplayPath))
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
                int hashCode = 41;
                if (this.DisplayPath != null) {
                    foreach (var item in this.DisplayPath)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Appends the list's type name, not its elements.
            sb.Append("DisplayPath: ").Append(DisplayPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so a null DisplayPath passes validation despite being required.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Rejects every call after the first, whatever the argument.
            if(_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
