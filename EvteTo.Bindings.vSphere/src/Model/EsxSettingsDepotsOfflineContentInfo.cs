using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using System.Web;
using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for depot contents: a map from a key to lists of metadata bundle entries, plus
    /// any unknown JSON members.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Offline.Content.Info")]
    public class EsxSettingsDepotsOfflineContentInfo: IValidatableObject, IExtensionData, IEquatable<EsxSettingsDepotsOfflineContentInfo> {
        /// <summary>
        /// Newtonsoft collects unmatched JSON members here and writes them back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public EsxSettingsDepotsOfflineContentInfo() {
        }

        /// <summary>
        /// The metadata bundles available in a depot.
        /// </summary>
        [DataMember(Name = "metadata_bundles", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, List<EsxSettingsDepotsMetadataInfo>> MetadataBundles { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built on the first read and then cached, so it is null when no unknown members
                // were present.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsOfflineContentInfo);
        }

        public virtual bool Equals(EsxSettingsDepotsOfflineContentInfo input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotsOfflineContentInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // The dictionary pairs are matched by key, in any order, and each list is compared
            // element by element, so maps with the same content but separate lists match.
            return
                (
                    this.MetadataBundles == input.MetadataBundles ||
                    (this.MetadataBundles != null &&
                    input.MetadataBundles != null &&
                    this.MetadataBundles.Count == input.MetadataBundles.Count &&
                    this.MetadataBundles.All(kv => input.MetadataBundles.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other))))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            int hashCode = 41;
            if (this.MetadataBundles != null) {
                hashCode = (hashCode * 59) + this.MetadataBundles.Count.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints the dictionary's type name, not its entries.
            sb.Append("MetadataBundles: " + this.MetadataBundles);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsDepotsOfflineContentInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No validation is done, even though metadata_bundles is marked required.
            yield break;
        }

        /// <summary>
        /// Gets the Json Extension Data if the model implements IExtensionData.
        /// Data returned from this method should be treated as read-only
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Json Extension Data if the model implements IExtensionData.
        /// Extension data should only be set by the deserializer
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
