using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class represents the product version.
    /// </summary>
    [DataContract(Name = "ProductVersion")]
    public class ProductVersion: IExtensionData, IEquatable<ProductVersion>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProductVersion()
        {
        }

        /// <summary>
        /// Name of the product
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Name has a private setter and is filled only from a response. It is never
            // serialized, even though the contract marks it IsRequired.
            return false;
        }

        /// <summary>
        /// Product version
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Version is read from incoming JSON only and is always left out of outgoing JSON.
            return false;
        }

        /// <summary>
        /// Public name of the product
        /// </summary>
        [DataMember(Name="publicName", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PublicName { get; private set; }

        /// <summary>
        /// Returns false as PublicName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublicName()
        {
            // PublicName comes from incoming JSON only and is always omitted when serializing.
            return false;
        }

        /// <summary>
        /// Product release URL
        /// </summary>
        [DataMember(Name="releaseURL", EmitDefaultValue=true)]
        public virtual string ReleaseURL { get; private set; }

        /// <summary>
        /// Returns false as ReleaseURL should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReleaseURL()
        {
            // ReleaseURL stays the string received and is never sent back.
            return false;
        }

        /// <summary>
        /// Additional metadata of the product version
        /// </summary>
        [DataMember(Name="additionalMetadata", EmitDefaultValue=true)]
        public virtual string AdditionalMetadata { get; private set; }

        /// <summary>
        /// Returns false as AdditionalMetadata should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAdditionalMetadata()
        {
            // AdditionalMetadata is kept as a single string, not parsed, and is never serialized.
            return false;
        }

        /// <summary>
        /// Members that match no DataMember are collected here on deserialization and emitted again
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is created once, on first access. It remains null when the
                // JSON had no unknown members.
                if (_jsonExtensionExpandoObject == null)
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
            // Every declared property is excluded by its ShouldSerialize method, so the output
            // holds only extension data; without any, it is "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ProductVersion argument is turned into null and compares as false.
            return this.Equals(input as ProductVersion);
        }

        /// <summary>
        /// Returns true if ProductVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductVersion input)
        {
            if (input == null)
                return false;

            // Each string uses ordinal, case-sensitive equality, and two nulls count as equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.PublicName == input.PublicName ||
                    (this.PublicName != null &&
                    this.PublicName.Equals(input.PublicName))
                ) &&
                (
                    this.ReleaseURL == input.ReleaseURL ||
                    (this.ReleaseURL != null &&
                    this.ReleaseURL.Equals(input.ReleaseURL))
                ) &&
                (
                    this.AdditionalMetadata == input.AdditionalMetadata ||
                    (this.AdditionalMetadata != null &&
                    this.AdditionalMetadata.Equals(input.AdditionalMetadata))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash uses the same seed of 41 and multiplier of 59 as ProductInfo, skipping
                // null fields. With only Name set, whose hash is h, the result is 2419 + h.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.PublicName != null)
                    hashCode = hashCode * 59 + this.PublicName.GetHashCode();
                if (this.ReleaseURL != null)
                    hashCode = hashCode * 59 + this.ReleaseURL.GetHashCode();
                if (this.AdditionalMetadata != null)
                    hashCode = hashCode * 59 + this.AdditionalMetadata.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // No constraints are defined, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is not included. Null values leave only the label, e.g.
            // "ReleaseURL: , ".
            var hashCodeCalculatorSponge = new System.Text.StringBuilder();
            hashCodeCalculatorSponge.Append("Name: ").Append(Name).Append(", ");
            hashCodeCalculatorSponge.Append("Version: ").Append(Version).Append(", ");
            hashCodeCalculatorSponge.Append("PublicName: ").Append(PublicName).Append(", ");
            hashCodeCalculatorSponge.Append("ReleaseURL: ").Append(ReleaseURL).Append(", ");
            hashCodeCalculatorSponge.Append("AdditionalMetadata: ").Append(AdditionalMetadata);
            return hashCodeCalculatorSponge.ToString();
        }

        #region Extension Data

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // The first call wins. Any second call throws regardless of its argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// This class is used to wrap input json string.
    /// </summary>
    public class ProductVersionJsonWrapper : ProductVersion, IJsonWrapper, IEquatable<ProductVersion>
    {
        /// <summary>
        /// This holds JSON text that is passed through untouched in place of typed values.
        /// </summary>
        private readonly string _jsonString;
        public ProductVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new. Code holding a ProductVersion reference
        /// reaches the base properties, which are never set on a wrapper.
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string PublicName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ReleaseURL
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string AdditionalMetadata
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The stored text is returned exactly as given, including null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ProductVersion);
        }

        public new bool Equals(ProductVersion input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal ordinal text equality against input.ToJson(). For a plain
            // ProductVersion, that is usually just its extension data as indented JSON.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // The hash depends only on the wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        { 
            // The wrapped text is never parsed, so there is nothing to validate.
            yield break;
        }
    }
}
