/*
 * Represents one IdsPcapFileMetadata as a child entry of a policy configuration resource and is
 * read and written by Json.NET, which chooses the concrete subtype from the "resource_type"
 * member. The setter records that the metadata was assigned, and
 * ShouldSerializeIdsPcapFileMetadata uses that record so that unassigned metadata is not emitted.
 * JSON members that match no property are held in _jsonExtensionData, which AdditionalProperties
 * turns into a cached ExpandoObject on first use and which Equals and GetHashCode also take into
 * account. A separate extension-data value can be set only once, through SetExtensionData.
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
    /// Child IDS Pcap file metadata.
    /// </summary>
    [DataContract(Name="ChildIdsPcapFileMetadata")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsPcapFileMetadata : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIdsPcapFileMetadata>, IValidatableObject {

        private IdsPcapFileMetadata _IdsPcapFileMetadata;
        /// <summary>
        /// Set on every assignment, including null, and cleared nowhere here, so after any
        /// assignment the member is serialized, as JSON null if the value is null.
        /// </summary>
        private bool _flagIdsPcapFileMetadata;

        /// <summary>
        /// Receives unmapped JSON members during deserialization; Json.NET writes them out again
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted extension data after the first successful read and is not refreshed
        /// when the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Ensures SetExtensionData accepts only one value.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ChildIdsPcapFileMetadata() {
        }

        /// <summary>
        /// IDS Pcap File Metadata!
        /// </summary>
        [DataMember(Name="IdsPcapFileMetadata", IsRequired=true, EmitDefaultValue=true)]
        public virtual IdsPcapFileMetadata IdsPcapFileMetadata { 
            get => _IdsPcapFileMetadata;
            set {
                _IdsPcapFileMetadata = value;
                _flagIdsPcapFileMetadata = true;
            }
        }

        /// <summary>
        /// Json.NET checks this method by naming convention before writing the property; on a new
        /// object it returns false, so the member is omitted.
        /// </summary>
        public bool ShouldSerializeIdsPcapFileMetadata() {
            return _flagIdsPcapFileMetadata;
        }

        /// <summary>
        /// Contains additional properties which are not a part of this object's model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // With no extension data the result stays null, and every read attempts the
                // conversion again.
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
            return Equals(input as ChildIdsPcapFileMetadata);
        }

        public bool Equals(ChildIdsPcapFileMetadata input) {
            if (input == null) {
                return false;
            }
            // Two null metadata values or one shared instance count as equal before
            // IdsPcapFileMetadata.Equals is consulted; JToken.DeepEquals returns true when both
            // extension objects are null.
            return base.Equals(input) &&
                (
                    IdsPcapFileMetadata == input.IdsPcapFileMetadata ||
                    (this.IdsPcapFileMetadata != null &&
                    this.IdsPcapFileMetadata.Equals(input.IdsPcapFileMetadata))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Each non-null part updates the value as hash * 59 + partHash, starting from the base
            // hash; null metadata is skipped.
            if (this.IdsPcapFileMetadata != null) {
                hashCode = (hashCode * 59) + this.IdsPcapFileMetadata.GetHashCode();
            }
            // Reading AdditionalProperties here fills its cache as a side effect; the check passes
            // only when _jsonExtensionData is non-null.
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only the metadata is included, not base members or extension data; null metadata
            // leaves the text after the label empty.
            sb.Append("IdsPcapFileMetadata: ").Append(IdsPcapFileMetadata?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Relies entirely on the base type's validation.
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
            // Repeated calls throw and the first value is kept; GetExtensionData returns null
            // until the first successful call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
