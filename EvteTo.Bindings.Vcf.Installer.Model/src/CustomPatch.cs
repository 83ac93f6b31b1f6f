/*
 * Defines the CustomPatch model that Json.NET reads and writes, carrying a product version, a
 * date, an artifacts object and any unmatched JSON members. ShouldSerialize methods steer output:
 * ProductVersion and Date are never written, and Artifacts is written only after its setter has
 * run. Unmatched members land in a JObject that Equals and GetHashCode include and that
 * AdditionalProperties turns into an ExpandoObject on demand. Equality compares each field in
 * turn, and GetHashCode folds the same fields so equal objects hash alike.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using global::System.Runtime.Serialization;
    [DataContract(Name = "CustomPatch")]
    public class CustomPatch : IExtensionData, IEquatable<CustomPatch>, IValidatableObject
    {
        private CustomPatchArtifact _Artifacts;
        /// <summary>
        /// Set by the Artifacts setter and never cleared, so assigning null still makes Artifacts
        /// serialize, as null.
        /// </summary>
        private bool _flagArtifacts;
        /// <summary>
        /// Json.NET fills this with JSON members that match no property when reading, and writes
        /// them back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public CustomPatch()
        {
        }
        [DataMember(Name = "productVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductVersion { get; private set; }
        /// <summary>
        /// Json.NET calls this before writing ProductVersion; returning false keeps it out of every
        /// ToJson result even when it has a value.
        /// </summary>
        public bool ShouldSerializeProductVersion()
        {
            return false;
        }
        [DataMember(Name = "date", EmitDefaultValue = true)]
        public virtual string Date { get; private set; }
        public bool ShouldSerializeDate()
        {
            return false;
        }
        [DataMember(Name = "artifacts", IsRequired = true, EmitDefaultValue = true)]
        public virtual CustomPatchArtifact Artifacts
        {
            get => _Artifacts;
            set
            {
                _Artifacts = value;
                _flagArtifacts = true;
            }
        }
        public bool ShouldSerializeArtifacts()
        {
            return _flagArtifacts;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Only a non-null cache is reused: with no extension data the result stays null
                // and the conversion reruns on each read, while a built expando does not reflect
                // later changes to the JObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return Equals(input as CustomPatch);
        }
        public bool Equals(CustomPatch input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string and artifact pair matches when both are null or they are equal by
            // Equals; JToken.DeepEquals treats two null extension objects as equal.
            return
                (
                    ProductVersion == input.ProductVersion ||
                    (ProductVersion != null &&
                     ProductVersion.Equals(input.ProductVersion))
                ) &&
                (
                    Date == input.Date ||
                    (Date != null &&
                     Date.Equals(input.Date))
                ) &&
                (
                    Artifacts == input.Artifacts ||
                    (Artifacts != null &&
                     Artifacts.Equals(input.Artifacts))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With every field null the result is 41; with only Date set it is 41 * 59 +
                // Date.GetHashCode(), that is 2419 plus the date's hash.
                int hashCode = 41;
                if (ProductVersion != null)
                {
                    hashCode = (hashCode * 59) + ProductVersion.GetHashCode();
                }
                if (Date != null)
                {
                    hashCode = (hashCode * 59) + Date.GetHashCode();
                }
                if (Artifacts != null)
                {
                    hashCode = (hashCode * 59) + Artifacts.GetHashCode();
                }
                // Reading AdditionalProperties here builds the expando cache as a side effect; it
                // is non-null only when extension data exists, and the hash itself comes from the
                // JObject.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        public override string ToString()
        {
            var builder = new StringBuilder();
            builder.Append("ProductVersion: ").Append(ProductVersion).Append(", ");
            builder.Append("Date: ").Append(Date).Append(", ");
            // The null-conditional keeps a missing Artifacts from throwing; it prints as empty.
            builder.Append("Artifacts: ").Append(Artifacts?.ToString());
            return builder.ToString();
        }
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Accepts one value per instance and throws NotSupportedException on any later call; this
        /// store is separate from the extension JObject.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
