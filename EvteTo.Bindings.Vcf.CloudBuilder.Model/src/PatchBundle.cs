using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PatchBundle
    /// </summary>
    [DataContract(Name = "PatchBundle")]
    public class PatchBundle : IExtensionData, System.IEquatable<PatchBundle>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here on read and are written back on ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
    /// <summary>
        /// Initializes a new instance of the <see cref="PatchBundle" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PatchBundle() { }
        
    /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        [DataMember(Name = "bundleId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleId { get; private set; }

        /// <summary>
        /// Returns false as BundleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundleId() {
            // BundleId, like the other properties of this class, is read from responses but never
            // serialized, so ToJson of a plain instance holds only the extension data.
            return false;
        }
        /// <summary>
        /// Gets or Sets BundleType
        /// </summary>
        [DataMember(Name = "bundleType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleType { get; private set; }

        /// <summary>
        /// Returns false as BundleType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundleType() {
            return false;
        }
        /// <summary>
        /// Gets or Sets BundleElements
        /// </summary>
        [DataMember(Name = "bundleElements", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> BundleElements { get; private set; }

        /// <summary>
        /// Returns false as BundleElements should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundleElements() {
            return false;
        }
        /// <summary>
        /// Gets or Sets CumulativeFromVcfVersion
        /// </summary>
        [DataMember(Name = "cumulativeFromVcfVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CumulativeFromVcfVersion { get; private set; }

        /// <summary>
        /// Returns false as CumulativeFromVcfVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCumulativeFromVcfVersion() {
            return false;
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // Converted lazily and cached on first access; stays null when nothing extra was
            // deserialized.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PatchBundle);
        }

        /// <summary>
        /// Returns true if PatchBundle instances are equal
        /// </summary>
        /// <param name="input">Instance of PatchBundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PatchBundle input)
        {
            if (input == null)
                return false;

            // BundleElements is compared element by element in order, so the same items in another
            // order count as unequal.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.BundleType == input.BundleType ||
                    (this.BundleType != null &&
                    this.BundleType.Equals(input.BundleType))
                ) && 
                (
                    this.BundleElements == input.BundleElements ||
                    this.BundleElements != null &&
                    input.BundleElements != null &&
                    this.BundleElements.SequenceEqual(input.BundleElements)
                ) && 
                (
                    this.CumulativeFromVcfVersion == input.CumulativeFromVcfVersion ||
                    (this.CumulativeFromVcfVersion != null &&
                    this.CumulativeFromVcfVersion.Equals(input.CumulativeFromVcfVersion))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("BundleId: ").Append(this.BundleId).Append(", ");
            sb.Append("BundleType: ").Append(this.BundleType).Append(", ");
            // Appends the list's type name rather than its items.
            sb.Append("BundleElements: ").Append(this.BundleElements).Append(", ");
            sb.Append("CumulativeFromVcfVersion: ").Append(this.CumulativeFromVcfVersion);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // First call wins; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
