using System;
using System.Collections;
using System.Collections.Generic;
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
    using System.Dynamic;

    /// <summary>
    /// Model for the certificate of a remote management server in a hybrid link. Because the class
    /// carries DataContract, Newtonsoft.Json serializes only members marked DataMember.
    /// </summary>
    [DataContract(Name = "Vcenter_Hvc_Links_CertificateInfo")] 
    public class VcenterHvcLinksCertificateInfo : IExtensionData, IEquatable<VcenterHvcLinksCertificateInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are kept here on read and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache behind AdditionalProperties, filled on its first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHvcLinksCertificateInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterHvcLinksCertificateInfo()
        { 
        } 

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name = "ssl_thumbprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SslThumbprint
        {
            // "ssl_thumbprint" is required, so deserialization fails if the key is missing.
            // "ssl_certificate" may be absent and is then null.
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets SslCertificate
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate
        {
            get;

            set;
        }

        /// <summary>
        /// A place holder for additional, undeclared properties as expando object (Experimental)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // JsonIgnore prevents this view from being serialized on top of the JObject. It is
            // built once and not refreshed, and it is null when no extension data exists.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type gives false.
            return this.Equals(input as VcenterHvcLinksCertificateInfo);
        }

        /// <summary>
        /// Returns true if VcenterHvcLinksCertificateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHvcLinksCertificateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHvcLinksCertificateInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterHvcLinksCertificateInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Both strings must match ordinally and case-sensitively, and two nulls count as
            // equal.
            return 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.SslCertificate == input.SslCertificate ||
                    (this.SslCertificate != null &&
                    this.SslCertificate.Equals(input.SslCertificate))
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
                // Null members are skipped, so an instance with every member null hashes to the
                // seed, 41. With only SslThumbprint set, the result is 41 * 59 plus that string's
                // hash, which is 2419 plus the hash.
                int hashCode = 41;
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.SslCertificate != null)
                    hashCode = hashCode * 59 + this.SslCertificate.GetHashCode();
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
            // AdditionalProperties are left out of this text.
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("SslCertificate: ").Append(SslCertificate);
            return sb.ToString();
        }

        /// <summary>
        /// The method that provides validation implementation.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        ///<summary>
        /// <inheritdoc/>
        ///</summary>
        public object GetExtensionData()
        {
            // Null until SetExtensionData runs. This object is separate from the JSON extension
            // fields.
            return __extensionData;
        }

        ///<summary>
        /// <inheritdoc/>
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // Accepts a single call. Any later call throws, whatever the first value was.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// JsonWrapper class for VcenterHvcLinksCertificateInfo
    /// </summary>
    public class VcenterHvcLinksCertificateInfoJsonWrapper : VcenterHvcLinksCertificateInfo, IJsonWrapper, IEquatable<VcenterHvcLinksCertificateInfo>
    {
        /// <summary>
        /// Holds raw JSON text in place of the model's members. Every property override throws
        /// NotSupportedException, so the members that would read them are overridden to use the
        /// text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        public VcenterHvcLinksCertificateInfoJsonWrapper(string jsonString)
        {
            // Stored as given, unparsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        public override string SslThumbprint { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets SslCertificate
        /// </summary>
        public override string SslCertificate { get{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set{throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Returns the stored text, never serializing the throwing properties.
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
            // Hands off to the text-based overload below.
            return this.Equals(input as VcenterHvcLinksCertificateInfo);
        }

        /// <summary>
        /// Returns true if VcenterHvcLinksCertificateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHvcLinksCertificateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHvcLinksCertificateInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain model yields indented output, so the stored text must share that layout to
            // match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The raw text is not checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
