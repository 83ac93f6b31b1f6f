/*
 * Models an add-on version record that Newtonsoft reads from and writes to JSON. It has two
 * required strings, and any JSON members the contract does not name are kept in a JObject.
 * AdditionalProperties exposes that JObject as an ExpandoObject built on first read. Equals and
 * GetHashCode cover both strings and those extra members, and they pass wrapper subclasses back to
 * the wrapper's own text comparison.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    [DataContract(Name = "Esx.Settings.Depots.AddonVersion")]
    public class EsxSettingsDepotsAddonVersion : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsDepotsAddonVersion>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        [JsonConstructor]
        public EsxSettingsDepotsAddonVersion() {}
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }
        /// <summary>
        /// The serializer fills this with every JSON member not bound to a property. It stays null
        /// when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // With no extra members the conversion gives null, so the cache never fills and
                // each read keeps returning null.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsAddonVersion);
        }

        public virtual bool Equals(EsxSettingsDepotsAddonVersion input) {
            if (input == null) {
                return false;
            }
            // A wrapper's properties throw, so the comparison is handed to the wrapper. It matches
            // its stored text against this object's ToJson output.
            if (input is EsxSettingsDepotsAddonVersionJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings compare by value with null equal to null.
            return 
            (
                this.DisplayVersion == input.DisplayVersion ||
                (this.DisplayVersion != null &&
                this.DisplayVersion.Equals(input.DisplayVersion))
            ) && 
            (
                this.Version == input.Version ||
                (this.Version != null &&
                this.Version.Equals(input.Version))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked
            {
                // Seed 41 and multiplier 59, and unchecked lets the products wrap. With both
                // strings null and no extra members the result is 41. With only Version set to a
                // string hashing to 7, it is 41*59+7 = 2426.
                int hashCode = 41;
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // Reading AdditionalProperties runs its lazy conversion. The JObject itself is
                // then hashed by structure, which matches the DeepEquals used in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Extra members are left out of this text.
        /// </summary>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("DisplayVersion: " + DisplayVersion + ", ");
          sb.Append("Version: " + Version);
          return sb.ToString();
        }

        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

		private object __extensionData;
		private bool _extensionDataSet;
        public object GetExtensionData() {
			return __extensionData;
		}

        public void SetExtensionData(object extensionData) {
			// A second call throws, so the value can be set only once. It is kept apart from the
			// JSON extra members and plays no part in Equals or GetHashCode.
			if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
		}

    }
}
