using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about an SSL certificate.
    /// </summary>
    [DataContract(Name = "Content.Library.Item.Updatesession.CertificateInfo")]
    public partial class ContentLibraryItemUpdatesessionCertificateInfo : IExtensionData, IEquatable<ContentLibraryItemUpdatesessionCertificateInfo>, IValidatableObject
    {
        /// <summary>
        /// Directs the deserializer to this constructor. The required members are then filled
        /// through their setters.
        /// </summary>
        [JsonConstructorAttribute]
        public ContentLibraryItemUpdatesessionCertificateInfo() { }

        /// <summary>
        /// true if the certificate is self-signed.
        /// </summary>
        [DataMember(Name = "self_signed", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool SelfSigned { get; set; }

        /// <summary>
        /// Base-64 encoded X.509 PEM-format certificate.
        /// </summary>
        [DataMember(Name = "x509", IsRequired = true, EmitDefaultValue = true)]
        public virtual string X509 { get; set; }

        /// <summary>
        /// Subject of the certificate.
        /// </summary>
        [DataMember(Name = "subject", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subject { get; set; }

        /// <summary>
        /// Issuer of the certificate.
        /// </summary>
        [DataMember(Name = "issuer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Issuer { get; set; }

        /// <summary>
        /// a JsonExtensionData object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets additionalProperties. _warning_ - This property is experimental. Future releases might alter or remove this method. - Use the TypeConverter property of the corresponding Attribute to alter the de-serialized type instead of using this method. - If the value is null, verify the corresponding DataMember attribute sets EmitDefaultValue flag to true or is set to required. If both of these are not available, alternately, you can add an explicit check for null in your method and return back a System.Dynamic.ExpandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on the first read that finds captured unknown fields, and reused
                // afterwards. With none captured, the property stays null and the check runs again
                // on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON converter
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as ContentLibraryItemUpdatesessionCertificateInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemUpdatesessionCertificateInfo instances are equal
        /// </summary>
        /// <param name="input">ContentLibraryItemUpdatesessionCertificateInfo instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemUpdatesessionCertificateInfo input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemUpdatesessionCertificateInfoJsonWrapper)
                return input.Equals((object)this);

            // SelfSigned is a bool and cannot be null, so it is compared directly without a null
            // check. The string members treat two nulls as equal and a single null as unequal.
            return
                (
                    this.SelfSigned == input.SelfSigned ||
                    this.SelfSigned.Equals(input.SelfSigned)
                ) &&
                (
                    this.X509 == input.X509 ||
                    (this.X509 != null && this.X509.Equals(input.X509))
                ) &&
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null && this.Subject.Equals(input.Subject))
                ) &&
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null && this.Issuer.Equals(input.Issuer))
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
                // Seed 41, multiplied by 59 per member. SelfSigned is always folded in, so with
                // every string null the result is 41 * 59 + SelfSigned.GetHashCode(), which is
                // 2419 plus 1 for true or 0 for false.
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.SelfSigned.GetHashCode();
                if (this.X509 != null)
                    hashCode = (hashCode * 59) + this.X509.GetHashCode();
                if (this.Subject != null)
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();
                if (this.Issuer != null)
                    hashCode = (hashCode * 59) + this.Issuer.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The bool prints as True or False, and null strings print as empty. Extension data is
            // left out.
            sb.Append("SelfSigned: " + this.SelfSigned + ", ");
            sb.Append("X509: " + this.X509 + ", ");
            sb.Append("Subject: " + this.Subject + ", ");
            sb.Append("Issuer: " + this.Issuer);
            return sb.ToString();
        }

        /// <summary>
        /// Check validation rules and returns IEnumerable of validation violation or none, if no violation exists
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined, so validation always yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once per instance. A second call throws whatever value is passed.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wrapper class on top of ContentLibraryItemUpdatesessionCertificateInfo to avoid all code generation strategies that have tough time with polymorphism (inheritance).
    /// </summary>
    public class ContentLibraryItemUpdatesessionCertificateInfoJsonWrapper : ContentLibraryItemUpdatesessionCertificateInfo, IJsonWrapper, IEquatable<ContentLibraryItemUpdatesessionCertificateInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept verbatim and is not parsed or checked.
        /// </summary>
        public ContentLibraryItemUpdatesessionCertificateInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// true if the certificate is self-signed.
        /// </summary>
        public override bool SelfSigned 
        {
            get 
            {
                // All typed properties throw on both get and set. The wrapper carries only raw
                // JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Base-64 encoded X.509 PEM-format certificate.
        /// </summary>
        public override string X509 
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
        /// Subject of the certificate.
        /// </summary>
        public override string Subject 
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
        /// Issuer of the certificate.
        /// </summary>
        public override string Issuer 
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
        /// To JSON converter
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, so it is compared exactly as it was given.
            return this._jsonString;
        }
        
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Falls through to the comparison that takes the base type, so a wrapper compared with
            // a plain model or another wrapper uses text equality. Null or other types give false.
            return this.Equals(input as ContentLibraryItemUpdatesessionCertificateInfo);
        }

        /// <summary>
        /// Returns true if JsonWrapperContentLibraryItemUpdatesessionCertificateInfo instances are equal
        /// </summary>
        /// <param name="input">JsonWrapperContentLibraryItemUpdatesessionCertificateInfo instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemUpdatesessionCertificateInfo input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison. Against a plain model, input.ToJson() is indented
            // serializer output, so compact raw JSON differs in whitespace and is reported
            // unequal even when the values match.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Built from the raw text alone, so wrappers of the same string hash alike.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Check validation rules and returns IEnumerable of validation violation or none, if no violation exists
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
