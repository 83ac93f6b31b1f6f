using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Specification used to access the uploaded bundle location
    /// </summary>
    [DataContract(Name = "BundleUploadSpec")]
    public class BundleUploadSpec :IExtensionData, IEquatable<BundleUploadSpec>, IValidatableObject
    {
        #region backing fields

        /// <summary>
        /// Each value has a flag that is set on any assignment, including null, so an explicitly
        /// set null still serializes while a value never assigned is left out.
        /// </summary>
        private string _BundleFilePath;
        private bool _flagBundleFilePath;
        private string _ManifestFilePath;
        private bool _flagManifestFilePath;
        private string _SignatureFilePath;
        private bool _flagSignatureFilePath;

        #endregion

        /// <summary>
        /// Extra members found in JSON but are not part of the structure.
        /// It is also used to store unknown enum values.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Wrapper for the additional properties
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is an extension object type which will be provided when a value of unknown type is deserialized.
        /// If customer has target service with modified specification, then the object hints at how unknown 
        /// data is deserialized. Can be used in the future to support partial update.
        /// </summary>
        object __extensionData;

        /// <summary>
        /// Indicates if extension data is set already
        /// </summary>
        bool _extensionDataSet = default(bool);

        /// <summary>
        /// Initializes a new instance of the <see cref="BundleUploadSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public BundleUploadSpec()
        {
        }
        /// <summary>
        /// Gets or Sets BundleFilePath
        /// </summary>
        [DataMember(Name = "bundleFilePath", IsRequired = true, EmitDefaultValue = true)]
        public virtual String BundleFilePath
        { 
            get 
            {
                return _BundleFilePath;
            }
            set 
            { 
                _BundleFilePath = value;
                // The flag stays true from now on, and ShouldSerializeBundleFilePath reads it.
                _flagBundleFilePath = true;
            }
        }

        /// <summary>
        /// Returns true if BundleFilePath has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeBundleFilePath()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by name and calls them, so renaming
            // either the method or the property silently changes what gets written.
            if(_flagBundleFilePath) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets ManifestFilePath
        /// </summary>
        [DataMember(Name = "manifestFilePath", IsRequired = true, EmitDefaultValue = true)]
        public virtual String ManifestFilePath
        { 
            get 
            {
                return _ManifestFilePath;
            }
            set 
            { 
                _ManifestFilePath = value;
                _flagManifestFilePath = true;
            }
        }

        /// <summary>
        /// Returns true if ManifestFilePath has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeManifestFilePath()
        {
            if(_flagManifestFilePath) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Path of the JSON signature file 
        /// </summary>
        [DataMember(Name = "signatureFilePath", EmitDefaultValue = true)]
        public virtual String SignatureFilePath
        { 
            get 
            {
                return _SignatureFilePath;
            }
            set 
            { 
                _SignatureFilePath = value;
                // The signature path is not marked required, but it follows the same rule: once it
                // is set it is written, even when the value is null.
                _flagSignatureFilePath = true;
            }
        }

        /// <summary>
        /// Returns true if SignatureFilePath has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSignatureFilePath()
        {
            if(_flagSignatureFilePath) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Property containing any extra JSON fields found during deserialization.
        /// Where no fields were found, this property will be null.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, from the extension data and then
                // cached, so later changes to _jsonExtensionData are not seen. It stays null when
                // no extra fields were read.
                if (_jsonExtensionExpandoObject is null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson() 
        { 
            // The output is indented. Wrapper classes compare against this exact text, so changing
            // the formatting changes their equality results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as BundleUploadSpec);
        }

        /// <summary>
        /// Returns true if BundleUploadSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleUploadSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleUploadSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each path is equal when both values are null or when the strings match with ordinal,
            // case-sensitive comparison.
            return 
                (
                    this.BundleFilePath == input.BundleFilePath ||
                    (this.BundleFilePath != null &&
                    this.BundleFilePath.Equals(input.BundleFilePath))
                ) && 
                (
                    this.ManifestFilePath == input.ManifestFilePath ||
                    (this.ManifestFilePath != null &&
                    this.ManifestFilePath.Equals(input.ManifestFilePath))
                ) && 
                (
                    this.SignatureFilePath == input.SignatureFilePath ||
                    (this.SignatureFilePath != null &&
                    this.SignatureFilePath.Equals(input.SignatureFilePath))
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
                // The hash starts at 41 and mixes in each field as hash*59+field. A null field is
                // skipped rather than hashed as zero, so a null path and a missing path give the
                // same hash.
                int hashCode = 41;
                if (this.BundleFilePath != null)
                {
                    hashCode = (hashCode * 59) + this.BundleFilePath.GetHashCode();
                }
                if (this.ManifestFilePath != null)
                {
                    hashCode = (hashCode * 59) + this.ManifestFilePath.GetHashCode();
                }
                if (this.SignatureFilePath != null)
                {
                    hashCode = (hashCode * 59) + this.SignatureFilePath.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("BundleFilePath: ").Append(this.BundleFilePath).Append(", ");
            sb.Append("ManifestFilePath: ").Append(this.ManifestFilePath).Append(", ");
            sb.Append("SignatureFilePath: ").Append(this.SignatureFilePath);
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the additional data attached to the object.
        /// Except for setting up proper deserialization of unknown enums, 
        /// this method should not be used for other purposes.
        /// For more information, refer to #Object_Extension."
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional data attached to the object.
        /// This is alway called by the deserializer, users of the SDK
        /// should never have to call this method.
        /// </summary>
        /// <param name="extensionData">additional data attached to the object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, so the deserializer has to
            // attach the data exactly once.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");    
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
