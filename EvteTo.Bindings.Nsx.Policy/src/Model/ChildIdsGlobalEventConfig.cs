/*
 * Wraps one IdsGlobalEventConfig as a child entry of a policy configuration resource, and Json.NET
 * reads and writes it, choosing the subtype from the "resource_type" member. Assigning the
 * property raises a flag, and ShouldSerializeIdsGlobalEventConfig returns that flag so that an
 * unassigned config is left out of the output. Unmapped JSON members are captured in
 * _jsonExtensionData, surfaced lazily as an ExpandoObject through AdditionalProperties, and
 * counted in both Equals and GetHashCode. SetExtensionData fills a separate slot that accepts a
 * single assignment.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Child IDS Global Event Configuration!
    /// </summary>
    [DataContract(Name="ChildIdsGlobalEventConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsGlobalEventConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIdsGlobalEventConfig>, IValidatableObject {

        private IdsGlobalEventConfig _IdsGlobalEventConfig;
        /// <summary>
        /// Becomes true on any assignment, null included, and is not reset anywhere here, so the
        /// member is then written even when its value is null.
        /// </summary>
        private bool _flagIdsGlobalEventConfig;

        /// <summary>
        /// Json.NET stores members with no mapped property here on deserialization and emits them
        /// again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of _jsonExtensionData; later edits to the JObject are not reflected
        /// once this is set.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ChildIdsGlobalEventConfig() {
        }

        /// <summary>
        /// Global IDS event config
        /// </summary>
        [DataMember(Name="IdsGlobalEventConfig", IsRequired=true, EmitDefaultValue=true)]
        public virtual IdsGlobalEventConfig IdsGlobalEventConfig { 
            get => _IdsGlobalEventConfig;
            set {
                _IdsGlobalEventConfig = value;
                _flagIdsGlobalEventConfig = true;
            }
        }

        /// <summary>
        /// Found by Json.NET through the ShouldSerialize-plus-property-name convention; returning
        /// false drops the member from the output.
        /// </summary>
        public bool ShouldSerializeIdsGlobalEventConfig() {
            return _flagIdsGlobalEventConfig;
        }

        /// <summary>
        /// Contains additional properties which are not a part of this object's model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A null _jsonExtensionData leaves the cache null, so each later read repeats the
                // check and conversion.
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
            return Equals(input as ChildIdsGlobalEventConfig);
        }

        public bool Equals(ChildIdsGlobalEventConfig input) {
            if (input == null) {
                return false;
            }
            // Two null configs or one shared reference count as equal without calling
            // IdsGlobalEventConfig.Equals; JToken.DeepEquals likewise returns true when both
            // extension objects are null.
            return base.Equals(input) &&
                (
                    IdsGlobalEventConfig == input.IdsGlobalEventConfig ||
                    (this.IdsGlobalEventConfig != null &&
                    this.IdsGlobalEventConfig.Equals(input.IdsGlobalEventConfig))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Starts from the base hash and folds each non-null part in as hash * 59 + partHash,
            // skipping a null config.
            if (this.IdsGlobalEventConfig != null) {
                hashCode = (hashCode * 59) + this.IdsGlobalEventConfig.GetHashCode();
            }
            // Checking AdditionalProperties has the side effect of caching its ExpandoObject; it
            // is null exactly when _jsonExtensionData is null.
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Shows only the config; base members and extension data are not printed, and a null
            // config prints nothing after the label.
            sb.Append("IdsGlobalEventConfig: ").Append(IdsGlobalEventConfig?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Only the base type's checks run; nothing is added for the config.
            return base.Validate();
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Throws on a repeated call, so the first stored value stays; GetExtensionData returns
            // null before any successful call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
