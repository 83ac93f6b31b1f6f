/*
 * Models one page of a list response whose items are GroupDiscoveryProfileBindingMap objects, on
 * top of the inherited ListResult fields. Assigning Results sets a flag that
 * ShouldSerializeResults reads, so the list is written only once it has been assigned. JSON
 * members that match no property are captured in a private JObject and surfaced lazily as an
 * ExpandoObject. Equality and hashing combine the base result, the items in order and the
 * extension data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;
using System.Collections;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name="GroupDiscoveryProfileBindingMapListResult")]
    public class  GroupDiscoveryProfileBindingMapListResult : ListResult, IExtensionData, IEquatable<GroupDiscoveryProfileBindingMapListResult>, IValidatableObject {
        private List<GroupDiscoveryProfileBindingMap> _Results;
        /// <summary>
        /// Set on any assignment, null included, and never reset.
        /// </summary>
        private bool _flagResults;

        [DataMember(Name="results", EmitDefaultValue=true)]
        virtual public List<GroupDiscoveryProfileBindingMap> Results {
            get { return this._Results;}
            set {
                this._Results = value;
                this._flagResults = true;
            }
        }
        
        public bool ShouldSerializeResults() {
            return this._flagResults;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get  {
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public GroupDiscoveryProfileBindingMapListResult() { }
        override public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input) {
	        return this.Equals(input as GroupDiscoveryProfileBindingMapListResult);
        }

        public bool Equals(GroupDiscoveryProfileBindingMapListResult input) {
	        if (input == null)
                return false;

            // The lists are equal when they are the same reference, or when both are non-null with
            // pairwise-equal items in the same order; one null and one not compares unequal.
            return base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        override public int GetHashCode() {
 	        int hashCode = base.GetHashCode();
 	        // Each item is folded in with multiplier 59 and a null item counts as 0, so the same
 	        // items in another order usually give another hash.
 	        if (Results != null)
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // This read also caches the ExpandoObject as a side effect.
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        override public string ToString() {
	        StringBuilder sb = new StringBuilder();
            // List<T> does not override ToString, so this shows the list's type name rather than
            // its items.
            sb.Append("Results: ").Append(Results);
	        return sb.ToString();
        }

        /// <summary>
        /// Only the inherited checks run; the items in Results are not validated here.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Throws on every call after the first.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        
    }
}
