using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#nullable enable

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// ProductVersionCatalogWithSignatureSpec
    /// </summary>
    [DataContract(Name = "ProductVersionCatalogWithSignatureSpec")]
    public class ProductVersionCatalogWithSignatureSpec : IExtensionData, IEquatable<ProductVersionCatalogWithSignatureSpec>, IValidatableObject
    {
        #nullable disable
        /// <summary>
        /// The absolute file path of the product version catalog
        /// </summary>
        
        [DataMember(Name="productVersionCatalogFilePath", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ProductVersionCatalogFilePath
        {
#nullable enable
            get => _ProductVersionCatalogFilePath;
#nullable disable
            set
            {
                _ProductVersionCatalogFilePath = value;
                _flagProductVersionCatalogFilePath = true;
            }
        }
        
#nullable enable
        private string? _ProductVersionCatalogFilePath;
#nullable disable
        private bool _flagProductVersionCatalogFilePath;
#nullable disable
        
        /// <summary>
        /// An instance property for the ProductVersionCatalogFilePath property. Checks if the property should be part of the serialized response
        /// </summary>
        public bool ShouldSerializeProductVersionCatalogFilePath()
        {
            return _flagProductVersionCatalogFilePath;  
        }
        
        /// <summary>
        /// The absolute file path to which the signature of the product version catalog was downloaded
        /// </summary>
        
        [DataMember(Name="signatureFilePath", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SignatureFilePath
        {
#nullable enable
            get => _SignatureFilePath;
#nullable disable
            set
            {
                _SignatureFilePath = value;
                _flagSignatureFilePath = true;
            }
        }
        
#nullable enable
        private string? _SignatureFilePath;
#nullable disable
        private bool _flagSignatureFilePath;
#nullable disable
        
        /// <summary>
        /// An instance property for the SignatureFilePath property. Checks if the property should be part of the serialized response
        /// </summary>
        public bool ShouldSerializeSignatureFilePath()
        {
            return _flagSignatureFilePath;  
        }
        
        [JsonConstructor]
        public ProductVersionCatalogWithSignatureSpec()
        { }
#if !NETSTANDARD21
#nullable enable
#endif
        

        [JsonExtensionData]
        private JObject? _jsonExtensionData;

#nullable enable
        private ExpandoObject? _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets AdditionalProperties property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject? AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON representation of the ProductVersionCatalogWithSignatureSpec object.
        /// </summary>
        /// <returns>String representation of the JSON object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object? input)
            => this.Equals(input as ProductVersionCatalogWithSignatureSpec);

        /// <summary>
        /// Returns true if ProductVersionCatalogWithSignatureSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of ProductVersionCatalogWithSignatureSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductVersionCatalogWithSignatureSpec? input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ProductVersionCatalogFilePath == input.ProductVersionCatalogFilePath ||
                    (this.ProductVersionCatalogFilePath != null &&
                    this.ProductVersionCatalogFilePath.Equals(input.ProductVersionCatalogFilePath))
                ) && 
                (
                    this.SignatureFilePath == input.SignatureFilePath ||
                    (this.SignatureFilePath != null &&
                    this.SignatureFilePath.Equals(input.SignatureFilePath))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ProductVersionCatalogFilePath != null)
                    hashCode = hashCode * 59 + this.ProductVersionCatalogFilePath.GetHashCode();
                if (this.SignatureFilePath != null)
                    hashCode = hashCode * 59 + this.SignatureFilePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ProductVersionCatalogFilePath: ").Append(ProductVersionCatalogFilePath).Append(", ");
            sb.Append("SignatureFilePath: ").Append(SignatureFilePath);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the ProductVersionCatalogWithSignatureSpec instance.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            if(this._flagProductVersionCatalogFilePath)
            {
                if (this.ProductVersionCatalogFilePath != null && this.ProductVersionCatalogFilePath.Length < 1) 
                { 
                    yield return new ValidationResult("Invalid value for ProductVersionCatalogFilePath, length must be greater than 1.", new[] { "ProductVersionCatalogFilePath" });
    
               }
            }
            if(this._flagSignatureFilePath)
            {
                if (this.SignatureFilePath != null && this.SignatureFilePath.Length < 1) 
                { 
                    yield return new ValidationResult("Invalid value for SignatureFilePath, length must be greater than 1.", new[] { "SignatureFilePath" });
    
               }
            }
        }
        
        private object? __extensionData;
        private bool _extensionDataSet;
        public object? GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object? extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }


    public class ProductVersionCatalogWithSignatureSpecJsonWrapper : ProductVersionCatalogWithSignatureSpec, IJsonWrapper, IEquatable<ProductVersionCatalogWithSignatureSpec>
    {
        private readonly string _jsonString;

        public ProductVersionCatalogWithSignatureSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The absolute file path of the product version catalog
        /// </summary>
        new public string? ProductVersionCatalogFilePath { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The absolute file path to which the signature of the product version catalog was downloaded
        /// </summary>
        new public string? SignatureFilePath { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object? input)
            => this.Equals(input as ProductVersionCatalogWithSignatureSpec);

        public bool Equals(ProductVersionCatalogWithSignatureSpec? input)
        {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
