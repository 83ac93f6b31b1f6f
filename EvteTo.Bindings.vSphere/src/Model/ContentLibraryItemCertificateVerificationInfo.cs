using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// CertificateVerificationInfo defines the information of virtual machine certificate verification info.
    /// </summary>
    [DataContract(Name = "Content.Library.Item.CertificateVerificationInfo")]
    public class ContentLibraryItemCertificateVerificationInfo : IExtensionData, IEquatable<ContentLibraryItemCertificateVerificationInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #pragma warning disable 612, 618

        /// <summary>
        /// Unknown JSON properties are captured here during deserialization and emitted again on
        /// serialization.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Lazily filled from the extension data and then cached, so it stays null until first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #pragma warning restore 612, 618

        private object __extensionData;
        /// <summary>
        /// Set once by SetExtensionData, and afterwards blocks any further assignment.
        /// </summary>
        private bool _extensionDataSet = false;

        [global::Newtonsoft.Json.JsonConstructor]
        public ContentLibraryItemCertificateVerificationInfo()
        {

        }

        /// <summary>
        /// verification status of the virtual machine
        /// </summary>
        [DataMember(Name="status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set;}

        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        [DataMember(Name="cert_chain", EmitDefaultValue = true)]
        public virtual List<string> CertChain { get; set;}

        /// <summary>
        /// Gets the additional properties dynamically
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    #pragma warning disable 612, 618
                    // Remains null when no extra properties were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    #pragma warning restore 612, 618
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the built object</returns>
        public virtual String ToJson()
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
            return Equals(input as ContentLibraryItemCertificateVerificationInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemCertificateVerificationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemCertificateVerificationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemCertificateVerificationInfo input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemCertificateVerificationInfoJsonWrapper)
                return input.Equals((object)this);

            // CertChain is compared element by element in order, so lists with the same strings in
            // a different order are unequal. Both null counts as equal, and one null is unequal.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.CertChain == input.CertChain ||
                    this.CertChain != null &&
                    input.CertChain != null &&
                    this.CertChain.SequenceEqual(input.CertChain)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.CertChain != null)
                    foreach (var item in this.CertChain)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            sb.Append("Status: ").Append(Status).Append(", ");
            // Appending a List writes its type name rather than the certificate strings.
            sb.Append("CertChain: ").Append(CertChain);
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

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Throws on every call after the first.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Class to wrap JSON strings.
    /// </summary>
    public class ContentLibraryItemCertificateVerificationInfoJsonWrapper : ContentLibraryItemCertificateVerificationInfo, IJsonWrapper, IEquatable<ContentLibraryItemCertificateVerificationInfo>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Stores the raw text as given, with no parsing.
        /// </summary>
        public ContentLibraryItemCertificateVerificationInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing throws. Base-class members that read Status fail on a wrapper.
        /// </summary>
        public override string Status 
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
        /// Throws like Status, because the wrapper only carries its string.
        /// </summary>
        public override List<string> CertChain 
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
        /// Returns the stored text rather than a serialization of the properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibraryItemCertificateVerificationInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemCertificateVerificationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemCertificateVerificationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemCertificateVerificationInfo input)
        {
            if (input == null)
                return false;

            // The text is compared, so any difference in formatting makes the result unequal. A
            // plain instance contributes its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
