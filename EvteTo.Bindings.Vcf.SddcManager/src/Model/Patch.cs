#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Security.Authentication;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Details about the patch. Includes a description and labelled binaries
    /// </summary>
    [DataContract(Name = "Patch")]
    public class Patch : IExtensionData, IEquatable<Patch>, IValidatableObject {
        /// <summary>
        /// Opaque extension payload, kept apart from the JSON extension fields below; it is set
        /// once, through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        private Artifact _Artifacts;
        /// <summary>
        /// True only after the Artifacts setter has run, even when the value assigned is null. It
        /// decides whether Artifacts is written on output.
        /// </summary>
        private bool _flagArtifacts;

        /// <summary>
        /// Newtonsoft.Json puts any JSON members with no matching property here while
        /// deserializing. They are not written back out by the ShouldSerialize rules.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of _jsonExtensionData, cached on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="Patch" /> class.
        /// </summary>
        [JsonConstructor]
        public Patch() { }

        /// <summary>
        /// The release date.
        /// </summary>
        /// <value>The release date.</value>
        [DataMember(Name = "releaseDate", EmitDefaultValue = true)]
        public virtual string ReleaseDate { get; private set; }
        /// <summary>
        /// Always false, so ToJson never writes ReleaseDate. The value is read-only and only comes
        /// in through deserialization.
        /// </summary>
        public bool ShouldSerializeReleaseDate() { return false; }

        /// <summary>
        /// A brief description of what the patch does.
        /// </summary>
        /// <value>A brief description of what the patch does.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }
        /// <summary>
        /// Always false. Description is never written by ToJson, even though the contract marks it
        /// required.
        /// </summary>
        public bool ShouldSerializeDescription() { return false; }

        /// <summary>
        /// The VCF product version associated with the patch. Typically in x.y.z format, e.g 4.0.0
        /// </summary>
        /// <value>The VCF product version associated with the patch. Typically in x.y.z format, e.g 4.0.0</value>
        [DataMember(Name = "productVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductVersion { get; private set; }
        /// <summary>
        /// Always false. ProductVersion is never written by ToJson, even though the contract marks
        /// it required.
        /// </summary>
        public bool ShouldSerializeProductVersion() { return false; }

        /// <summary>
        /// Gets or Sets Artifacts
        /// </summary>
        [DataMember(Name = "artifacts", IsRequired = true, EmitDefaultValue = true)]
        public virtual Artifact Artifacts {
            get {
                return _Artifacts;
            }
            // Setting the property, even to null, marks Artifacts for output. A deserialized
            // instance that carried "artifacts" will therefore write it back.
            set {
                _Artifacts = value;
                _flagArtifacts = true;
            }
        }
        /// <summary>
        /// Artifacts is the only member of Patch that ToJson can emit. All other ShouldSerialize
        /// methods return false.
        /// </summary>
        public bool ShouldSerializeArtifacts() { return _flagArtifacts; }

        /// <summary>
        /// Associated patch or component metadata.
        /// </summary>
        /// <value>Associated patch or component metadata.</value>
        [DataMember(Name = "metadata", EmitDefaultValue = true)]
        public virtual List<Metadata> Metadata { get; private set; }
        /// <summary>
        /// Always false. Metadata is never written by ToJson.
        /// </summary>
        public bool ShouldSerializeMetadata() { return false; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once. If there was no extension data, the result stays null
                // and the check repeats on each read at no cost.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output follows the ShouldSerialize methods above, so a deserialized Patch usually
            // yields only artifacts, or an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a Patch, including null, yields false through the typed
            // overload.
            return this.Equals(input as Patch);
        }

        /// <summary>
        /// Returns true if Patch instances are equal
        /// </summary>
        /// <param name="input">Instance of Patch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Patch input) {
            if (input == null) {
                return false;
            }
            // Strings compare by ordinal value, and two nulls count as equal. Metadata must match
            // element by element in order, and a null list never equals an empty one.
            return 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null && this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) && 
                (
                    this.ProductVersion == input.ProductVersion ||
                    (this.ProductVersion != null && this.ProductVersion.Equals(input.ProductVersion))
                ) && 
                (
                    this.Artifacts == input.Artifacts ||
                    (this.Artifacts != null && this.Artifacts.Equals(input.Artifacts))
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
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
            // 41 and 59 are the seed and multiplier. Null members are skipped rather than mixed in
            // as zero, and wrapping on overflow is intended.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.ReleaseDate != null)
                    hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.ProductVersion != null)
                    hashCode = (hashCode * 59) + this.ProductVersion.GetHashCode();
                if (this.Artifacts != null)
                    hashCode = (hashCode * 59) + this.Artifacts.GetHashCode();
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Metadata and Artifacts are appended through their own ToString. AdditionalProperties
            // is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("ProductVersion: ").Append(ProductVersion).Append(", ");
            sb.Append("Artifacts: ").Append(Artifacts).Append(", ");
            sb.Append("Metadata: ").Append(Metadata);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no checks. This always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// It may be called only once per instance. A second call throws NotSupportedException and
        /// leaves the first value in place.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }

}
