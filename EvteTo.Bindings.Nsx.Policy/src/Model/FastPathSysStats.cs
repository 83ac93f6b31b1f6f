#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Fast path system level stats
    /// </summary>
    [DataContract(Name = "FastPathSysStats")]
    public class FastPathSysStats : IExtensionData, IEquatable<FastPathSysStats>, IValidatableObject {
        /// <summary>
        /// The flag beside each backing field records whether the setter ran, so a value set
        /// explicitly to null is still written out, while a never-set value is left out.
        /// </summary>
        private FastPathStats _HostStandardFastpath;
        private bool _flagHostStandardFastpath;
        private FastPathStats _HostEnhancedFastpath;
        private bool _flagHostEnhancedFastpath;
        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here on read and writes it
        /// back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, created on first access to AdditionalProperties
        /// and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="FastPathSysStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FastPathSysStats() { }

        /// <summary>
        /// Timestamp of last update
        /// </summary>
        /// <value>Timestamp of last update</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Always false, so this read-only value is never sent back even though it is read from
        /// JSON through the private setter.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() {
            return false;
        }
        /// <summary>
        /// Gets or Sets HostStandardFastpath
        /// </summary>
        [DataMember(Name = "host_standard_fastpath", EmitDefaultValue = true)]
        public virtual FastPathStats HostStandardFastpath {
            get { return _HostStandardFastpath; }
            // Setting the property, even to null, marks it for serialization; there is no way to
            // clear the flag afterwards.
            set {
                _HostStandardFastpath = value;
                _flagHostStandardFastpath = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention; only a property whose setter has run is
        /// written.
        /// </summary>
        public bool ShouldSerializeHostStandardFastpath() {
            return _flagHostStandardFastpath;
        }

        /// <summary>
        /// Gets or Sets HostEnhancedFastpath
        /// </summary>
        [DataMember(Name = "host_enhanced_fastpath", EmitDefaultValue = true)]
        public virtual FastPathStats HostEnhancedFastpath {
            get { return _HostEnhancedFastpath; }
            set {
                _HostEnhancedFastpath = value;
                _flagHostEnhancedFastpath = true;
            }
        }

        public bool ShouldSerializeHostEnhancedFastpath() {
            return _flagHostEnhancedFastpath;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Stays null while there is no extension data and is re-checked on each access; once
            // built, later changes to the JObject are not reflected.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as FastPathSysStats);
        }

        /// <summary>
        /// Returns true if FastPathSysStats instances are equal
        /// </summary>
        /// <param name="input">Instance of FastPathSysStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FastPathSysStats input) {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            // The "==" test covers both-null and equal boxed values.
            return
                (
                this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                (this.LastUpdateTimestamp != null &&
                this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                this.HostStandardFastpath == input.HostStandardFastpath ||
                (this.HostStandardFastpath != null &&
                this.HostStandardFastpath.Equals(input.HostStandardFastpath))
                ) &&
                (
                this.HostEnhancedFastpath == input.HostEnhancedFastpath ||
                (this.HostEnhancedFastpath != null &&
                this.HostEnhancedFastpath.Equals(input.HostEnhancedFastpath))
                ) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add can exceed int range; unchecked keeps it wrapping instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // A null nullable long hashes to 0, so no null check is needed here, unlike for
                // the reference fields below.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.HostStandardFastpath != null) {
                    hashCode = (hashCode * 59) + this.HostStandardFastpath.GetHashCode();
                }
                if (this.HostEnhancedFastpath != null) {
                    hashCode = (hashCode * 59) + this.HostEnhancedFastpath.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // AdditionalProperties is not included, so two instances with different unknown fields
            // can print the same.
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
            sb.Append("HostStandardFastpath: ").Append(this.HostStandardFastpath).Append(", ");
            sb.Append("HostEnhancedFastpath: ").Append(this.HostEnhancedFastpath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data or NULL for no such data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <remarks>Should be used by deserializers only</remarks>
        public void SetExtensionData(object extensionData) {
            // Only one call is allowed; a second call throws, even with the same value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData; this holds whatever the deserializer passes through
        /// IExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
