using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model of a service TLS certificate and its chain, each carried as a single string.
    /// </summary>
    [DataContract(Name = "TlsCertificate")]
    public class TlsCertificate : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TlsCertificate>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The service certificate.
        /// </summary>
        /// <value>The service certificate.</value>
        private string _Certificate;
        /// <summary>
        /// The flag separates an explicit null from an untouched property when serializing.
        /// </summary>
        private bool _flagCertificate;

        /// <summary>
        /// The service certificate.
        /// </summary>
        /// <value>The service certificate.</value>
        [DataMember(Name="certificate", EmitDefaultValue=true)]
        public virtual string Certificate
        {
            get { return _Certificate; }
            // Assigning null still marks the property as set, so "certificate": null is emitted.
            set { _Certificate = value;_flagCertificate = true; }
        }

        /// <summary>
        /// Will return whether Certificate is set or not
        /// </summary>
        public bool ShouldSerializeCertificate()
        {
            return _flagCertificate;
        }

        /// <summary>
        /// The certificate chain.
        /// </summary>
        /// <value>The certificate chain.</value>
        private string _CertificateChain;
        private bool _flagCertificateChain;

        /// <summary>
        /// The certificate chain.
        /// </summary>
        /// <value>The certificate chain.</value>
        [DataMember(Name="certificateChain", EmitDefaultValue=true)]
        public virtual string CertificateChain
        {
            get { return _CertificateChain; }
            // The chain is stored as one opaque string; nothing here splits it or checks it
            // against Certificate.
            set { _CertificateChain = value;_flagCertificateChain = true; }
        }

        /// <summary>
        /// Will return whether CertificateChain is set or not
        /// </summary>
        public bool ShouldSerializeCertificateChain()
        {
            return _flagCertificateChain;
        }

        /// <summary>
        /// Unknown members from deserialization are kept here and round-tripped on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// THIS IS EXPERIMENTAL AND LIABLE TO BE REMOVED. Use this property to serialize unknown properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is cached after the first successful conversion; while the
                    // extension data is null, every read returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public TlsCertificate()
        {
        }

        /// <summary>
        /// To convert into json string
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
            return this.Equals(input as TlsCertificate);
        }

        /// <summary>
        /// Returns true if TlsCertificate instances are equal
        /// </summary>
        public bool Equals(TlsCertificate input)
        {
            if(input == null)
            {
                return false;
            }
            // String comparison is ordinal and case-sensitive; a null on both sides counts as
            // equal, and the set-flags are ignored.
            return 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                (
                    this.CertificateChain == input.CertificateChain ||
                    (this.CertificateChain != null &&
                    this.CertificateChain.Equals(input.CertificateChain))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                // A null field is skipped instead of mixing in 0, so the hash depends only on the
                // fields that are present.
                if (this.Certificate != null)
                {
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                }
                if (this.CertificateChain != null)
                {
                    hashCode = (hashCode * 59) + this.CertificateChain.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Provides a human readable string representation of the object
        /// </summary>
        /// <returns>string representation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The full certificate text is written into ToString output.
            sb.Append("Certificate: " + Certificate + ", ");
            sb.Append("CertificateChain: " + CertificateChain);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>The extension data previously setted by deserializer.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data. The extension data will be automatically serialized by serializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so extension data can be assigned only
            // once.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
