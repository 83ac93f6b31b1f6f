/*
 * Models a licensing record that pairs a nested ResourceInfo with a ProductInfo, built on the same
 * pattern as ResourceInfo. Setters raise flags that ShouldSerialize methods report to Json.NET, so
 * unassigned members stay out of the output. Equality and hashing delegate to the nested objects
 * and then fold in any unknown JSON members captured in a JObject.
 * ResourceLicensingInfoJsonWrapper carries a raw JSON string instead, returns it from ToJson and
 * compares by that text.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Runtime.CompilerServices;

    [DataContract(Name = @"ResourceLicensingInfo")]
    public class ResourceLicensingInfo : IExtensionData, IEquatable<ResourceLicensingInfo>, IValidatableObject {
        /// <summary>
        /// The setter stores the nested object by reference, so changing it after assignment also
        /// changes this instance's equality and hash.
        /// </summary>
        private ResourceInfo _ResourceInfo;
        private bool _flagResourceInfo;

        private ProductInfo _ProductInfo;
        private bool _flagProductInfo;
#pragma warning disable CS0414
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
#pragma warning restore CS0414
        [JsonConstructor]
        public ResourceLicensingInfo() { }

        /// <summary>
        /// resourceInfo is the one member marked required in the data contract; productInfo is
        /// optional.
        /// </summary>
        [DataMember(Name = @"resourceInfo", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceInfo ResourceInfo {
            get {
                return _ResourceInfo;
            }
            set {
                _ResourceInfo = value;
                _flagResourceInfo = true;
            }
        }
        /// <summary>
        /// Returns true once ResourceInfo has been assigned, even to null, so Json.NET then writes
        /// resourceInfo explicitly as null.
        /// </summary>
        public bool ShouldSerializeResourceInfo() {
           return _flagResourceInfo;
        }

        [DataMember(Name = @"productInfo", EmitDefaultValue = true)]
        public virtual ProductInfo ProductInfo {
            get {
                return _ProductInfo;
            }
            set {
                _ProductInfo = value;
                _flagProductInfo = true;
            }
        }
        public bool ShouldSerializeProductInfo() {
           return _flagProductInfo;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs once per instance and is cached; a null JObject leaves
                    // the cache empty, so the next read tries again.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as ResourceLicensingInfo);
        }

        /// <summary>
        /// Compares the nested ResourceInfo through its field-by-field Equals and ProductInfo
        /// through its own Equals, then deep-compares the extra JSON members; a null nested object
        /// equals only a null one.
        /// </summary>
        public bool Equals(ResourceLicensingInfo input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    this.ResourceInfo == input.ResourceInfo ||
                    (this.ResourceInfo != null  && this.ResourceInfo.Equals(input.ResourceInfo))
                )  && 

                (
                    this.ProductInfo == input.ProductInfo ||
                    (this.ProductInfo != null  && this.ProductInfo.Equals(input.ProductInfo))
                )  && 
                (
                   JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Uses the same seed-and-multiply scheme as ResourceInfo: with only ResourceInfo
                // set, the result is 2419 + ResourceInfo.GetHashCode(), and a null member is
                // skipped.
                int hashCode = 41;

                if (this.ResourceInfo != null) {
                    hashCode = hashCode * 59 + this.ResourceInfo.GetHashCode();
                }

                if (this.ProductInfo != null) {
                    hashCode = hashCode * 59 + this.ProductInfo.GetHashCode();
                }

                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }

                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // The null-conditional calls print a missing nested object as empty text, and a
            // ResourceInfo prints its three identifiers inline.
            sb.Append("ResourceInfo: " + this.ResourceInfo?.ToString() + ", ");
            sb.Append("ProductInfo: " + this.ProductInfo?.ToString());

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Guards single assignment through _extensionDataSet, so a second call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class ResourceLicensingInfoJsonWrapper : ResourceLicensingInfo, IJsonWrapper, IEquatable<ResourceLicensingInfo> {
        private readonly string _jsonString;
        public ResourceLicensingInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These new members hide the virtual base properties, so they throw only when reached
        /// through the wrapper's own type; a ResourceLicensingInfo reference still reads the unset
        /// base values.
        /// </summary>
        public new ResourceInfo ResourceInfo {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ProductInfo ProductInfo {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text as given, so ToJson on the wrapper never goes through Json.NET.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public new string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any argument that is not a ResourceLicensingInfo casts to null and yields false.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as ResourceLicensingInfo);
        }

        /// <summary>
        /// The comparison is ordinal, against input.ToJson(). An unwrapped instance
        /// serializes as indented JSON.
        /// </summary>
        public new bool Equals(ResourceLicensingInfo input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() {
            // Hashing the text matches the text-based Equals; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapper declares no rules either, so validation yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
