using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for a host's certificate. Unknown JSON fields are kept in the extension data
    /// field so they survive a round trip, and instances compare by value.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.CertificateInfo")]
    public class EsxHostsCertificateInfo : IExtensionData, IEquatable<EsxHostsCertificateInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data converted to an ExpandoObject. It is filled on the first
        /// read of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsCertificateInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxHostsCertificateInfo()
        {
            
        }
        
        
        /// <summary>
        /// Not marked required, so a null certificate is valid and is still written out as null
        /// because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name="ssl_certificate", EmitDefaultValue=true)]
        public virtual string SslCertificate { get; set; }
        
        
        /// <summary>
        /// Required member. EmitDefaultValue=true means a null thumbprint is serialized as an
        /// explicit null rather than being omitted.
        /// </summary>
        [DataMember(Name="ssl_thumbprint", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SslThumbprint { get; set; }
        
        /// <summary>
        /// Additional Properties that are not part of the template can be deserialized into an ExpandoObject for the "<see cref="AdditionalProperties" />" property
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were read, this stays null, so the conversion is
                    // attempted again on every later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }   

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHostsCertificateInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsCertificateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsCertificateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsCertificateInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxHostsCertificateInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally and two nulls count as equal.
            return 
                (
                    this.SslCertificate == input.SslCertificate ||
                    (this.SslCertificate != null &&
                    this.SslCertificate.Equals(input.SslCertificate))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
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
            // Seeds 41 and multiplies by 59 per non-null member. Example: with only the thumbprint
            // set, the hash is 41*59 + hash(thumbprint). A null member adds no step.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SslCertificate != null)
                    hashCode = hashCode * 59 + this.SslCertificate.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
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
            // The extra fields are left out of this text, and a null member prints as empty.
            sb.Append("SslCertificate: " + SslCertificate + ", ");
            sb.Append("SslThumbprint: " + SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        private object __extensionData;
        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet = false;
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet)
            {
                // Extension data may be set only once, so a second call throws instead of
                // overwriting it.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
