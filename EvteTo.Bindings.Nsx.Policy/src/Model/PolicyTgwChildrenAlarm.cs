/*
 * Models a JSON object holding an optional list of realization entities under "attachments", for
 * Newtonsoft.Json serialization. Setting Attachments raises a flag that ShouldSerializeAttachments
 * reports, so the serializer writes the property only after the setter has run, even when the
 * value is null. JSON members with no matching property land in a JObject, which
 * AdditionalProperties turns into an ExpandoObject on demand. Equality and hashing cover both the
 * list and those extra members, while Validate reports nothing.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "PolicyTgwChildrenAlarm")]
    public class PolicyTgwChildrenAlarm : IExtensionData, IEquatable<PolicyTgwChildrenAlarm>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that no declared property matches; Equals
        /// and GetHashCode compare it, and AdditionalProperties reads from it.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Properties
        private List<RealizationEntity> _Attachments;
        [DataMember(Name = "attachments", EmitDefaultValue = true)]
        public virtual List<RealizationEntity> Attachments {
            get {
                return _Attachments;
            }
            // The flag is set even when value is null, so assigning null still causes
            // "attachments" to be written, as null because EmitDefaultValue is true.
            set {
                _Attachments = value;
                _flagAttachments = true;
            }
        }
        private bool _flagAttachments;

        /// <summary>
        /// Returns whether Attachments has been set and should be serialized.
        /// </summary>
        /// <returns>true if Attachments was set (boolean)</returns>
        public bool ShouldSerializeAttachments() {
            return _flagAttachments;
        }
        #endregion

        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData store its value once; a second call throws NotSupportedException.
        /// </summary>
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A cached ExpandoObject is reused; while the JObject is still null, null is
                // returned and nothing is cached, so the conversion is retried on the next read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public PolicyTgwChildrenAlarm() { }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyTgwChildrenAlarm);
        }

        public bool Equals(PolicyTgwChildrenAlarm input) {
            if (input == null) {
                return false;
            }
            // The lists match when they are the same reference, both null included, or when both
            // are non-null with equal items in the same order. The extra members must also be
            // deeply equal, with both sides absent counting as equal.
            return
                (
                    this.Attachments == input.Attachments ||
                    this.Attachments != null &&
                    input.Attachments != null &&
                    this.Attachments.SequenceEqual(input.Attachments)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            int hashCode = 41;
            if (this.Attachments != null) {
                // Each item folds in as hash*59 + itemHash, and null items add 0; one item hashing
                // to 7 gives 41*59+7 = 2426.
                foreach (var item in this.Attachments)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            // Reading AdditionalProperties here also builds and caches the ExpandoObject as a side
            // effect; the value added to the hash is still taken from the JObject.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null list appends nothing after the label.
            sb.Append("Attachments: " + Attachments?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// There are no rules to check, so validation yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
