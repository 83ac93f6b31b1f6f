/*
 * Models one page of load balancer services read from JSON, extending ListResult with a results
 * list that is written only once assigned. Members the class does not declare are captured in an
 * extension JObject and exposed lazily as an ExpandoObject. Equals and GetHashCode chain to
 * ListResult first, then cover the results and extension data, while Validate passes on whatever
 * ListResult reports. The JsonWrapper subclass carries raw JSON text and compares by exact string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// List of load balancer services
    /// </summary>
    [DataContract(Name="LBServiceListResult")]
    public class LBServiceListResult : ListResult, IExtensionData, IEquatable<LBServiceListResult>, IValidatableObject
     {
        private List<LBService> _Results;
        /// <summary>
        /// Lets ShouldSerializeResults tell an explicit null, which is written, from a
        /// never-assigned list, which is omitted.
        /// </summary>
        private bool _flagResults;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public LBServiceListResult() {
        }

        /// <summary>
        /// Paginated list of load balancer services
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<LBService> Results { 
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null) {
                   // Cached after the first successful conversion, so later changes to the JObject
                   // are not reflected.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as LBServiceListResult);
        }

        public bool Equals(LBServiceListResult input) {
            if (input == null)
                return false;

            // Both sides must first pass ListResult's comparison. The results then match only when
            // they are the same reference or both hold equal items in the same order, so null and
            // empty differ.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Starting from the base hash folds in ListResult's state.
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties caches the ExpandoObject as a side effect; only
            // non-null extension data contributes.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only the results list appears, and List.ToString prints its type name; ListResult
            // fields and extension data are left out.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
         }

        /// <summary>
        /// Adds no check of its own and forwards each ListResult result unchanged.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var item in base.Validate()) {
                yield return item;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {

            // A second call throws NotSupportedException, whatever its argument.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A special class to de/serilize the Json string value directly. This class differs from the original class
    /// only in that all attributes are removed so that the class can be used to de/serilize the Json string
    /// value directly.This class is designed for internal use. Please DO NOT directly use it in your code.
    /// </summary>
    public class LBServiceListResultJsonWrapper : LBServiceListResult, IJsonWrapper, IEquatable<LBServiceListResult> {
        private readonly string _jsonString;

        public LBServiceListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only wrapper-typed access throws; access through LBServiceListResult
        /// reaches the base getter and its unset field.
        /// </summary>
        public new List<LBService> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as LBServiceListResult);
        }

        public new bool Equals(LBServiceListResult input) {
            // Because IEquatable is listed again, this method, not the base one, serves that
            // interface on wrapper instances.
            if (input == null) return false;
            // The other side is serialized in indented form, so the stored text matches only if
            // it was produced the same way.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Replaces the chained base validation, so the wrapper reports nothing, not even
            // ListResult's results.
            yield break;
        }

    }

}
