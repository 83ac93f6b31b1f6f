using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Core Repository Content(vSphere ESX Cumulative Bundle) upload specification
    /// </summary>
    [DataContract(Name = "BundleUploadSpec")]
    public class BundleUploadSpec : IExtensionData, IEquatable<BundleUploadSpec>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value with a "was set" flag. The flag, not the value, decides
        /// whether the field is written to JSON.
        /// </summary>
        private string _BundleFilePath;
        private bool _flagBundleFilePath;

        private string _ManifestFilePath;
        private bool _flagManifestFilePath;

        private string _SignatureFilePath;
        private bool _flagSignatureFilePath;

        private string _CompatibilitySetsFilePath;
        private bool _flagCompatibilitySetsFilePath;

        private PartnerExtensionSpec _PartnerExtensionSpec;
        private bool _flagPartnerExtensionSpec;

        /// <summary>
        /// Newtonsoft puts JSON properties with no matching member here on deserialization and
        /// writes them back on serialization. This keeps unknown fields from the server through a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        // Extension data object, adheres to IExtensionData.
        // It will keep track of any unknown properties that are sent by the server,
        // during serialization /deserialization process and keeps it as it is.
        private object __extensionData;

        // Flag to track if extension property is set or not
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, used when constructing the object from JSON string. 
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BundleUploadSpec() {
        }

        /// <summary>
        /// Absolute path to the bundle
        /// </summary>
        /// <value>Absolute path to the bundle</value>
        [DataMember(Name = "bundleFilePath", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleFilePath
        {
            get => _BundleFilePath;
            set
            {
                _BundleFilePath = value;
                // Setting the property, even to null, marks it for serialization. For example,
                // assigning null writes "bundleFilePath": null, while never assigning it leaves
                // the key out.
                _flagBundleFilePath = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Property&gt; by name convention. Renaming this or
        /// the property silently stops the field being skipped when unset.
        /// </summary>
        public bool ShouldSerializeBundleFilePath()
        {
            return _flagBundleFilePath;
        }


        /// <summary>
        /// Absolute path to the manifest file in JSON
        /// </summary>
        /// <value>Absolute path to the manifest file in JSON</value>
        [DataMember(Name = "manifestFilePath", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManifestFilePath
        {
            get => _ManifestFilePath;
            set
            {
                _ManifestFilePath = value;
                _flagManifestFilePath = true;
            }
        }

        public bool ShouldSerializeManifestFilePath()
        {
            return _flagManifestFilePath;
        }


        /// <summary>
        /// Absolute path to the signed manifest file
        /// </summary>
        /// <value>Absolute path to the signed manifest file</value>
        [DataMember(Name = "signatureFilePath", EmitDefaultValue = true)]
        public virtual string SignatureFilePath
        {
            get => _SignatureFilePath;
            set
            {
                _SignatureFilePath = value;
                _flagSignatureFilePath = true;
            }
        }

        public bool ShouldSerializeSignatureFilePath()
        {
            return _flagSignatureFilePath;
        }


        /// <summary>
        /// Absolute path to the compatibility sets json file
        /// </summary>
        /// <value>Absolute path to the compatibility sets json file</value>
        [DataMember(Name = "compatibilitySetsFilePath", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string CompatibilitySetsFilePath
        {
            get => _CompatibilitySetsFilePath;
            set
            {
                _CompatibilitySetsFilePath = value;
                // Assigning this obsolete property still makes it serialize.
                _flagCompatibilitySetsFilePath = true;
            }
        }

        public bool ShouldSerializeCompatibilitySetsFilePath()
        {
            return _flagCompatibilitySetsFilePath;
        }


        /// <summary>
        /// Gets or Sets PartnerExtensionSpec
        /// </summary>
        [DataMember(Name = "partnerExtensionSpec", EmitDefaultValue = true)]
        public virtual PartnerExtensionSpec PartnerExtensionSpec
        {
            get => _PartnerExtensionSpec;
            set
            {
                _PartnerExtensionSpec = value;
                _flagPartnerExtensionSpec = true;
            }
        }

        public bool ShouldSerializePartnerExtensionSpec()
        {
            return _flagPartnerExtensionSpec;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields. Once built, the result is
                    // cached, so later changes to _jsonExtensionData are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                } 
                return _jsonExtensionExpandoObject;
            
            }
        }

        /// <summary>
        /// Serializes object to JSON string
        /// </summary>
        /// <returns> JSON string </returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft and the ShouldSerialize rules above, so only assigned
            // properties and extension data appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if BundleUploadSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleUploadSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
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
            // Each field matches when both are null or when Equals holds.
            if (input == null)
                return false;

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
                    this.CompatibilitySetsFilePath == input.CompatibilitySetsFilePath ||
                    (this.CompatibilitySetsFilePath != null &&
                    this.CompatibilitySetsFilePath.Equals(input.CompatibilitySetsFilePath))
                ) &&
                (
                    this.PartnerExtensionSpec == input.PartnerExtensionSpec ||
                    (this.PartnerExtensionSpec != null &&
                    this.PartnerExtensionSpec.Equals(input.PartnerExtensionSpec))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Hashing starts at 41 and folds each non-null field as hash*59+fieldHash. For
                // example, with only BundleFilePath set to hash h, the result is 41*59+h = 2419+h.
                // Null fields are skipped rather than mixed in.
                int hashCode = 41;
                if (this.BundleFilePath != null)
                    hashCode = hashCode * 59 + this.BundleFilePath.GetHashCode();
                if (this.ManifestFilePath != null)
                    hashCode = hashCode * 59 + this.ManifestFilePath.GetHashCode();
                if (this.SignatureFilePath != null)
                    hashCode = hashCode * 59 + this.SignatureFilePath.GetHashCode();
                if (this.CompatibilitySetsFilePath != null)
                    hashCode = hashCode * 59 + this.CompatibilitySetsFilePath.GetHashCode();
                if (this.PartnerExtensionSpec != null)
                    hashCode = hashCode * 59 + this.PartnerExtensionSpec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("BundleFilePath: ").Append(BundleFilePath).Append(", ");
            sb.Append("ManifestFilePath: ").Append(ManifestFilePath).Append(", ");
            sb.Append("SignatureFilePath: ").Append(SignatureFilePath).Append(", ");
            sb.Append("CompatibilitySetsFilePath: ").Append(CompatibilitySetsFilePath).Append(", ");
            // Extension data is left out of the text form.
            sb.Append("PartnerExtensionSpec: ").Append(PartnerExtensionSpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are enforced. Required-ness exists only as DataMember metadata.
            yield break;
        }

        /// <summary>
        /// Gets the Object data associated with this Model instance.
        /// </summary>
        /// <returns>Object data associated with model</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// NOTE: This method is called by the Model deserializer only. Model properties should not be manually set to extension data object.
        /// </summary>
        /// <param name="extensionData">Object data associated with this model</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only. A second call throws, so the first value always
            // stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
