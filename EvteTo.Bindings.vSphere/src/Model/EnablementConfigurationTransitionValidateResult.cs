using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// DataContract name carries the dotted API type name used by the service schema.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Enablement.Configuration.Transition.ValidateResult")]
    public class EsxSettingsClustersEnablementConfigurationTransitionValidateResult : IExtensionData, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionValidateResult>, IValidatableObject {
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Unmatched JSON properties land here on deserialization and are written back on
        /// serialization, so extra fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// /// Initializes a new instance of the /// &lt;see cref=\&quot;EsxSettingsClustersEnablementConfigurationTransitionValidateResult\&quot; /&gt; class. 
        /// /// Default constructor, must be public /// 
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersEnablementConfigurationTransitionValidateResult() {
        }

        /// <summary>
        /// Collection of cluster configuration validation errors, if any, encountered during the task#### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/configuration/transition/validate&#x60; or &#x60;/api/vcenter/settings/clusters/{cluster}/software/drafts/{draft}/validate&#x60;
        /// </summary>
        /// <value>Collection of cluster configuration validation errors, if any, encountered during the task#### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/configuration/transition/validate&#x60; or &#x60;/api/vcenter/settings/clusters/{cluster}/software/drafts/{draft}/validate&#x60;</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationValidationError> Errors { get; set; }

        /// <summary>
        /// Results of the analysis of cluster configuration changes. Not included in the result of a successful draft validation operation.#### Example Resource Path  [\&quot;/api/vcenter/settings/clusters/settings/clusters/{cluster}/configuration/transition/validate\&quot;]
        /// </summary>
        /// <value>Results of the analysis of cluster configuration changes. Not included in the result of a successful draft validation operation.#### Example Resource Path  [\&quot;/api/vcenter/settings/clusters/settings/clusters/{cluster}/configuration/transition/validate\&quot;]</value>
        [DataMember(Name = "compliance", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationClusterCompliance Compliance { get; set; }

        /// <summary>
        /// Validation status of the task.#### Example Resource Path  [\&quot;/api/vcenter/settings/clusters/{cluster}/configuration/transition/validate\&quot;,\&quot;/api/vcenter/settings/clusters/{cluster}/software/drafts/{draft}/validate\&quot;]
        /// </summary>
        /// <value>Validation status of the task.#### Example Resource Path  [\&quot;/api/vcenter/settings/clusters/{cluster}/configuration/transition/validate\&quot;,\&quot;/api/vcenter/settings/clusters/{cluster}/software/drafts/{draft}/validate\&quot;]</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Returns a dynamic expando object of any additional properties that were deserialized for this object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first read. It stays null when the response carried no
                    // extra fields, and later JObject changes are not seen once it is cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionValidateResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementConfigurationTransitionValidateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementConfigurationTransitionValidateResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersEnablementConfigurationTransitionValidateResult input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersEnablementConfigurationTransitionValidateResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Errors match when both are null, or when both lists hold equal elements in the same
            // order. A null list and an empty list are unequal, and reordered errors are unequal.
            return 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Compliance == input.Compliance ||
                    (this.Compliance != null &&
                    this.Compliance.Equals(input.Compliance))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // Wrapping on overflow is intended; unchecked stops checked builds from throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Same 41/59 fold as the other models. For example, with only Status set the
                // result is 41 * 59 + Status hash. Null members are skipped, and the list
                // contributes its own GetHashCode rather than its elements.
                var hashCode = 41;
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Compliance != null)
                    hashCode = (hashCode * 59) + this.Compliance.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A List appends its type name, not its contents, so individual errors do not show up
            // in this text.
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("Compliance: ").Append(Compliance).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required Status is not enforced; no results are ever yielded.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Only the first call succeeds; any later call throws, whatever the argument.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// This class is a wrapper around the model class EsxSettingsClustersEnablementConfigurationTransitionValidateResult which is only
    /// used to wrap the raw JSON that represents model class EsxSettingsClustersEnablementConfigurationTransitionValidateResult.
    /// Using this JSON wrap model class (as opposed to EsxSettingsClustersEnablementConfigurationTransitionValidateResult)
    /// will avoid any unnecessary serialization/deserialization with .NET client bindings to/from JSON string
    /// and thus has performance gain as well
    /// </summary>
    public class EsxSettingsClustersEnablementConfigurationTransitionValidateResultJsonWrapper : EsxSettingsClustersEnablementConfigurationTransitionValidateResult, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionValidateResult> {
        /// <summary>
        /// Holds the raw response text; the typed members below always throw.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// /// Initializes a new instance of the /// &lt;see cref=\&quot;EsxSettingsClustersEnablementConfigurationTransitionValidateResult\&quot; /&gt; class. 
        /// /// Constructor for JConstructor object 
        /// </summary>
        /// <param name=\"jsonString\">Json string representation of model class instance</param>
        public EsxSettingsClustersEnablementConfigurationTransitionValidateResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Collection of cluster configuration validation errors, if any, encountered during the task#### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/configuration/transition/validate&#x60; or &#x60;/api/vcenter/settings/clusters/{cluster}/software/drafts/{draft}/validate&#x60;
        /// </summary>
        /// <value>Collection of cluster configuration validation errors, if any, encountered during the task#### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/configuration/transition/validate&#x60; or &#x60;/api/vcenter/settings/clusters/{cluster}/software/drafts/{draft}/validate&#x60;</value>
        public override List<EsxSettingsClustersConfigurationValidationError> Errors {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Results of the analysis of cluster configuration changes. Not included in the result of a successful draft validation operation.#### Example Resource Path  [\&quot;/api/vcenter/settings/clusters/settings/clusters/{cluster}/configuration/transition/validate\&quot;]
        /// </summary>
        /// <value>Results of the analysis of cluster configuration changes. Not included in the result of a successful draft validation operation.#### Example Resource Path  [\&quot;/api/vcenter/settings/clusters/settings/clusters/{cluster}/configuration/transition/validate\&quot;]</value>
        public override EsxSettingsClustersConfigurationClusterCompliance Compliance {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Validation status of the task.#### Example Resource Path  [\&quot;/api/vcenter/settings/clusters/{cluster}/configuration/transition/validate\&quot;,\&quot;/api/vcenter/settings/clusters/{cluster}/software/drafts/{draft}/validate\&quot;]
        /// </summary>
        /// <value>Validation status of the task.#### Example Resource Path  [\&quot;/api/vcenter/settings/clusters/{cluster}/configuration/transition/validate\&quot;,\&quot;/api/vcenter/settings/clusters/{cluster}/software/drafts/{draft}/validate\&quot;]</value>
        public override string Status {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>JSON wrapper just returns the JSON stored rather than doing actual serialization.</remarks>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>JSON wrapper just returns the JSON stored rather than doing actual serialization.</remarks>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionValidateResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementConfigurationTransitionValidateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementConfigurationTransitionValidateResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersEnablementConfigurationTransitionValidateResult input) {
            if (input == null) {
                return false;
            }

            // Ordinal text comparison: formatting or key-order differences make otherwise
            // matching results unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never inspected, so the sequence is always empty.
            yield break;
        }
   }

}
