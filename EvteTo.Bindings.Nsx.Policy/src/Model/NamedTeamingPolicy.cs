/*
 * Models a named teaming policy, adding a required Name to its inherited state, along with a
 * wrapper that stands in for one using a raw JSON string. The Name setter raises a flag that
 * ShouldSerializeName returns, so Name is written only once it has been assigned. JSON keys that
 * match no member are kept in an extension JObject, which takes part in equality, hashing and
 * round-tripping. Validate appends a Name length limit after the base checks. The wrapper keeps
 * only the string, which drives its ToJson, equality and hash.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;

    [DataContract(Name = "NamedTeamingPolicy")]
    public class NamedTeamingPolicy: EvteTo.Bindings.Nsx.Policy.Model.TeamingPolicy, IExtensionData, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy>, IValidatableObject {
        /// <summary>
        /// _flagName stays false until the setter runs, and becomes true even when the value
        /// assigned is null.
        /// </summary>
        private string _Name;
        private bool _flagName;

        [JsonConstructor]
        public NamedTeamingPolicy() {
        }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// For example, a new object serializes with no name key, while setting Name = null writes
        /// "name": null because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// Receives JSON properties that match no member on read and is written back on serialize,
        /// so unknown keys survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy);
        }

        /// <summary>
        /// Unknown keys are compared with JToken.DeepEquals, so two objects with the same Name
        /// still differ if only one of them carried an extra key.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy input) {
            if (input == null) {
                return false;
            }

            // Name is compared ordinally, so case matters.
            return base.Equals(input) && 
                (Name == input.Name ||
                    (Name != null &&
                        Name.Equals(input.Name))) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Uses the same fold as the other models; a base hash of 1 and a Name hash of 5 give 1 *
        /// 59 + 5 = 64, with overflow wrapping.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (Name != null) {
                hashCode = (hashCode * 59) + Name.GetHashCode();
            }

            // Reading AdditionalProperties here also fills its cache as a side effect.
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: " + Name);
            return sb.ToString();
        }

        /// <summary>
        /// A Name of 136 characters passes and one of 137 yields a single result naming Name; an
        /// unassigned or null Name is not checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            if (_flagName && Name != null && Name.Length > 136) {
                yield return new ValidationResult("Invalid value for Name, length must be less than 136.", new[] { "Name" });
            }

        }

        /// <summary>
        /// Getter for extension data.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for extension data.
        /// </summary>
        /// <param name="extensionData"> value to be set as extension data.</param>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Returns the held string from both ToJson and GetJson and does no parsing.
    /// </summary>
    public class NamedTeamingPolicyJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy, IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy> {
        private readonly string _jsonString;

        public NamedTeamingPolicyJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base Name, so access through a NamedTeamingPolicy
        /// reference reaches the base getter, not this throwing one.
        /// </summary>
        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy);
        }

        public bool Equals(EvteTo.Bindings.Nsx.Policy.Model.NamedTeamingPolicy input) {
            if (input == null) {
                return false;
            }

            // A plain model equals this wrapper only when its indented serialization matches the
            // string exactly, compared ordinally.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks run here, including the Name length limit.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
