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

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{

    /// <summary>
    /// SkuSpecificPatchBundles
    /// </summary>
    [DataContract(Name = "SkuSpecificPatchBundles")]
    
    public class SkuSpecificPatchBundles : IExtensionData, IEquatable<SkuSpecificPatchBundles>, IValidatableObject
    {
        /// <summary>
        /// Used by Json.NET. Private setters mean the fields are filled only by deserialization.
        /// </summary>
        [JsonConstructor]
        public SkuSpecificPatchBundles()
        {
        }

        /// <summary>
        /// Type of resource this bundle affects.
        /// </summary>
        /// <value>Type of resource this bundle affects.</value>
        [DataMember(Name = "bundleType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleType { get; private set; }

        /// <summary>
        /// Always false: BundleType is input-only and never appears in ToJson output.
        /// </summary>
        public bool ShouldSerializeBundleType()
        {
            return false;
        }

        /// <summary>
        /// Version of the bundle
        /// </summary>
        /// <value>Version of the bundle</value>
        [DataMember(Name = "bundleVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleVersion { get; private set; }

        /// <summary>
        /// Always false: BundleVersion is read but never written.
        /// </summary>
        public bool ShouldSerializeBundleVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Always false, so this type serializes to its unknown fields only.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            
            get
            {
                // Converted once and cached. Stays null when the JSON had no unknown members.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SkuSpecificPatchBundles);
        }

        /// <summary>
        /// Returns true if SkuSpecificPatchBundles instances are equal
        /// </summary>
        /// <param name="input">Instance of SkuSpecificPatchBundles to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SkuSpecificPatchBundles input)
        {
            if (input == null)
                return false;

            // These Equals results drive SequenceEqual over SkuBomDetails.SkuSpecificPatchBundles,
            // so changing them changes list equality there.
            return 
                (
                    this.BundleType == input.BundleType ||
                    (this.BundleType != null &&
                    this.BundleType.Equals(input.BundleType))
                ) && 
                (
                    this.BundleVersion == input.BundleVersion ||
                    (this.BundleVersion != null &&
                    this.BundleVersion.Equals(input.BundleVersion))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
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
                // With all three strings null and no extras, the hash stays 41, because null
                // members are skipped rather than mixed in as 0.
                int hashCode = 41;
                
                    if (this.BundleType != null)
                    {
                        hashCode = (hashCode * 59) + this.BundleType.GetHashCode();
                    }
                    
                    if (this.BundleVersion != null)
                    {
                        hashCode = (hashCode * 59) + this.BundleVersion.GetHashCode();
                    }
                    
                    if (this.Version != null)
                    {
                        hashCode = (hashCode * 59) + this.Version.GetHashCode();
                    }
                    
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("BundleType: " + BundleType + ", ");
            sb.Append("BundleVersion: " + BundleVersion + ", ");
            sb.Append("Version: " + Version);
            
            return sb.ToString();
        }

        /// <summary>
        /// Provides the validation response.
        /// </summary>
        /// <returns>An enumerator over the validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing. The required fields are enforced only by Json.NET on read.
            yield break;
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// The first call stores the value and any later call throws, so the deserializer's value
        /// cannot be replaced.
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
