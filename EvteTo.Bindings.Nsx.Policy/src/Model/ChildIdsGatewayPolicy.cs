/*
 * Holds one IdsGatewayPolicy as a child entry of a policy configuration resource and maps it to
 * and from JSON with Json.NET, which picks the concrete subtype from the "resource_type" member.
 * The property setter marks the value as assigned, and ShouldSerializeIdsGatewayPolicy reads that
 * mark so that only an assigned value is written. JSON members with no matching property are kept
 * in _jsonExtensionData, which AdditionalProperties exposes lazily and which Equals and
 * GetHashCode both include. A separate extension-data slot can be filled once through
 * SetExtensionData.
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
    /// Child IDS Gateway Policy.
    /// </summary>
    [DataContract(Name="ChildIdsGatewayPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsGatewayPolicy : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIdsGatewayPolicy>, IValidatableObject {

        private IdsGatewayPolicy _IdsGatewayPolicy;
        /// <summary>
        /// The setter sets this and nothing here clears it, so assigning null still marks the
        /// member for output as JSON null.
        /// </summary>
        private bool _flagIdsGatewayPolicy;

        /// <summary>
        /// When reading, Json.NET fills this with members that match no mapped property, and it
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties, built once from _jsonExtensionData and not rebuilt if
        /// that object changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ChildIdsGatewayPolicy() {
        }

        /// <summary>
        /// Gateway IDS policy
        /// </summary>
        [DataMember(Name="IdsGatewayPolicy", IsRequired=true, EmitDefaultValue=true)]
        public virtual IdsGatewayPolicy IdsGatewayPolicy { 
            get => _IdsGatewayPolicy;
            set {
                _IdsGatewayPolicy = value;
                _flagIdsGatewayPolicy = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before writing it, so a new object
        /// omits this member until the setter has run.
        /// </summary>
        public bool ShouldSerializeIdsGatewayPolicy() {
            return _flagIdsGatewayPolicy;
        }

        /// <summary>
        /// Contains additional properties which are not a part of this object's model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // While _jsonExtensionData is null the cache stays null, and the conversion is
                // tried again on every read.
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
            return Equals(input as ChildIdsGatewayPolicy);
        }

        public bool Equals(ChildIdsGatewayPolicy input) {
            if (input == null) {
                return false;
            }
            // The middle clause treats two nulls or the same reference as equal before calling
            // IdsGatewayPolicy.Equals, and JToken.DeepEquals also treats two null extension
            // objects as equal.
            return base.Equals(input) &&
                (
                    IdsGatewayPolicy == input.IdsGatewayPolicy ||
                    (this.IdsGatewayPolicy != null &&
                    this.IdsGatewayPolicy.Equals(input.IdsGatewayPolicy))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.IdsGatewayPolicy != null) {
                // Each non-null part is folded in as hash * 59 + partHash; a null child policy
                // leaves the running value unchanged.
                hashCode = (hashCode * 59) + this.IdsGatewayPolicy.GetHashCode();
            }
            // Reading AdditionalProperties here also builds and caches its ExpandoObject; it is
            // non-null only when _jsonExtensionData is non-null.
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only the child policy is printed, with no base members or extension data; a null
            // policy leaves nothing after the label.
            sb.Append("IdsGatewayPolicy: ").Append(IdsGatewayPolicy?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own to those of the base type.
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
            // A second call throws and keeps the first value; until a call succeeds,
            // GetExtensionData returns null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
