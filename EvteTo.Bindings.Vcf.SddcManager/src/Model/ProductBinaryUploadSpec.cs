using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// ProductBinaryUploadSpec
    /// </summary>
    [DataContract(Name = "ProductBinaryUploadSpec")]
    public class ProductBinaryUploadSpec : IExtensionData, IEquatable<ProductBinaryUploadSpec>, IValidatableObject
    {
        #region variables

        /// <summary>
        /// Each field pairs with a _flag field that records whether its setter ever ran. That lets
        /// an explicit null, which is sent, be told apart from a value never set, which is left
        /// out.
        /// </summary>
        private string _ProductType;
        private bool _flagProductType;
        private string _ProductVersion;
        private bool _flagProductVersion;
        private string _ImageType;
        private bool _flagImageType;
        private string _FolderPath;
        private bool _flagFolderPath;
        private bool? _SkipDelete;
        private bool _flagSkipDelete;
        /// <summary>
        /// Unknown JSON members are collected here on deserialize and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
#endregion

#region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductBinaryUploadSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProductBinaryUploadSpec() { }

        #endregion

        #region public members

        /// <summary>
        /// Gets or Sets ProductType
        /// </summary>
        [DataMember(Name = "productType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductType
        {
            get
            {
                return _ProductType;
            }
            set
            {
                _ProductType = value;
                // The flag is set even when the value is null, so assigning null still puts
                // "productType": null in the output.
                _flagProductType = true;
            }
        }

        /// <summary>
        /// Used to check if the ProductType property is set (has a value) in deserialized object
        /// </summary>
        /// <returns>true if ProductType property is set</returns>
        public bool ShouldSerializeProductType()
        {
            // Newtonsoft calls this by naming convention. A required field that was never set is
            // left out of the JSON rather than sent as null.
            return _flagProductType;
        }

        /// <summary>
        /// Gets or Sets ProductVersion
        /// </summary>
        [DataMember(Name = "productVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductVersion
        {
            get
            {
                return _ProductVersion;
            }
            set
            {
                _ProductVersion = value;
                _flagProductVersion = true;
            }
        }

        /// <summary>
        /// Used to check if the ProductVersion property is set (has a value) in deserialized object
        /// </summary>
        /// <returns>true if ProductVersion property is set</returns>
        public bool ShouldSerializeProductVersion()
        {
            return _flagProductVersion;
        }

        /// <summary>
        /// Gets or Sets ImageType
        /// </summary>
        [DataMember(Name = "imageType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ImageType
        {
            get
            {
                return _ImageType;
            }
            set
            {
                _ImageType = value;
                _flagImageType = true;
            }
        }

        /// <summary>
        /// Used to check if the ImageType property is set (has a value) in deserialized object
        /// </summary>
        /// <returns>true if ImageType property is set</returns>
        public bool ShouldSerializeImageType()
        {
            return _flagImageType;
        }

        /// <summary>
        /// Gets or Sets FolderPath
        /// </summary>
        [DataMember(Name = "folderPath", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FolderPath
        {
            get
            {
                return _FolderPath;
            }
            set
            {
                _FolderPath = value;
                _flagFolderPath = true;
            }
        }

        /// <summary>
        /// Used to check if the FolderPath property is set (has a value) in deserialized object
        /// </summary>
        /// <returns>true if FolderPath property is set</returns>
        public bool ShouldSerializeFolderPath()
        {
            return _flagFolderPath;
        }

        /// <summary>
        /// Gets or Sets SkipDelete
        /// </summary>
        [DataMember(Name = "skipDelete", EmitDefaultValue = true)]
        public virtual bool? SkipDelete
        {
            get
            {
                return _SkipDelete;
            }
            set
            {
                _SkipDelete = value;
                // Assigning null marks the field as set, so "skipDelete": null is written out.
                _flagSkipDelete = true;
            }
        }

        /// <summary>
        /// Used to check if the SkipDelete property is set (has a value) in deserialized object
        /// </summary>
        /// <returns>true if SkipDelete property is set</returns>
        public bool ShouldSerializeSkipDelete()
        {
            return _flagSkipDelete;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// Contains additional properties that are not explicitly defined in the schema or the server is running with a newer schema version and client does not know about those properties.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; a payload with no unknown fields leaves this
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductBinaryUploadSpec);
        }

        /// <summary>
        /// Returns true if ProductBinaryUploadSpec instances are equal
        /// </summary>
        public bool Equals(ProductBinaryUploadSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // SkipDelete is compared through nullable ==, so null equals null and a null never
            // equals a value.
            return
                (
                    this.ProductType == input.ProductType ||
                    (this.ProductType != null &&
                    this.ProductType.Equals(input.ProductType))
                ) &&
                (
                    this.ProductVersion == input.ProductVersion ||
                    (this.ProductVersion != null &&
                    this.ProductVersion.Equals(input.ProductVersion))
                ) &&
                (
                    this.ImageType == input.ImageType ||
                    (this.ImageType != null &&
                    this.ImageType.Equals(input.ImageType))
                ) &&
                (
                    this.FolderPath == input.FolderPath ||
                    (this.FolderPath != null &&
                    this.FolderPath.Equals(input.FolderPath))
                ) &&
                (
                    this.SkipDelete == input.SkipDelete ||
                    (this.SkipDelete != null &&
                    this.SkipDelete.Equals(input.SkipDelete))
                ) &&

                (
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.ProductType != null)
                    hashCode = hashCode * 59 + this.ProductType.GetHashCode();

                if (this.ProductVersion != null)
                    hashCode = hashCode * 59 + this.ProductVersion.GetHashCode();

                if (this.ImageType != null)
                    hashCode = hashCode * 59 + this.ImageType.GetHashCode();

                if (this.FolderPath != null)
                    hashCode = hashCode * 59 + this.FolderPath.GetHashCode();

                // A null nullable hashes to 0, so null SkipDelete is still mixed into the hash,
                // unlike the null strings above.
                hashCode = hashCode * 59 + this.SkipDelete.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ProductType: " + ProductType + ", ");
            sb.Append("ProductVersion: " + this.ProductVersion + ", ");
            sb.Append("ImageType: " + ImageType + ", ");
            sb.Append("FolderPath: " + FolderPath + ", ");
            sb.Append("SkipDelete: " + SkipDelete.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // ProductType (string) minLength
            if (this._flagProductType && this.ProductType != null && this.ProductType.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ProductType, length must be greater than 1.", new[] { "ProductType" });
            }

            // ProductVersion (string) minLength
            if (this._flagProductVersion && this.ProductVersion != null && this.ProductVersion.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ProductVersion, length must be greater than 1.", new[] { "ProductVersion" });
            }

            // ImageType (string) minLength
            if (this._flagImageType && this.ImageType != null && this.ImageType.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ImageType, length must be greater than 1.", new[] { "ImageType" });
            }

            // FolderPath (string) minLength
            if (this._flagFolderPath && this.FolderPath != null && this.FolderPath.Length < 1)
            {
                yield return new ValidationResult("Invalid value for FolderPath, length must be greater than 1.", new[] { "FolderPath" });
            }
        }
#endregion

#region extension data
        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
#endregion
    }
}
