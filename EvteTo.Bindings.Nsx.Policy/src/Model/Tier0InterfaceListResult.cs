/*
 * Holds one page of tier-0 interfaces from a paged list call: the items are in Results and the
 * paging data sits on the base type. Assigning Results raises a flag that ShouldSerializeResults
 * reports to Json.NET, so the property is written only once assigned. Unmatched JSON properties
 * are kept in a JObject and are compared and hashed after the base type and the items.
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
    [DataContract(Name = "Tier0InterfaceListResult")]
    public class Tier0InterfaceListResult : ListResult, IExtensionData, IEquatable<Tier0InterfaceListResult>, IValidatableObject {

        #region Constructors

        /// <summary>
        /// Json.NET calls this parameterless constructor, so Results starts null and unflagged
        /// until the deserializer or caller assigns it.
        /// </summary>
        [JsonConstructor]
        public Tier0InterfaceListResult() : base() {}

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or Sets _Results. Paginated result set matching query
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tier0Interface> Results {
            get { return _Results; }
            // Marking the flag on every assignment means even null counts as set and is serialized
            // as an explicit null entry.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<Tier0Interface> _Results;
        private bool _flagResults;

        /// <summary>
        /// Json.NET finds this method by its ShouldSerialize naming convention; while it returns
        /// false, "results" is left out of ToJson output.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Holds every incoming property with no matching member so that it survives a round trip
        /// through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A cached ExpandoObject is never rebuilt; when the JObject is null the result is
                // null and conversion is tried again next time.
                if (_jsonExtensionExpandoObject == null) {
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
            return Equals(input as Tier0InterfaceListResult);
        }

        public bool Equals(Tier0InterfaceListResult input) {
            if (input == null) {
                return false;
            }

            // Lists are equal when they are the same reference or when their items match in order.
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
                // The multiply-then-add step makes the hash depend on item order: base 2 with item
                // hashes 5 and 0 (a null) gives 2*59+5 = 123, then 123*59+0 = 7257.
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            
            // The check goes through AdditionalProperties, which is null only when the JObject is,
            // and the hash itself is taken from the JObject.
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        #endregion GetHashCode

        #region ToString

        public override string ToString() {
            var str = new StringBuilder();

            // Produces the list's type name rather than its contents, or only the label when
            // Results is null.
            str.Append("Results: " + Results?.ToString());

            return str.ToString();
        }

        #endregion ToString

        #region Validation

        /// <summary>
        /// Performs no checks on Results or its items; only the base type's findings are passed
        /// through.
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
        /// The flag is raised before storing, so exactly one call succeeds, null included, and any
        /// further call throws NotSupportedException.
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
