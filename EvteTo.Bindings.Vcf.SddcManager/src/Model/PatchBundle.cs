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
    /// Details about the patch bundle
    /// </summary>
    [DataContract(Name = "PatchBundle")]
    public class PatchBundle : IExtensionData, IEquatable<PatchBundle>, IValidatableObject {
        /// <summary>
        /// Opaque extension payload, set once through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here while
        /// deserializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of _jsonExtensionData, cached on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="PatchBundle" /> class.
        /// </summary>
        [JsonConstructor]
        public PatchBundle() { }

        /// <summary>
        /// The unique patch id
        /// </summary>
        /// <value>The unique patch id</value>
        [DataMember(Name = "bundleId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleId { get; private set; }
        /// <summary>
        /// Always false. BundleId is read-only and is never written by ToJson.
        /// </summary>
        public bool ShouldSerializeBundleId() { return false; }

        /// <summary>
        /// The bundle type. This denotes what entity the bundle applies to. Examples include  VC, ESXI, PSC, NSXT_MANAGER and NSXT_EDGE.
        /// </summary>
        /// <value>The bundle type. This denotes what entity the bundle applies to.  Examples include  VC, ESXI, PSC, NSXT_MANAGER and NSXT_EDGE.</value>
        [DataMember(Name = "bundleType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleType { get; private set; }
        /// <summary>
        /// Always false. BundleType is never written by ToJson.
        /// </summary>
        public bool ShouldSerializeBundleType() { return false; }

        /// <summary>
        /// The product version that this bundle represents
        /// </summary>
        /// <value>The product version that this bundle represents</value>
        [DataMember(Name = "bundleElements", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> BundleElements { get; private set; }
        /// <summary>
        /// Always false. BundleElements is never written by ToJson.
        /// </summary>
        public bool ShouldSerializeBundleElements() { return false; }

        /// <summary>
        /// The minimum VCF version from which this bundle can be applied.
        /// </summary>
        /// <value>The minimum VCF version from which this bundle can be applied.</value>
        [DataMember(Name = "cumulativeFromVcfVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CumulativeFromVcfVersion { get; private set; }
        /// <summary>
        /// Always false. CumulativeFromVcfVersion is never written by ToJson.
        /// </summary>
        public bool ShouldSerializeCumulativeFromVcfVersion() { return false; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs at most once per instance while extension data is present.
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
            // Every ShouldSerialize method here returns false, so the output holds no declared
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a PatchBundle, including null, yields false.
            return this.Equals(input as PatchBundle);
        }

        /// <summary>
        /// Returns true if PatchBundle instances are equal
        /// </summary>
        /// <param name="input">Instance of PatchBundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PatchBundle input) {
            if (input == null) {
                return false;
            }
            // Strings compare ordinally, and two nulls are equal. BundleElements must match in
            // order, and a null list never equals an empty list.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null && this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.BundleType == input.BundleType ||
                    (this.BundleType != null && this.BundleType.Equals(input.BundleType))
                ) && 
                (
                    this.BundleElements == input.BundleElements ||
                    this.BundleElements != null &&
                    input.BundleElements != null &&
                    this.BundleElements.SequenceEqual(input.BundleElements)
                ) && 
                (
                    this.CumulativeFromVcfVersion == input.CumulativeFromVcfVersion ||
                    (this.CumulativeFromVcfVersion != null && this.CumulativeFromVcfVersion.Equals(input.CumulativeFromVcfVersion))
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
            // The seed is 41 and the multiplier 59. Null members are skipped, and overflow wraps.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.BundleId != null)
                    hashCode = (hashCode * 59) + this.BundleId.GetHashCode();
                if (this.BundleType != null)
                    hashCode = (hashCode * 59) + this.BundleType.GetHashCode();
                if (this.BundleElements != null)
                    foreach (var item in this.BundleElements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.CumulativeFromVcfVersion != null)
                    hashCode = (hashCode * 59) + this.CumulativeFromVcfVersion.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("BundleId: ").Append(BundleId).Append(", ");
            sb.Append("BundleType: ").Append(BundleType).Append(", ");
            // The list is appended through List<string>.ToString, which gives the type name, not
            // the elements.
            sb.Append("BundleElements: ").Append(BundleElements).Append(", ");
            sb.Append("CumulativeFromVcfVersion: ").Append(CumulativeFromVcfVersion);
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
        /// It may be called only once per instance. A second call throws NotSupportedException.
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
