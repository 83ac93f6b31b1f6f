/*
 * Models a filter with three optional string lists and keeps unrecognised JSON members in a
 * JObject that takes part in equality, hashing and serialization. Equality compares each list
 * element by element, in order, then deep-compares the extra members. Hashing folds in every list
 * element, so equal lists give equal hashes. A wrapper subclass carries a raw JSON string in place
 * of the lists: its properties throw, ToString and ToJson return the string, and equality is an
 * exact ordinal text match. The plain class hands the comparison to the wrapper whenever the other
 * side is one.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    using System.Runtime.Serialization;

    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.FilterSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Properties

        /// <summary>
        /// A null list and an empty list are unequal, but they hash the same, since neither adds
        /// anything to the hash.
        /// </summary>
        [DataMember(Name = "edges", EmitDefaultValue = true)]
        public virtual List<string> Edges { get; set; }

        [DataMember(Name = "providers", EmitDefaultValue = true)]
        public virtual List<string> Providers { get; set; }

        [DataMember(Name = "names", EmitDefaultValue = true)]
        public virtual List<string> Names { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the captured members on first read and caches the result; while
                    // nothing was captured it returns null and caches nothing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec() {}

        #region Methods

        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec input) {
            if (input == null)
                return false;
            // The wrapper's list properties throw, so the comparison goes to the wrapper's
            // text-based Equals.
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Each list matches when both references are the same, including both null, or when
            // both are non-null with the same elements in the same order. So ["a","b"] and
            // ["b","a"] are unequal, and so are null and an empty list.
            return (
                this.Edges == input.Edges ||
                this.Edges != null &&
                input.Edges != null &&
                this.Edges.SequenceEqual(input.Edges)
            ) && (
                this.Providers == input.Providers ||
                this.Providers != null &&
                input.Providers != null &&
                this.Providers.SequenceEqual(input.Providers)
            ) && (
                this.Names == input.Names ||
                this.Names != null &&
                input.Names != null &&
                this.Names.SequenceEqual(input.Names)
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked {
                var hashCode = 41;
                // Elements are folded in order, with zero for a null element, so reordering
                // changes the hash. Example: Edges ["x"] and nothing else gives 41 * 59 +
                // "x".GetHashCode() = 2419 + that hash.
                if (this.Edges != null)
                    foreach (var item in this.Edges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Providers != null)
                    foreach (var item in this.Providers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Names != null)
                    foreach (var item in this.Names)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties caches the ExpandoObject as a side effect; the hash
                // itself is taken from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            // Lists go through List<string>.ToString, which gives the type name rather than the
            // elements; a null list leaves just the label.
            var toStringOutput = new StringBuilder();
            toStringOutput.Append("Edges: " + Edges?.ToString() + ", ");
            toStringOutput.Append("Providers: " + Providers?.ToString() + ", ");
            toStringOutput.Append("Names: " + Names?.ToString());
            return toStringOutput.ToString();
        }

        /// <summary>
        /// No rules are checked; the result is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #endregion

        #region IExtensionData Implementation

        private Object __extensionData;
        private Boolean _extensionDataSet;

        /// <summary>
        /// Gets the undeserialized extension data contained in the JSON.
        /// </summary>
        /// <returns>Undeserialized extension data.</returns>
        public Object GetExtensionData() {
            // Returns the value from SetExtensionData, not the JObject of unmatched members.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Added for internal use by the deserializer.
        /// </summary>
        /// <param name="extensionData">Undeserialized extension data to be stored.</param>
        public void SetExtensionData(Object extensionData) {
            // Only one call is allowed; any second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Wraps a raw JSON string. Its list properties are unusable, so every member that would read
    /// them is overridden to work on the string instead.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec, IJsonWrapper {
        private readonly String _jsonString;

        public VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpecJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        #region Overriding properties

        /// <summary>
        /// Get and set both throw, so the base Equals, GetHashCode and ToString would fail on a
        /// wrapper; the overrides below replace them.
        /// </summary>
        public override List<string> Edges {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> Providers {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> Names {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        public override String ToJson() => _jsonString;
        public String GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() => _jsonString;

        #region Overriding methods

        public override Boolean Equals(object input) {
            // Input that is null or not a filter spec becomes null here, and the call below
            // returns false.
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson, ordinal. Any whitespace or
        /// field-order difference makes them unequal.
        /// </summary>
        public override Boolean Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFilterSpec input) {
            if (input == null)
                return false;

            // When the other side is a plain instance, its ToJson is the indented serialization,
            // extra members included; when it is another wrapper, it is that wrapper's raw string.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override Int32 GetHashCode() {
            // Hashes the raw text; a null string hashes to zero.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No rules are checked; the result is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #endregion
    }
}
