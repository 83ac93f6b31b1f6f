/*
 * Models one allocation rule action as a JSON-serializable object with a single optional Enabled
 * flag, along with a wrapper type that stands in for it as raw JSON text. JsonSubtypes is given
 * action_type as the property that decides which concrete type to create when reading. Setting
 * Enabled marks it as assigned, so ShouldSerializeEnabled can leave an unassigned value out of the
 * output. JSON members with no matching property are kept and written back unchanged. Equality and
 * hashing combine the base class result with Enabled and those extra members, while the wrapper
 * compares its stored string instead.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Allocation based on failure domain. This rule will attempt to allocate pool address
    /// based on the failure domain of the requester. 
    /// </summary>
    [DataContract(Name = "AllocationBasedOnFailureDomain")]
    [JsonConverter(typeof(JsonSubtypes), "action_type")]
    public class AllocationBasedOnFailureDomain : AllocationRuleAction, IExtensionData, IEquatable<AllocationBasedOnFailureDomain>, IValidatableObject {
        /// <summary>
        /// _flagEnabled turns true on any assignment, null included, and is never cleared, so it
        /// tells "never set" apart from "set to null".
        /// </summary>
        private Nullable<bool> _Enabled;
        private bool _flagEnabled;

        [JsonConstructor]
        public AllocationBasedOnFailureDomain() {
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>

        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual Nullable<bool> Enabled { get { return _Enabled; } set { _Enabled = value; _flagEnabled = true; } }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing enabled, so the value is
        /// written only after it was assigned in code or by the deserializer through the setter.
        /// </summary>
        public bool ShouldSerializeEnabled() { return _flagEnabled; }

        /// <summary>
        /// Newtonsoft.Json gathers unmatched JSON members here on read and writes them back on
        /// write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached, so later changes to the JObject are not seen;
                    // while _jsonExtensionData is null the result stays null and the conversion is
                    // retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as AllocationBasedOnFailureDomain);
        }

        public bool Equals(AllocationBasedOnFailureDomain input) {
            if (input == null)
                return false;
            // Nullable == treats two nulls as equal, so an unset Enabled matches only another
            // unset one; the extra members are compared structurally.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // A null Enabled and false both add 0 and true adds 1, so null and false collide here
            // while Equals still tells them apart.
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            // Reading AdditionalProperties fills its cache as a side effect; the value hashed is
            // the raw JObject.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Shows Enabled only; base-class members and extra JSON members are left out.
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Enabled: ").Append(this.Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own and passes on whatever the base class reports.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

        #region ExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws, even with the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Holds JSON text without parsing it; Enabled is hidden with new, so it throws only through
    /// this type, while a base-typed reference reaches the base property and gets null.
    /// </summary>
    public class AllocationBasedOnFailureDomainJsonWrapper : AllocationBasedOnFailureDomain, IJsonWrapper, IEquatable<AllocationBasedOnFailureDomain> {
        private readonly string _jsonString;

        public AllocationBasedOnFailureDomainJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public new Nullable<bool> Enabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as AllocationBasedOnFailureDomain);
        }

        public new bool Equals(AllocationBasedOnFailureDomain input) {
            if (input == null)
                return false;
            // Ordinal match against the other object's ToJson, which for a plain instance is
            // indented output, so equal data with different spacing or member order compares
            // unequal; two null strings count as equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, not even base rules, since the text is never parsed.
            yield break;
        }
    }
}
