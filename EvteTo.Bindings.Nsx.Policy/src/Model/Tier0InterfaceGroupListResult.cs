/*
 * Holds one page of tier-0 interface groups returned by a paged list call, with paging fields on
 * the base type and the items in Results. Results records whether it was ever assigned, and
 * Json.NET calls ShouldSerializeResults to decide whether to write it. Unmatched JSON properties
 * go into a JObject. Equality and hashing combine the base result, the items in order and that
 * extension data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// API entity for paged list requests. It provides paging support and container for array of entities (defined by derived class). Subclasses of  ListResult should provide the actual type for results , e.g  In ComputeCollectionManagerListResult - public  virtual List&lt;ComputeCollection&gt; Results {get; set;}
    /// </summary>
    [DataContract(Name = "Tier0InterfaceGroupListResult")]
    public class Tier0InterfaceGroupListResult : ListResult, IExtensionData, IEquatable<Tier0InterfaceGroupListResult>, IValidatableObject {

        #region Constructors

        /// <summary>
        /// Json.NET builds instances through this constructor and then assigns members, including
        /// Results through its setter.
        /// </summary>
        [JsonConstructor]
        public Tier0InterfaceGroupListResult() : base() {}

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or Sets _Results. Paginated result set matching query
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tier0InterfaceGroup> Results {
            get { return _Results; }
            // The flag is set even for null, so an explicitly assigned null is written as
            // "results": null, while a never-assigned list is omitted; a deserialized page
            // containing "results" also sets it.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<Tier0InterfaceGroup> _Results;
        private bool _flagResults;

        /// <summary>
        /// Json.NET finds this method by its ShouldSerialize naming convention; it returns false
        /// until the Results setter has run at least once.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Receives unmatched incoming properties, which ToJson emits again beside the mapped ones.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The ExpandoObject is cached after the first successful conversion; with no
                    // extension data it remains null and conversion is attempted again on every
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion properties

        #region ToJson

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion ToJson

        #region Equals

        public override bool Equals(object input) {
            return Equals(input as Tier0InterfaceGroupListResult);
        }

        public bool Equals(Tier0InterfaceGroupListResult input) {
            if (input == null) {
                return false;
            }

            // Both null, or the same list, counts as equal. Otherwise the items are compared in
            // order using their own Equals.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null && input.Results != null && Results.SequenceEqual(input.Results))
                ) &&
                ((JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        #endregion Equals

        #region GetHashCode

        public override int GetHashCode() {
            var hashCode = base.GetHashCode();

            if (Results != null) {
                // Each item multiplies the running hash before adding its own, so order matters:
                // base 7 with item hashes 1 and 2 gives 7*59+1 = 414, then 414*59+2 = 24428; a
                // null item adds 0 but still multiplies.
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            
            // Reading AdditionalProperties here also builds its cache, and it is non-null only
            // when the JObject is.
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        #endregion GetHashCode

        #region ToString

        public override string ToString() {
            var str = new StringBuilder();

            // List<T>.ToString yields the list's type name rather than its items; a null list
            // leaves just the label.
            str.Append("Results: " + Results?.ToString());

            return str.ToString();
        }

        #endregion ToString

        #region Validation

        /// <summary>
        /// Items in Results are not validated here; only the base type's results are yielded.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {

            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        #endregion Validation

        #region Preserialization

        private object __extensionData = null;

        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Accepts a single call, null included; a second call throws NotSupportedException and the
        /// stored value stays as first set.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Preserialization
    }

}
