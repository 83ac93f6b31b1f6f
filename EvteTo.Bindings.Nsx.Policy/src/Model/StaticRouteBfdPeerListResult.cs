/*
 * Holds a list of static-route BFD peers as a list result, serialized with Json.NET. The Results
 * setter raises a flag, so the list is written only once assigned. Unknown JSON fields are
 * captured for equality, hashing and the ExpandoObject view. Equality and hashing of the list
 * delegate to each peer's own Equals and GetHashCode. The wrapper class stands in with a raw JSON
 * string instead of properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// StaticRouteBfdPeer list results
    /// </summary>
    [DataContract(Name="StaticRouteBfdPeerListResult")]
    public class StaticRouteBfdPeerListResult
            : ListResult, IExtensionData, IEquatable<StaticRouteBfdPeerListResult>, IValidatableObject {

        /// <summary>
        /// No flag is set here, so Results stays out of the JSON until it is assigned.
        /// </summary>
        [JsonConstructor]
        public StaticRouteBfdPeerListResult(): base() {
        }

        /// <summary>
        /// no description present in schema.
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<StaticRouteBfdPeer> Results {
            get {
                return this._Results;
            }
            // Flagging even an empty list means it is written as "results": [], while a
            // never-assigned list is left out.
            set {
                 this._Results = value;
                 this._flagResults = true;
            }
        }

        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The ExpandoObject is built lazily from the captured unknown fields and cached. If
            // there are none, it returns null and tries again on the next read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as StaticRouteBfdPeerListResult);
        }

        public bool Equals(StaticRouteBfdPeerListResult input) {
            if (input == null)
                return false;
            // SequenceEqual compares elements through StaticRouteBfdPeer's IEquatable Equals.
            // Order matters, and a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null && input.Results != null &&
                    Results.SequenceEqual(input.Results))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // With base hash h and Results holding one peer p, the result is h*59 plus p's hash.
            // Null elements add 0, and a null list adds nothing.
            if (Results != null)
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // This read builds and caches the ExpandoObject as a side effect. The hash uses the
            // JObject.
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // The list prints as its type name, not as its peers.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// This runs lazily when enumerated and adds no checks, including none on the peers in
        /// Results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            IEnumerable<IValidationResult> baseValidationResults = base.Validate();
            foreach (IValidationResult result in baseValidationResults) {
                yield return result;
            }
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one call is allowed. A second call throws whatever value it passes.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private List<StaticRouteBfdPeer> _Results;
        /// <summary>
        /// The flag records that Results was assigned, even when it was assigned null.
        /// </summary>
        private bool _flagResults;
        [JsonExtensionData] // for deserialization of undefined properties
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// To be used for deserializing StaticRouteBfdPeerListResult
    /// </summary>
    public class StaticRouteBfdPeerListResultJsonWrapper
            : StaticRouteBfdPeerListResult, IJsonWrapper, IEquatable<StaticRouteBfdPeerListResult> {

        /// <summary>
        /// This text replaces the properties for serialization, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public StaticRouteBfdPeerListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// no description present in schema.
        /// </summary>
        public new List<StaticRouteBfdPeer> Results {
            // The hiding applies only through a wrapper-typed reference. A base-typed reference
            // reaches the unset base property.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// The stored string is returned verbatim.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as StaticRouteBfdPeerListResult);
        }

        public bool Equals(StaticRouteBfdPeerListResult input) {
            if (input == null)
                return false;
            // The comparison is ordinal against input.ToJson(). A regular instance supplies
            // indented output, so compact text differs from it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // This is consistent with Equals. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is validated, not even the base class's checks.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
