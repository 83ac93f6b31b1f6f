namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Information about the certificate on the appliance.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.CertificateInfo")]
    public class VcenterVchaCertificateInfo : IExtensionData, IEquatable<VcenterVchaCertificateInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json gathers any unmapped JSON properties here and emits them again when
        /// serializing, so unknown certificate fields are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cache filled on the first read of AdditionalProperties; it is not rebuilt if the
        /// extension data changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData; // Hold extension data for inheritance-based serialization
        private bool _extensionDataSet = false; // True if extension data was set

        [JsonConstructor]
        public VcenterVchaCertificateInfo()
        {
        }

        /// <summary>
        /// Gets or Sets SslCertificate
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        /// <summary>
        /// The SHA-1 thumbprint of the certificate in the HTTPS format.
        /// </summary>
        [DataMember(Name = "ssl_thumbprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SslThumbprint { get; set; }

        /// <summary>
        /// Gets any additional properties that were could not mapped to the object
        /// </summary>
        /// <returns>None mapped properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data the cache stays null, so each read repeats the
                // check and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VcenterVchaCertificateInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaCertificateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaCertificateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaCertificateInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaCertificateInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    this.SslCertificate == input.SslCertificate ||
                    ((this.SslCertificate != null && this.SslCertificate.Equals(input.SslCertificate)))
                ) &&
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    ((this.SslThumbprint != null && this.SslThumbprint.Equals(input.SslThumbprint)))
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
                int hashCode = 41;

                // Null strings add nothing to the hash, matching Equals, which treats two nulls as
                // equal.
                if (this.SslCertificate != null)
                {
                    hashCode = (hashCode * 59) + this.SslCertificate.GetHashCode();
                }

                if (this.SslThumbprint != null)
                {
                    hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unknown fields are not printed, so the text may hide differences that make two
            // instances unequal.
            StringBuilder sb = new StringBuilder();
            sb.Append("SslCertificate: ").Append(this.SslCertificate).Append(", ");
            sb.Append("SslThumbprint: ").Append(this.SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so a missing thumbprint is not reported even though it is
            // marked required.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts exactly one value; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Class used for wrapping json string into object.
    /// </summary>
    public class VcenterVchaCertificateInfoJsonWrapper : VcenterVchaCertificateInfo, IJsonWrapper, IEquatable<VcenterVchaCertificateInfo>
    {
        private readonly string _jsonString;

        public VcenterVchaCertificateInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw on any access; this wrapper is useful only through ToJson,
        /// GetJson, Equals, GetHashCode and ToString.
        /// </summary>
        public override string SslCertificate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string SslThumbprint { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaCertificateInfo);
        }

        /// <inheritdoc/>
        public override bool Equals(VcenterVchaCertificateInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
