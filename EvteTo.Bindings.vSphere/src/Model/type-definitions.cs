/*
 * Defines two JSON data-contract models for a task query: a get spec with two nullable flags, and
 * a list request that nests a filter spec and a get spec. Each model has a wrapper subclass that
 * holds raw JSON text instead of parsed fields. On the plain models, Newtonsoft stores unknown
 * JSON properties in a JObject, and a getter turns that JObject into an ExpandoObject on first
 * read. Equality and hashing both include that captured data. When the other side of Equals is a
 * wrapper, the plain model hands the call to the wrapper, so the comparison becomes ordinal
 * matching of ToJson text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    [DataContract(Name = "Cis.Tasks.GetSpec")]
    public class CisTasksGetSpec : IExtensionData, IEquatable<CisTasksGetSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with every incoming property that matches no member, and writes
        /// those properties back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on the first read of AdditionalProperties and not rebuilt later, so it can lag
        /// behind changes made to _jsonExtensionData afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData receives; GetExtensionData returns null until that call
        /// is made.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public CisTasksGetSpec() {
        }
        /// <summary>
        /// Nullable, so a missing flag (null) stays distinct from an explicit false.
        /// </summary>
        [DataMember(Name = "return_all", EmitDefaultValue = true)]
        public virtual bool? ReturnAll {
            get;
            set;
        }
        [DataMember(Name = "exclude_result", EmitDefaultValue = true)]
        public virtual bool? ExcludeResult {
            get;
            set;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This stays null when no unknown properties were captured, so each later read
                    // tries the conversion again and still gets null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson() {
            // Output is indented, and wrapper equality compares this exact text, so the formatting
            // affects whether a wrapper and a plain spec are equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as CisTasksGetSpec);
        }

        public virtual bool Equals(CisTasksGetSpec input) {
            if (input == null)
                return false;
            // Handing off to the wrapper keeps equality symmetric: plain.Equals(wrapper) gives the
            // same answer as wrapper.Equals(plain), namely an ordinal text comparison.
            if (input is CisTasksGetSpecJsonWrapper)
                return input.Equals((object)this);
            // Each clause is true when both sides are null or both hold equal values. The last
            // clause reads AdditionalProperties, which builds the cache on both objects as a side
            // effect. It then deep-compares the raw JObjects, so two objects with no captured
            // extras count as equal.
            return (
                this.ReturnAll == input.ReturnAll ||
                (this.ReturnAll != null &&
                this.ReturnAll.Equals(input.ReturnAll))
            ) &&
            (
                this.ExcludeResult == input.ExcludeResult ||
                (this.ExcludeResult != null &&
                this.ExcludeResult.Equals(input.ExcludeResult))
            ) &&
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Hashing a null bool? gives 0 and true gives 1. With nothing set and no extras,
                // the result is (41*59+0)*59+0 = 142721; with ReturnAll true it is (2419+1)*59 =
                // 142780. The unchecked block lets larger values wrap instead of throwing.
                hashCode = (hashCode * 59) + this.ReturnAll.GetHashCode();
                hashCode = (hashCode * 59) + this.ExcludeResult.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Extension data is left out, and a null flag appends nothing, so an empty spec prints
        /// "ReturnAll: , ExcludeResult: ".
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ReturnAll: ").Append(ReturnAll).Append(", ");
            sb.Append("ExcludeResult: ").Append(ExcludeResult);
            return sb.ToString();
        }

        /// <summary>
        /// No rules apply, so this yields an empty sequence.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted, and every later call throws, so the stored value
            // cannot be replaced once set.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a get spec when only its JSON text is available; the text is kept exactly as
    /// given and is never parsed.
    /// </summary>
    public class CisTasksGetSpecJsonWrapper : CisTasksGetSpec, IJsonWrapper, IEquatable<CisTasksGetSpec> {
        private readonly string _jsonString;

        public CisTasksGetSpecJsonWrapper(string jsonString) {
            // The text is stored without checks. A null string makes ToJson return null, and two
            // wrappers that both hold null compare equal with hash 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property of the wrapper throws on both get and set, so code that reads fields must
        /// not be handed a wrapper; only ToJson, GetJson, Equals, GetHashCode and ToString are meant for use.
        /// </summary>
        public override bool? ReturnAll {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool? ExcludeResult {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // The raw text is returned unchanged, so a wrapper equals a plain spec only when its
            // text matches that spec's indented serialization character for character.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any input that is not a get spec becomes null here and so compares unequal.
            var toCompare = input as CisTasksGetSpec;
            return Equals(toCompare);
        }

        public override bool Equals(CisTasksGetSpec input) {
            if (input == null)
                return false;
            var otherJsonString = input.ToJson();
            // Two specs count as equal when their JSON text matches ordinally, so the other
            // side's ToJson result decides; a wrapper compared with a plain spec compares
            // against that spec's indented serialization.
            return string.Compare(_jsonString, otherJsonString, StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // The hash comes from the raw text as given to the constructor.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not checked, so validation always yields nothing.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The request body for listing tasks; ResultSpec nests a get spec, which serializes as a child
    /// object.
    /// </summary>
    [DataContract(Name = "Cis_Tasks_list_request")]
    public class CisTasksListRequest : IExtensionData, IEquatable<CisTasksListRequest>, IValidatableObject {
        /// <summary>
        /// As in the get spec, unknown incoming properties are captured here and written back on
        /// output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public CisTasksListRequest() {
        }
        [DataMember(Name = "filter_spec", EmitDefaultValue = true)]
        public virtual CisTasksFilterSpec FilterSpec {
            get;
            set;
        }
        [DataMember(Name = "result_spec", EmitDefaultValue = true)]
        public virtual CisTasksGetSpec ResultSpec {
            get;
            set;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as CisTasksListRequest);
        }

        public virtual bool Equals(CisTasksListRequest input) {
            if (input == null)
                return false;
            // Hands off to the wrapper so that a wrapped request and a parsed request compare by
            // text from either side.
            if (input is CisTasksListRequestJsonWrapper)
                return input.Equals((object)this);
            // Nested Equals calls dispatch virtually, so a ResultSpec that is a get-spec wrapper
            // is compared by JSON text, not field by field.
            return (
                this.FilterSpec == input.FilterSpec ||
                (this.FilterSpec != null &&
                this.FilterSpec.Equals(input.FilterSpec))
            ) &&
            (
                this.ResultSpec == input.ResultSpec ||
                (this.ResultSpec != null &&
                this.ResultSpec.Equals(input.ResultSpec))
            ) &&
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Unlike the get spec, null members are skipped instead of adding 0, so a request with
        /// nothing set and no extras hashes to the seed 41.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.FilterSpec != null)
                    hashCode = (hashCode * 59) + this.FilterSpec.GetHashCode();
                if (this.ResultSpec != null)
                    hashCode = (hashCode * 59) + this.ResultSpec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Nested objects are printed through their own ToString, so a wrapped ResultSpec shows its
        /// raw JSON text; extension data is not printed.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("FilterSpec: ").Append(FilterSpec).Append(", ");
            sb.Append("ResultSpec: ").Append(ResultSpec);
            return sb.ToString();
        }

        /// <summary>
        /// No rules apply, so this yields an empty sequence.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Only the first call is accepted; any later call throws, because the flag is set before
        /// the value is stored.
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
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a list request when only its JSON text is available; the text is kept as given
    /// and is never parsed.
    /// </summary>
    public class CisTasksListRequestJsonWrapper : CisTasksListRequest, IJsonWrapper, IEquatable<CisTasksListRequest> {
        private readonly string _jsonString;

        public CisTasksListRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this throws, so any code that walks the request's members must not be
        /// given a wrapper.
        /// </summary>
        public override CisTasksFilterSpec FilterSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override CisTasksGetSpec ResultSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged; a plain request's Equals relies on this when it
        /// compares against a wrapper.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Any input that is not a list request becomes null here and so compares unequal.
            var toCompare = input as CisTasksListRequest;
            return Equals(toCompare);
        }

        public override bool Equals(CisTasksListRequest input) {
            if (input == null)
                return false;
            var otherJsonString = input.ToJson();
            // Two requests count as equal when their JSON text matches ordinally; the other
            // side's ToJson output is used, so whitespace and property order must match too.
            return string.Compare(_jsonString, otherJsonString, StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash comes from the raw text, which matches the text-based Equals; a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not checked, so validation always yields nothing.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
