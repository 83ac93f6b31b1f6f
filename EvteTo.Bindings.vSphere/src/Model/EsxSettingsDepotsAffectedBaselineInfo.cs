/*
 * Models a baseline record that Newtonsoft reads from and writes to JSON. It holds a name, a
 * numeric id and a dictionary of update summaries keyed by string. JSON members the contract does
 * not name are captured in a JObject and exposed lazily as an ExpandoObject. Equality and hashing
 * walk every field, including those extra members. A wrapper subclass that holds only text is
 * routed to its own ordinal text comparison.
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
    [DataContract(Name = "Esx.Settings.Depots.AffectedBaselineInfo")]
    public class EsxSettingsDepotsAffectedBaselineInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsDepotsAffectedBaselineInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        [JsonConstructor]
        public EsxSettingsDepotsAffectedBaselineInfo() {}
        [DataMember(Name = "baseline", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Baseline { get; set; }
        [DataMember(Name = "affected_updates", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsDepotsUpdateSummary> AffectedUpdates { get; set; }
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Id { get; set; }
        /// <summary>
        /// The serializer fills this with unbound JSON members and leaves it null when there are
        /// none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // A null result is not cached, so the conversion is retried on every read
                    // until extra members exist.
                    this._jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Produces indented output that includes the extra members. A wrapper's Equals compares
        /// its stored text against exactly this layout.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsAffectedBaselineInfo);
        }

        public virtual bool Equals(EsxSettingsDepotsAffectedBaselineInfo input) {
            // Null input gives false. Among dictionaries, null equals only null, so an empty
            // dictionary and a null one compare unequal.
            if (input == null) {
                return false;
            }
            // The wrapper's typed properties throw, so it does the comparison itself, by text.
            if (input is EsxSettingsDepotsAffectedBaselineInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // AffectedUpdates is compared entry by entry in enumeration order, so two dictionaries
            // with the same pairs added in a different order may compare unequal.
            return 
            (
                this.Baseline == input.Baseline ||
                (this.Baseline != null &&
                this.Baseline.Equals(input.Baseline))
            ) && 
            (
                this.AffectedUpdates == input.AffectedUpdates ||
                this.AffectedUpdates != null &&
                input.AffectedUpdates != null &&
                this.AffectedUpdates.SequenceEqual(input.AffectedUpdates)
            ) && 
            (
                this.Id == input.Id ||
                (this.Id.Equals(input.Id))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// The dictionary is hashed entry by entry in enumeration order. Id is always mixed in,
        /// even when zero.
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                // Worked case: Baseline null, AffectedUpdates null, Id 0 and no extra members give
                // 41*59+0 = 2419. With Id 5 the result is 2424, because a small non-negative long
                // hashes to its own value.
                int hashCode = 41;
                if (this.Baseline != null)
                    hashCode = hashCode * 59 + this.Baseline.GetHashCode();
                // An empty dictionary adds nothing, so it hashes the same as a null one. That is
                // allowed even though Equals tells the two apart.
                if (this.AffectedUpdates != null)
                    foreach (var item in this.AffectedUpdates)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                // This read triggers the ExpandoObject conversion, but the JObject is what gets
                // hashed, in step with DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("Baseline: " + Baseline + ", ");
          // Dictionary does not override ToString, so this prints the type name rather than the
          // entries.
          sb.Append("AffectedUpdates: " + AffectedUpdates + ", ");
          // Extra members are not shown.
          sb.Append("Id: " + Id);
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
			// Only the first call takes effect. Any later call throws, and the stored value is not
			// used by Equals or GetHashCode.
			if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
		}

    }
}
