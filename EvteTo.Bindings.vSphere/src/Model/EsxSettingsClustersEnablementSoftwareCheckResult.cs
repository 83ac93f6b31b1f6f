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
    /// Check results. This structure should permit instances of any JSON-ish map&amp;gt;array&amp;gt;string structure, or key/value pairs at depth 2, and probably whatever depth suffices for the current purposes.#### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks/{check_id}&#x60;, &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks&#x60;, &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks?action&#x3D;query&#x60;, and &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks?action&#x3D;get&#x60;
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Enablement.Software.CheckResult")]
    public class EsxSettingsClustersEnablementSoftwareCheckResult : IExtensionData, IEquatable<EsxSettingsClustersEnablementSoftwareCheckResult>, IValidatableObject {
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Unmatched JSON properties are collected here and serialized back, which keeps extra
        /// fields on a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// /// Initializes a new instance of the /// &lt;see cref=\&quot;EsxSettingsClustersEnablementSoftwareCheckResult\&quot; /&gt; class. 
        /// /// Default constructor, must be public /// 
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersEnablementSoftwareCheckResult() {
        }

        /// <summary>
        /// #### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks/{check_id}&#x60;, &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks&#x60;, &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks?action&#x3D;query&#x60;, and &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks?action&#x3D;get&#x60;
        /// </summary>
        /// <value>#### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks/{check_id}&#x60;, &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks&#x60;, &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks?action&#x3D;query&#x60;, and &#x60;/api/vcenter/settings/clusters/{cluster}/software/checks?action&#x3D;get&#x60;</value>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsNotifications> Notifications { get; set; }

        /// <summary>
        /// Returns a dynamic expando object of any additional properties that were deserialized for this object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after first conversion; null when no extra fields arrived.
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
            return this.Equals(input as EsxSettingsClustersEnablementSoftwareCheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementSoftwareCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementSoftwareCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersEnablementSoftwareCheckResult input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersEnablementSoftwareCheckResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Compares key/value pairs in enumeration order, with values matched through their
            // Equals. The same entries enumerated in a different order compare unequal, and a null
            // map never equals an empty one.
            return 
                (
                    this.Notifications == input.Notifications ||
                    this.Notifications != null &&
                    input.Notifications != null &&
                    this.Notifications.SequenceEqual(input.Notifications)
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
            // Overflow wraps by design under unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // With only Notifications set, each entry's hash is folded in turn onto 41.
                var hashCode = 41;
                if (this.Notifications != null)
                    foreach (var item in this.Notifications)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
            // A Dictionary appends its type name, not its entries.
            sb.Append("Notifications: ").Append(Notifications);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required Notifications is not enforced; the sequence is always empty.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// One-shot: a second call always throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
