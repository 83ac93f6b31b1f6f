/*
 * Ceip is a JSON model holding a Status and an InstanceId; Status records whether it was ever
 * assigned, and Json.NET's ShouldSerialize convention uses that record to decide whether to write
 * it. InstanceId is never written out. JSON members with no matching property are gathered into
 * _jsonExtensionData, which AdditionalProperties exposes as a lazily built ExpandoObject. Equality
 * and the hash code use the two properties plus that extension data, so two instances that differ
 * only in unknown members are unequal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Ceip model.
    /// </summary>
    [DataContract(Name = "Ceip")]
    public class Ceip : IExtensionData, IEquatable<Ceip>, IValidatableObject {
        /// <summary>
        /// Enable/Disable Ceip.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                // The flag is set even when the value is null, so an explicit null is written as
                // "status": null, while a Status that was never assigned is left out of the
                // output.
                _flagStatus = true;
            }
        }
        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        /// <summary>
        /// CEIP Instance ID.
        /// </summary>
        [DataMember(Name = "instanceId", EmitDefaultValue = true)]
        public virtual string InstanceId {
            get;
            // Outside code cannot assign this; ShouldSerializeInstanceId keeps it out of outgoing
            // JSON.
            private set;
        }

        /// <summary>
        /// Returns false as InstanceId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeInstanceId() {
            return false;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache built on the first read of AdditionalProperties and reused afterwards; if
        /// _jsonExtensionData is null it stays null and the conversion is tried again on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for Ceip
        /// </summary>
        [JsonConstructor]
        public Ceip() {
        }

        public virtual string ToJson() {
            // Output is indented; members whose ShouldSerialize method returns false are skipped,
            // and the extension data is written back as top-level members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by value with other object
        /// </summary>
        public override bool Equals(object input) {
            // A non-Ceip argument becomes null through the cast, so the result is false.
            return this.Equals(input as Ceip);
        }

        public bool Equals(Ceip input) {
            if (input == null) {
                return false;
            }
            // Each == check covers the case where both values are null; extension data is compared
            // structurally, so two instances that both lack extra members count as equal.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.InstanceId == input.InstanceId ||
                    (this.InstanceId != null &&
                    this.InstanceId.Equals(input.InstanceId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets hash code
        /// </summary>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // Null members are skipped; with only Status set the result is 41*59 +
                // Status.GetHashCode(), that is, 2419 plus that hash.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.InstanceId != null)
                    hashCode = (hashCode * 59) + this.InstanceId.GetHashCode();
                // Reading AdditionalProperties fills its cache as a side effect; it can be
                // non-null only when _jsonExtensionData is, and the JObject itself is what gets
                // hashed.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts to string
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Status: ").Append(this.Status).Append(", ");
            // Extension data is not included in the text.
            sb.Append("InstanceId: ").Append(this.InstanceId);
            return sb.ToString();
        }

        /// <summary>
        /// Perform extra validation on the object model.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value given is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
