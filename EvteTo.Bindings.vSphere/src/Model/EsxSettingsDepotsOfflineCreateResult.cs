/*
 * Data contract model for the result of creating an offline depot. It has one required "depot"
 * string, and Newtonsoft captures any unknown JSON members into a JObject. ToJson serializes the
 * object with indentation. Equals and GetHashCode use Depot together with that JObject, and an
 * argument that is a JsonWrapper is passed on to the wrapper's text comparison. A separate
 * extension object, set once through SetExtensionData, takes no part in equality or hashing.
 */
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
    [DataContract(Name = "Esx.Settings.Depots.Offline.CreateResult")]
    public class EsxSettingsDepotsOfflineCreateResult: IValidatableObject, IExtensionData, IEquatable<EsxSettingsDepotsOfflineCreateResult> {
        /// <summary>
        /// Newtonsoft puts JSON members that match no DataMember here and writes them out again on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// IExtensionData payload, separate from _jsonExtensionData; the flag below allows it to be
        /// set only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public EsxSettingsDepotsOfflineCreateResult() {
        }

        /// <summary>
        /// Attributes of depot used in Lifecycle Management
        /// </summary>
        [DataMember(Name = "depot", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Depot { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // When there is no extension data the cache stays null, so each read tries the
                // conversion again and returns null.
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
            return this.Equals(input as EsxSettingsDepotsOfflineCreateResult);
        }

        public virtual bool Equals(EsxSettingsDepotsOfflineCreateResult input) {
            if (input == null) {
                return false;
            }
            // The wrapper's properties throw, so they can't be read here; handing off to the
            // wrapper keeps a.Equals(b) and b.Equals(a) in agreement.
            if (input is EsxSettingsDepotsOfflineCreateResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Depot matches when both values are null or the strings are equal. DeepEquals treats
            // two null extension objects as equal.
            return
                (
                    this.Depot == input.Depot ||
                    (this.Depot != null &&
                    this.Depot.Equals(input.Depot))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Example: with Depot "d" and no extension data the result is 41*59 +
            // "d".GetHashCode(), that is 2419 plus the string hash, wrapping on overflow in the
            // default unchecked context.
            int hashCode = 41;
            if (this.Depot != null) {
                hashCode = (hashCode * 59) + this.Depot.GetHashCode();
            }
            // Reading AdditionalProperties here builds the Expando cache as a side effect, but the
            // hash itself is taken from the raw JObject.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Depot: " + this.Depot);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsDepotsOfflineCreateResult</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so an instance with a null Depot still produces no
            // validation results.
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
            // A second call throws and leaves the value from the first call in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
