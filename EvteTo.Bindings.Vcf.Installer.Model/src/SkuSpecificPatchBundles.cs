using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Encapsulation of sku version&#39;s patch bundle
    /// </summary>
    [DataContract(Name = "SkuSpecificPatchBundles")]
    public class SkuSpecificPatchBundles : IExtensionData, IEquatable<SkuSpecificPatchBundles>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Constructor for SkuSpecificPatchBundles
        /// </summary>
        [JsonConstructorAttribute]
        public SkuSpecificPatchBundles()
        {
        }

        #endregion


        #region Properties

        /// <summary>
        /// patch bundle type
        /// </summary>
        /// <value>patch bundle type</value>

        [DataMember(Name = "bundleType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleType { get; private set; }

        /// <summary>
        /// Always false; bundleType is read from JSON but never serialized.
        /// </summary>
        public bool ShouldSerializeBundleType()
        {
            // Required on input only, as BundleType has a private setter.
            return false;
        }
        /// <summary>
        /// patch bundle version
        /// </summary>
        /// <value>patch bundle version</value>

        [DataMember(Name = "bundleVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleVersion { get; private set; }

        /// <summary>
        /// Always false, so bundleVersion is never written by ToJson.
        /// </summary>
        public bool ShouldSerializeBundleVersion()
        {
            return false;
        }
        /// <summary>
        /// version of product
        /// </summary>
        /// <value>version of product</value>

        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Always false; version is kept from input but left out of the output.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return false;
        }


        /// <summary>
        /// Gets the additional properties for the object if the object has an extension.
        /// </summary>
        /// <value>additionalProperties</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject
        _jsonExtensionData;

        /// <summary>
        /// Holds the dynamic view of unknown fields after the first read of AdditionalProperties.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON carried no unknown fields, leaving the cache empty for
                    // the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            // With all declared properties suppressed, this writes only captured unknown fields,
            // e.g. "{}" when none exist.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any other type, or null, compares unequal.
            return Equals(obj as SkuSpecificPatchBundles);
        }

        /// <summary>
        /// Returns true if SkuSpecificPatchBundles instances are equal
        /// </summary>
        /// <param name="other">Instance of SkuSpecificPatchBundles to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SkuSpecificPatchBundles other)
        {
            if (other == null)
                return false;

            // The three strings use ordinal, case-sensitive Equals; two null values count as
            // equal.
            return
                (
                    this.BundleType == other.BundleType ||
                    this.BundleType != null &&
                    this.BundleType.Equals(other.BundleType)
                ) &&
                (
                    this.BundleVersion == other.BundleVersion ||
                    this.BundleVersion != null &&
                    this.BundleVersion.Equals(other.BundleVersion)
                ) &&
                (
                    this.Version == other.Version ||
                    this.Version != null &&
                    this.Version.Equals(other.Version)
                ) &&
                (
                    this.AdditionalProperties == other.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example for BundleType "a" only: 41 * 59 + hash("a"); null fields are skipped, not
            // mixed in.
            int hash = 41;
            if (this.BundleType != null)
                hash = hash * 59 + this.BundleType.GetHashCode();
            if (this.BundleVersion != null)
                hash = hash * 59 + this.BundleVersion.GetHashCode();
            if (this.Version != null)
                hash = hash * 59 + this.Version.GetHashCode();
            if (this.AdditionalProperties != null)
                hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("BundleType: ").Append(this.BundleType).Append(", ");
            sb.Append("BundleVersion: ").Append(this.BundleVersion).Append(", ");
            sb.Append("Version: ").Append(this.Version);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The one-time guard keeps the deserializer's value; a second set throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// A container class that carries the Json as a string. This class is used to implement Lazy&lt;T&gt; behavior by other classes
    /// </summary>
    public class SkuSpecificPatchBundlesJsonWrapper : SkuSpecificPatchBundles, IJsonWrapper, IEquatable<SkuSpecificPatchBundles>
    {
        /// <summary>
        /// The text used for ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes an instance of type <see cref="SkuSpecificPatchBundlesJsonWrapper"/> class
        /// </summary>
        /// <param name="jsonString"></param>
        public SkuSpecificPatchBundlesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// patch bundle type
        /// </summary>
        /// <value>patch bundle type</value>

        public new string BundleType
        {
            get
            {
                // All three properties throw on both get and set; only the JSON text is available.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// patch bundle version
        /// </summary>
        /// <value>patch bundle version</value>

        public new string BundleVersion
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// version of product
        /// </summary>
        /// <value>version of product</value>

        public new string Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string present the object. Required to implement the JsonWrapper
        /// </summary>
        /// <returns></returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as SkuSpecificPatchBundles);
        }

        /// <summary>
        /// Returns true if SkuSpecificPatchBundles instances are equal
        /// </summary>
        /// <param name="other">Instance of SkuSpecificPatchBundles to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SkuSpecificPatchBundles other)
        {
            if (other == null)
                return false;
            // Ordinal match against other.ToJson(); for a plain
            // SkuSpecificPatchBundles that is its serialized unknown fields only.
            return string.Compare(_jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
