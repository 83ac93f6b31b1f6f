/*
 * Models a TLS certificate revocation list resource as a Json.NET-serializable object built on
 * PolicyConfigResource. Each settable property pairs a backing field with a flag that its setter
 * raises. A matching ShouldSerialize method returns that flag, so ToJson writes only properties
 * that were assigned, whether in code or by the deserializer going through the setters. The two
 * revocation-detail lists have no public setter, and their ShouldSerialize methods return false,
 * so Json.NET never writes them. JSON properties the class does not map land in
 * _jsonExtensionData, which Equals, GetHashCode and AdditionalProperties all read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "TlsCrl")]
    public class TlsCrl : PolicyConfigResource, IExtensionData, IEquatable<TlsCrl>, IValidatableObject
     {
        /// <summary>
        /// StringEnumConverter makes Json.NET write and read the EnumMember text, such as "X509",
        /// rather than the numbers 1 and 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CrlTypeEnum 
        {
        
        /// <summary>
        /// Enum OneCRL for value: OneCRL
        /// </summary>
        [EnumMember(Value = "OneCRL")]
        OneCRL = 1,

        
        
        /// <summary>
        /// Enum X509 for value: X509
        /// </summary>
        [EnumMember(Value = "X509")]
        X509 = 2

        }
        
        /// <summary>
        /// Raised once CrlType is assigned and never cleared; ShouldSerializeCrlType returns it.
        /// Assigning null still raises it, so an explicit null is treated differently from a value
        /// that was never set.
        /// </summary>
        private bool _flagCrlType;

        private CrlTypeEnum? _CrlType;

        /// <summary>
        /// These follow the same pattern for PemEncoded, Details and OneCrl: each is raised by its
        /// property's setter and read only by the matching ShouldSerialize method.
        /// </summary>
        private bool _flagPemEncoded;
        private bool _flagDetails;
        private bool _flagOneCrl;

        /// <summary>
        /// When reading, Json.NET fills this with JSON properties that match no member, and it
        /// writes them back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds an opaque value for IExtensionData; _extensionDataSet lets SetExtensionData accept
        /// a value only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public TlsCrl() : base()
        {
        }

        /// <summary>
        /// Revocation details given by issuer and serial number.
        /// </summary>
        [DataMember(Name = "details_revoked_by_issuer_and_serial_number", EmitDefaultValue = true)]
        public virtual List<IssuerSerialNumber> DetailsRevokedByIssuerAndSerialNumber { get; private set; }

        /// <summary>
        /// Json.NET calls ShouldSerialize{Property} before writing a property, so returning false
        /// drops this list from every ToJson output, even when it holds items.
        /// </summary>
        public bool ShouldSerializeDetailsRevokedByIssuerAndSerialNumber()
        {
            return false;
        }

        /// <summary>
        /// Revocation details given by subject and public key hash.
        /// </summary>
        [DataMember(Name = "details_revoked_by_subject_and_public_key_hash", EmitDefaultValue = true)]
        public virtual List<SubjectPublicKeyHash> DetailsRevokedBySubjectAndPublicKeyHash { get; private set; }

        /// <summary>
        /// In the same way, this keeps the list out of serialized output whatever it contains.
        /// </summary>
        public bool ShouldSerializeDetailsRevokedBySubjectAndPublicKeyHash()
        {
            return false;
        }

        
        /// <summary>
        /// CRL crl_type
        /// </summary>
        [DataMember(Name = "crl_type", EmitDefaultValue = true)]
        public virtual CrlTypeEnum? CrlType
        {
            get { return _CrlType; }
            // There is no range check, so any CrlTypeEnum value or null is stored, and the flag is
            // raised either way.
            set 
            { 
                _CrlType = value;
                _flagCrlType = true;
            }
        }

        public bool ShouldSerializeCrlType()
        {
            return _flagCrlType;
        }

        private string _PemEncoded;
        /// <summary>
        /// CRL data in PEM format
        /// </summary>
        [DataMember(Name = "pem_encoded", EmitDefaultValue = true)]
        public virtual string PemEncoded 
        { 
            get
            {
                    return _PemEncoded;
            }
            set
            {
                _PemEncoded = value;
                _flagPemEncoded = true;
            }
        }

        public bool ShouldSerializePemEncoded()
        {
            return _flagPemEncoded;
        }

        private X509Crl _Details;
        /// <summary>
        /// CRL data of an X509 type CRL.
        /// </summary>
        /// <value>CRL data of an X509 type CRL.</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual X509Crl Details 
        { 
            get
            {
                    return _Details;
            }
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }

        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }

        private string _OneCrl;
        /// <summary>
        /// Individually specified CRL.
        /// </summary>
        /// <value>Individually specified CRL.</value>
        [DataMember(Name = "one_crl", EmitDefaultValue = true)]
        public virtual string OneCrl 
        { 
            get
            {
                    return _OneCrl;
            }
            set
            {
                _OneCrl = value;
                _flagOneCrl = true;
            }
        }

        public bool ShouldSerializeOneCrl()
        {
            return _flagOneCrl;
        }

        /// <summary>
        /// Get any additional properties which were not used when initializing typed object
        /// /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. Once extension data exists,
                // the ExpandoObject is built once and the same instance is returned afterwards.
                // With no extension data the result stays null, so the check repeats on every
                // read.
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
        public override string ToJson()
        {
            // Serializes with Json.NET's default settings plus indentation; the flags and
            // ShouldSerialize methods above decide which properties appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any argument that is not a TlsCrl into null, which compares
            // unequal.
            return this.Equals(input as TlsCrl);
        }

        /// <summary>
        /// Returns true if TlsCrl instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCrl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrl input)
        {
            // After a null check, every part must match. Strings compare ordinally, Details goes
            // through X509Crl.Equals, and extension data uses a deep JSON-token comparison. A null
            // list and an empty list fail both list branches, so they are not equal.
            if (input == null)
                return false;

            // Lists compare element by element in order; two null lists are equal. A null CrlType
            // on this side against a value on the other is unequal.
            return base.Equals(input) && 
                (
                    this.DetailsRevokedByIssuerAndSerialNumber == input.DetailsRevokedByIssuerAndSerialNumber ||
                    this.DetailsRevokedByIssuerAndSerialNumber != null &&
                    input.DetailsRevokedByIssuerAndSerialNumber != null &&
                    this.DetailsRevokedByIssuerAndSerialNumber.SequenceEqual(input.DetailsRevokedByIssuerAndSerialNumber)
                ) && 
                base.Equals(input) && 
                (
                    this.DetailsRevokedBySubjectAndPublicKeyHash == input.DetailsRevokedBySubjectAndPublicKeyHash ||
                    this.DetailsRevokedBySubjectAndPublicKeyHash != null &&
                    input.DetailsRevokedBySubjectAndPublicKeyHash != null &&
                    this.DetailsRevokedBySubjectAndPublicKeyHash.SequenceEqual(input.DetailsRevokedBySubjectAndPublicKeyHash)
                ) && 
                base.Equals(input) && 
                (
                    this.CrlType == input.CrlType ||
                    (this.CrlType != null &&
                    this.CrlType.Equals(input.CrlType))
                ) && 
                base.Equals(input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && 
                base.Equals(input) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                base.Equals(input) && 
                (
                    this.OneCrl == input.OneCrl ||
                    (this.OneCrl != null &&
                    this.OneCrl.Equals(input.OneCrl))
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
            // Starts from the base hash and folds in each part as hash*59 + part. List items are
            // added in order, and null items count as 0. A null list adds nothing, so it hashes
            // the same as an empty one.
            int hashCode = base.GetHashCode();
            if (this.DetailsRevokedByIssuerAndSerialNumber != null)
                foreach (var item in this.DetailsRevokedByIssuerAndSerialNumber)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
 
            if (this.DetailsRevokedBySubjectAndPublicKeyHash != null)
                foreach (var item in this.DetailsRevokedBySubjectAndPublicKeyHash)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
 
                // Nullable's hash is 0 when CrlType is null, and an int-backed enum hashes to its
                // value. For example, with base hash h and both lists null, X509 gives h*59+2
                // before the remaining fields are added.
                hashCode = hashCode * 59 + this.CrlType.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.OneCrl != null)
                    hashCode = hashCode * 59 + this.OneCrl.GetHashCode();
                // Reading AdditionalProperties here fills its cache as a side effect, although the
                // hash itself comes from the raw extension JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>A string presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, so list contents do not appear here, and a
            // null value leaves just the label.
            sb.Append("DetailsRevokedByIssuerAndSerialNumber: " + this.DetailsRevokedByIssuerAndSerialNumber?.ToString() + ", ");
            sb.Append("DetailsRevokedBySubjectAndPublicKeyHash: " + this.DetailsRevokedBySubjectAndPublicKeyHash?.ToString() + ", ");
            sb.Append("CrlType: " + this.CrlType?.ToString() + ", ");
            sb.Append("PemEncoded: " + this.PemEncoded?.ToString() + ", ");
            sb.Append("Details: " + this.Details?.ToString() + ", ");
            sb.Append("OneCrl: " + this.OneCrl?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class's results are produced; none of this class's own properties are
            // checked.
            foreach (var x in base.Validate()) { yield return x; }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call wins, even when it passes null. Any later call throws
        /// NotSupportedException and leaves the stored value unchanged.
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
}
