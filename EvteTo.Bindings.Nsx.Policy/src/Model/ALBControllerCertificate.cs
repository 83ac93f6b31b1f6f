/*
 * Models a named certificate entry with an optional x509 certificate and certificate signing
 * request for JSON exchange. Name, Cert and Csr each pair a value with a flag that the setter
 * raises. The ShouldSerialize methods pass those flags to Newtonsoft.Json, so ToJson writes only
 * assigned members. Unrecognized JSON members are kept in _jsonExtensionData, which feeds Equals,
 * GetHashCode and the cached AdditionalProperties view, while Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Only name is marked IsRequired, and Validate performs no check for it.
    /// </summary>
    [DataContract(Name = "ALBControllerCertificate")]
    public class ALBControllerCertificate : IExtensionData, IEquatable<ALBControllerCertificate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerCertificate"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerCertificate() { }

        /// <summary>
        /// Setting Name, even to null, raises the flag, so the name is emitted. A Name that was
        /// never set is left out of the JSON.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name 
        { 
            get { return _Name; }
            set 
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Cert and Csr follow the same flag pattern, and ToString prints both without masking.
        /// </summary>
        private string _Cert;
        private bool _flagCert;

        /// <summary>
        /// x509 certificate
        /// </summary>
        /// <value>x509 certificate</value>
        [DataMember(Name = "cert", EmitDefaultValue = true)]
        public virtual string Cert 
        { 
            get { return _Cert; }
            set 
            {
                _Cert = value;
                _flagCert = true;
            }
        }
        public bool ShouldSerializeCert()
        {
            return _flagCert;
        }

        private string _Csr;
        private bool _flagCsr;

        /// <summary>
        /// Certificate Signing Request
        /// </summary>
        /// <value>Certificate Signing Request</value>
        [DataMember(Name = "csr", EmitDefaultValue = true)]
        public virtual string Csr 
        { 
            get { return _Csr; }
            set 
            {
                _Csr = value;
                _flagCsr = true;
            }
        }
        public bool ShouldSerializeCsr()
        {
            return _flagCsr;
        }

        /// <summary>
        /// Get ClusteringId
        /// </summary>

        [DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId { get; private set; }
        /// <summary>
        /// This always returns false, so ClusteringId is never emitted by ToJson. Because its
        /// setter is private, code outside the class cannot assign it.
        /// </summary>
        public bool ShouldSerializeClusteringId()
        {
            return false;
        }

        /// <summary>
        /// Gets additionalProperties
        /// </summary>
        [JsonExtensionDataAttribute]
        JObject _jsonExtensionData;
        /// <summary>
        /// The cache is built on the first read of AdditionalProperties. It stays null, and the
        /// conversion is attempted again, for as long as no extension data exists.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<ExpandoObject>();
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
            // This produces indented JSON of the flagged members plus any extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerCertificate);
        }

        /// <summary>
        /// Returns true if ALBControllerCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerCertificate input)
        {
            if (input == null)
                return false;

            // Each field is compared null-safely, using ordinal string Equals. The extension data
            // is compared with DeepEquals, where two nulls match. Flags are ignored, so an
            // explicitly null Cert equals an unset one.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Cert == input.Cert ||
                    (this.Cert != null &&
                    this.Cert.Equals(input.Cert))
                ) && 
                (
                    this.Csr == input.Csr ||
                    (this.Csr != null &&
                    this.Csr.Equals(input.Csr))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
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
                // The hash uses seed 41 and factor 59, as in ALBControllerBackupConfiguration.
                // With only Name set, for example, the result is 41*59 + Name hash, wrapping on
                // overflow.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Cert != null)
                    hashCode = hashCode * 59 + this.Cert.GetHashCode();
                if (this.Csr != null)
                    hashCode = hashCode * 59 + this.Csr.GetHashCode();
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                // Reading AdditionalProperties creates the cached expando view as a side effect,
                // while the hash comes from the raw JObject.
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
            // Null members print as empty text. For example, with only Name set to x the result is
            // "Name: x, Cert: , Csr: , ClusteringId: ".
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("Cert: " + this.Cert + ", ");
            sb.Append("Csr: " + this.Csr + ", ");
            sb.Append("ClusteringId: " + this.ClusteringId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are defined, so enumeration yields an empty sequence.
            yield break;
        }
        #region IExtensionData Members

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The slot can be written only once. The first call stores the value, and any later call
        /// throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // extensionData should only be set by deserializer
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This holds the value from SetExtensionData and is unrelated to _jsonExtensionData.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        #endregion
    }
}
