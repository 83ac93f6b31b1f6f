using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Bill of materials meant to update component versions
    /// <br/>Property: Version
    /// <br/>Property: Patches
    /// <br/>Property: VCenterMetadata
    /// </summary>
    /// 
    [DataContract(Name = "FlexibleProductPatches")]
    public class FlexibleProductPatches : IExtensionData, global::System.IEquatable<FlexibleProductPatches>, IValidatableObject        
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatches" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FlexibleProductPatches()
        {
        }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }


        /// <summary>
        /// Always false: Version is never serialized even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Patches
        /// </summary>
        [DataMember(Name = "patches", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FlexibleProductPatch> Patches { get; private set; }


        /// <summary>
        /// Always false, so the patch list is not written out; nested FlexibleProductPatch content
        /// would be skipped anyway.
        /// </summary>
        public bool ShouldSerializePatches()
        {
            return false;
        }
        private VCenterMetadata _VCenterMetadata;
        /// <summary>
        /// Records any assignment, including null, so only a set VCenterMetadata is emitted.
        /// </summary>
        private bool _flagVCenterMetadata;
        /// <summary>
        /// Gets or Sets VCenterMetadata
        /// </summary>
        [DataMember(Name = "vCenterMetadata", EmitDefaultValue = true)]
        public virtual VCenterMetadata VCenterMetadata { 
            get {
                return _VCenterMetadata;
            }
            set {
                _VCenterMetadata = value;
                _flagVCenterMetadata = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json convention method; "vCenterMetadata" is written only after the setter
        /// has run.
        /// </summary>
        public bool ShouldSerializeVCenterMetadata()
        {
            return _flagVCenterMetadata;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the additional properties of the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once from the captured unknown fields and cached; null when none were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            string resourceInJson = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return resourceInJson;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FlexibleProductPatches);
        }

        /// <summary>
        /// Returns true if FlexibleProductPatches instances are equal
        /// </summary>
        /// <param name="input">Instance of FlexibleProductPatches to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FlexibleProductPatches input)
        {
            if (input == null)
                return false;

            // Patches compare in order through each FlexibleProductPatch.Equals. VCenterMetadata
            // relies on its own Equals.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Patches == input.Patches ||
                    this.Patches != null &&
                    input.Patches != null &&
                    this.Patches.SequenceEqual(input.Patches)
                ) && 
                (
                    this.VCenterMetadata == input.VCenterMetadata ||
                    (this.VCenterMetadata != null &&
                    this.VCenterMetadata.Equals(input.VCenterMetadata))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             unchecked // Overflow is fine, just wrap
             {
                 int hashCode = 41;
                 if (this.Version != null)
                     hashCode = (hashCode * 59) + this.Version.GetHashCode();
                 if (this.Patches != null)
                     foreach (var item in this.Patches)
                         hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                 if (this.VCenterMetadata != null)
                     hashCode = (hashCode * 59) + this.VCenterMetadata.GetHashCode();
                 if (this.AdditionalProperties != null)
                     hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                 return hashCode;
             }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            // A list is appended through its type name, not its items; the null coalescing to null
            // changes nothing.
            sb.Append("Patches: ").Append(Patches ?? null).Append(", ");
            sb.Append("VCenterMetadata: ").Append(VCenterMetadata ?? null);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Guards against a second call so the first extension data stays in place.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
