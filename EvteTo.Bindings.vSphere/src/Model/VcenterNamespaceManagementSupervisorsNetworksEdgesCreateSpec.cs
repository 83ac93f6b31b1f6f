/*
 * Models a request body with four JSON members, two of them nested specs, and keeps any
 * unrecognised JSON members in a JObject so they survive a round trip and count toward equality
 * and hashing. Value equality compares the declared members one by one, then deep-compares the
 * extra members. The nested wrapper subclass stands in for the same type with a raw JSON string:
 * it refuses all property access and compares by exact text. Comparing a plain instance with a
 * wrapper, in either direction, ends in the wrapper's text comparison, so both directions agree.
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

    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.CreateSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with the JSON members that match no declared property, and writes
        /// them back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on first read; it is not rebuilt
        /// if the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Properties

        /// <summary>
        /// Marked required, so the data contract expects this member in incoming JSON; Validate
        /// below adds no check of its own.
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        [DataMember(Name = "avi", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec Avi { get; set; }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [DataMember(Name = "foundation", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec Foundation { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // With no captured members the null-conditional skips the conversion and
                    // yields null; null is not cached, so each later read tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        /// <summary>
        /// Parameterless constructor for the deserializer; every member starts out null.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec() {}

        #region Methods

        /// <summary>
        /// Indented output; a wrapper's Equals compares its stored text against exactly this
        /// string, so a formatting change also changes wrapper equality.
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec input) {
            if (input == null)
                return false;
            // A wrapper's properties throw, so it cannot be compared member by member here; the
            // wrapper compares JSON text instead.
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by value through ==. Nested specs first match on reference, which
            // covers both being null; otherwise the left side must be non-null and its Equals must
            // accept the right. A member that is null on one side only makes the result false.
            return (
                this.Provider == input.Provider ||
                (this.Provider != null && this.Provider.Equals(input.Provider))
            ) && (
                this.Avi == input.Avi ||
                (this.Avi != null && this.Avi.Equals(input.Avi))
            ) && (
                this.Name == input.Name ||
                (this.Name != null && this.Name.Equals(input.Name))
            ) && (
                this.Foundation == input.Foundation ||
                (this.Foundation != null && this.Foundation.Equals(input.Foundation))
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked {
                // Seed 41, multiplier 59. A null member is skipped entirely rather than folded in
                // as zero. Example: with only Provider set, the hash is 41 * 59 +
                // Provider.GetHashCode() = 2419 + that hash. The unchecked block lets overflow
                // wrap silently.
                var hashCode = 41;
                if (this.Provider != null)
                    hashCode = hashCode * 59 + this.Provider.GetHashCode();
                if (this.Avi != null)
                    hashCode = hashCode * 59 + this.Avi.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Foundation != null)
                    hashCode = hashCode * 59 + this.Foundation.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself comes from the JObject, matching the DeepEquals used in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            // The wrapper does not override ToString and its properties throw, so for a wrapper
            // only the type name is returned.
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var toStringOutput = new StringBuilder();
            toStringOutput.Append("Provider: " + Provider + ", ");
            // Nested specs print through their own ToString; a null one leaves just the label.
            toStringOutput.Append("Avi: " + Avi?.ToString() + ", ");
            toStringOutput.Append("Name: " + Name + ", ");
            toStringOutput.Append("Foundation: " + Foundation?.ToString());
            return toStringOutput.ToString();
        }

        /// <summary>
        /// No rules are checked; the result is always an empty sequence.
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
            // Returns whatever SetExtensionData stored, which is separate from the JObject of
            // unmatched JSON members.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Added for internal use by the deserializer.
        /// </summary>
        /// <param name="extensionData">Undeserialized extension data to be stored.</param>
        public void SetExtensionData(Object extensionData) {
            // Only one call is allowed: a second call throws even if the first stored null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Carries a JSON string in place of a parsed spec. Every property throws, and ToJson hands the
    /// string back unchanged.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec, IJsonWrapper {
        private readonly String _jsonString;

        public VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpecJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        #region Overriding properties

        public override String Provider {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec Avi {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec Foundation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        public override String ToJson() => _jsonString;
        public String GetJson() => _jsonString;

        #region Overriding methods

        public override Boolean Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override Boolean Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesCreateSpec input) {
            if (input == null)
                return false;

            // Ordinal comparison with the other side's ToJson. For a plain instance, the stored
            // string must match its indented serialization exactly, whitespace and member order
            // included. A null stored string matches only a null ToJson result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override Int32 GetHashCode() {
            // Hashes the raw text; a null string hashes to zero.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #endregion
    }
}
