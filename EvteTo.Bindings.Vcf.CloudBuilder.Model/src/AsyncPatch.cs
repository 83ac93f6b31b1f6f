using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model for an asynchronous patch. All four data properties have private setters and
    /// ShouldSerialize methods that return false, so the values only arrive by deserialization and
    /// never appear in ToJson output.
    /// </summary>
    [DataContract(Name = "AsyncPatch")]
    public class AsyncPatch : IExtensionData, IEquatable<AsyncPatch>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncPatch" /> class
        /// </summary>
        [JsonConstructor]
        public AsyncPatch() { }

        ///    <summary>
        /// Gets or Sets ProductVersion
        /// </summary>
        [DataMember(Name = "productVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductVersion { get; private set; }

        /// <summary>
        /// Returns false as ProductVersion should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeProductVersion()
        {
            // Always false, so ProductVersion is read on deserialization but never written back
            // out, even though it is marked required.
            return false;
        }

        /// <summary>
        /// Gets or Sets SupportedSkuTypes
        /// </summary>
        [DataMember(Name = "supportedSkuTypes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SupportedSkuTypes { get; private set; }

        /// <summary>
        /// Returns false as SupportedSkuTypes should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSupportedSkuTypes()
        {
            // Always false, so SupportedSkuTypes is read in but never written out.
            return false;
        }

        ///    <summary>
        /// Gets or Sets InputSpecUrl
        /// </summary>
        [DataMember(Name = "inputSpecUrl", EmitDefaultValue = true)]
        public virtual string InputSpecUrl { get; private set; }

        /// <summary>
        /// Returns false as InputSpecUrl should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeInputSpecUrl()
        {
            // Always false, so InputSpecUrl is read in but never written out.
            return false;
        }

        ///    <summary>
        /// Gets or Sets SddcHotPatchInfo
        /// </summary>
        [DataMember(Name = "sddcHotPatchInfo", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<SddcHotPatchInfo>> SddcHotPatchInfo { get; private set; }

        /// <summary>
        /// Returns false as SddcHotPatchInfo should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSddcHotPatchInfo()
        {
            // Always false, so SddcHotPatchInfo is read in but never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion runs once and is cached. A later change to _jsonExtensionData is
                // not reflected here, and if no extra properties were present the result stays
                // null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft collects any JSON members with no matching property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With every property opted out of serialization, the output holds only the members
            // captured in _jsonExtensionData, or "{}" if there were none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AsyncPatch);
        }

        /// <summary>
        /// Returns true if AsyncPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of AsyncPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AsyncPatch input)
        {
            if (input == null)
                return false;

            return
            (
                this.ProductVersion == input.ProductVersion ||
                (this.ProductVersion != null &&
                this.ProductVersion.Equals(input.ProductVersion))
            ) &&
            (
                this.SupportedSkuTypes == input.SupportedSkuTypes ||
                this.SupportedSkuTypes != null &&
                    input.SupportedSkuTypes != null &&
                this.SupportedSkuTypes.SequenceEqual(input.SupportedSkuTypes)
            ) &&
            (
                this.InputSpecUrl == input.InputSpecUrl ||
                (this.InputSpecUrl != null &&
                this.InputSpecUrl.Equals(input.InputSpecUrl))
            ) &&
            (
                this.SddcHotPatchInfo == input.SddcHotPatchInfo ||
                this.SddcHotPatchInfo != null &&
                    input.SddcHotPatchInfo != null &&
                this.SddcHotPatchInfo.Count == input.SddcHotPatchInfo.Count &&
                this.SddcHotPatchInfo.All(kv => input.SddcHotPatchInfo.TryGetValue(kv.Key, out var other) &&
                    (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
            ) && (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int hashCode = 41;
                if (this.ProductVersion != null)
                    hashCode = hashCode * 59 + this.ProductVersion.GetHashCode();
                if (this.SupportedSkuTypes != null)
                    foreach (var item in this.SupportedSkuTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.InputSpecUrl != null)
                    hashCode = hashCode * 59 + this.InputSpecUrl.GetHashCode();
                if (this.SddcHotPatchInfo != null)
                    hashCode = hashCode * 59 + this.SddcHotPatchInfo.Count.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ProductVersion: ").Append(this.ProductVersion).Append(", ");
            // Collections print their type name here, not their contents.
            sb.Append("SupportedSkuTypes: ").Append(this.SupportedSkuTypes).Append(", ");
            sb.Append("InputSpecUrl: ").Append(this.InputSpecUrl).Append(", ");
            sb.Append("SddcHotPatchInfo: ").Append(this.SddcHotPatchInfo);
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

        /// <summary>
        /// This is separate from _jsonExtensionData and AdditionalProperties. Equality and ToJson
        /// never read it.
        /// </summary>
        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Write-once. A second call throws, even when the first call set null.
          if (_extensionDataSet)
          {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;

          __extensionData = extensionData;
        }
    }
}
