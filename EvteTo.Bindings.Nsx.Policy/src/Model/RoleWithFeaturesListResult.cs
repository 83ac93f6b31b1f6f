/*
 * Models a page of RoleWithFeatures items on top of ListResult, using the same serialization
 * scheme as the single-role model. Results is written only after its setter has run, and unknown
 * JSON properties are kept in an extension JObject that feeds equality, hashing and a cached
 * ExpandoObject view. A separate object slot, set at most once, serves the IExtensionData
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "RoleWithFeaturesListResult")]
    public class RoleWithFeaturesListResult: Model.ListResult, IEquatable<Model.RoleWithFeaturesListResult>, IExtensionData, IValidatableObject {
        private List<Model.RoleWithFeatures>  _Results;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The first read that finds extension data converts it once; a null result is not
            // cached, so later reads try again.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Only the Results setter raises this flag, so a newly constructed page serializes without
        /// results, even though the member is marked required.
        /// </summary>
        private bool _flagResults;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public RoleWithFeaturesListResult() {
        }

        ///<summary>
        /// Get Results
        /// Set Results
        ///</summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Model.RoleWithFeatures>  Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; assigning null still counts as set and writes
        /// results as null.
        /// </summary>
        public bool ShouldSerializeResults() {
           return _flagResults;
        }
        public override String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input) {
            return Equals(input as Model.RoleWithFeaturesListResult);
        }
        public bool Equals(Model.RoleWithFeaturesListResult input) {
            if (input == null)
                return false;
            // Items are compared in order with each RoleWithFeatures' Equals, so the comparison
            // reaches into role, features and their extension data.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Each result is folded in as hash * 59 + item hash; with a base of 2 and items hashing to
        /// 5 and 0 (a null item), the result is (2 * 59 + 5) * 59 + 0 = 7257.
        /// </summary>
        public override int GetHashCode() {
            var hashCode = base.GetHashCode();
            if(Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Touching AdditionalProperties builds its cache; the extension hash itself is taken
            // from the JObject.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than its items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Runs only ListResult's own validation; the items in Results are not validated here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            yield break;
        }

        /// <summary>
        /// To handle additional json properties during deserialization
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Get additional json properties during deserialization, json properties not part of original structure.
        /// </summary>
        /// <returns>the stored extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data. It can be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">additional json properties</param>
        public void SetExtensionData(Object extensionData) {
            // Any second call throws, including one made by the deserializer.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
