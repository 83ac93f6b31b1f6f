/*
 * Models a certificate record that is exchanged as JSON, with each property mapped to a snake_case
 * member name through DataMember attributes. During deserialization Newtonsoft.Json puts any JSON
 * members that match no property into _jsonExtensionData; AdditionalProperties converts them to an
 * ExpandoObject on first read and caches the result. Equals compares every property, with lists
 * compared element by element in order and the unknown JSON compared deeply. GetHashCode mixes the
 * same fields, so objects that are equal hash alike. A separate opaque extension value can be
 * stored once through SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json serializes by opt-in: only members marked
    /// DataMember are written, under their Name values, alongside the JsonExtensionData field;
    /// other private fields stay out of the JSON.
    /// </summary>
    [DataContract(Name = "X509Certificate")]
    public class X509Certificate : IExtensionData, IEquatable<X509Certificate>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every incoming JSON member that matches no DataMember
        /// name, and writes those members back out on serialization; it stays null when the input
        /// had none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is returned as is on later reads, and it
        /// stays null until there is extension JSON to convert.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value returned by GetExtensionData; it is separate from the JSON extension data
        /// and takes no part in Equals, GetHashCode, ToString or serialization.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call so that a second call can be rejected.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public X509Certificate()
        {
        }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name = "serial_number", EmitDefaultValue = true)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets NotAfter
        /// </summary>
        [DataMember(Name = "not_after", EmitDefaultValue = true)]
        public long? NotAfter { get; set; }

        /// <summary>
        /// Gets or Sets NotBefore
        /// </summary>
        [DataMember(Name = "not_before", EmitDefaultValue = true)]
        public long? NotBefore { get; set; }

        /// <summary>
        /// Gets or Sets Signature
        /// </summary>
        [DataMember(Name = "signature", EmitDefaultValue = true)]
        public string Signature { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public int? Version { get; set; }

        /// <summary>
        /// Gets or Sets IssuerDn
        /// </summary>
        [DataMember(Name = "issuer_dn", EmitDefaultValue = true)]
        public string IssuerDn { get; set; }

        /// <summary>
        /// Gets or Sets SubjectDn
        /// </summary>
        [DataMember(Name = "subject_dn", EmitDefaultValue = true)]
        public string SubjectDn { get; set; }

        /// <summary>
        /// Gets or Sets SigAlgName
        /// </summary>
        [DataMember(Name = "sig_alg_name", EmitDefaultValue = true)]
        public string SigAlgName { get; set; }

        /// <summary>
        /// Gets or Sets SigAlgOid
        /// </summary>
        [DataMember(Name = "sig_alg_oid", EmitDefaultValue = true)]
        public string SigAlgOid { get; set; }

        /// <summary>
        /// Gets or Sets PublicKey
        /// </summary>
        [DataMember(Name = "public_key", EmitDefaultValue = true)]
        public string PublicKey { get; set; }

        /// <summary>
        /// Gets or Sets PublicKeyFormat
        /// </summary>
        [DataMember(Name = "public_key_format", EmitDefaultValue = true)]
        public string PublicKeyFormat { get; set; }

        /// <summary>
        /// Gets or Sets PublicKeyAlgorithm
        /// </summary>
        [DataMember(Name = "public_key_algorithm", EmitDefaultValue = true)]
        public string PublicKeyAlgorithm { get; set; }

        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public string Thumbprint { get; set; }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public string Certificate { get; set; }

        /// <summary>
        /// Gets or Sets IssuerUniqueId
        /// </summary>
        [DataMember(Name = "issuer_unique_id", EmitDefaultValue = true)]
        public List<bool?> IssuerUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets SubjectUniqueId
        /// </summary>
        [DataMember(Name = "subject_unique_id", EmitDefaultValue = true)]
        public List<bool?> SubjectUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets KeyUsage
        /// </summary>
        [DataMember(Name = "key_usage", EmitDefaultValue = true)]
        public List<bool?> KeyUsage { get; set; }

        /// <summary>
        /// Gets or Sets IssuerAlternativeNames
        /// </summary>
        [DataMember(Name = "issuer_alternative_names", EmitDefaultValue = true)]
        public List<string> IssuerAlternativeNames { get; set; }

        /// <summary>
        /// Gets or Sets SubjectAlternativeNames
        /// </summary>
        [DataMember(Name = "subject_alternative_names", EmitDefaultValue = true)]
        public List<string> SubjectAlternativeNames { get; set; }

        /// <summary>
        /// Gets or Sets ExtendedKeyUsage
        /// </summary>
        [DataMember(Name = "extended_key_usage", EmitDefaultValue = true)]
        public List<string> ExtendedKeyUsage { get; set; }

        /// <summary>
        /// JsonIgnore keeps this view out of the serialized output, so unknown members are written
        /// only once, through _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {

                // Conversion is lazy: it runs on the first read after extension JSON exists, and
                // is retried on every read while the result is still null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional yields null when deserialization found no unknown
                    // members; otherwise the JObject is turned into an ExpandoObject whose keys
                    // are the JSON member names.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Callers get the cached instance, so changes they make to it are seen by later
                // readers but are not copied back into _jsonExtensionData.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output uses the DataMember names, such as serial_number, includes any unknown
            // members kept from deserialization, and is indented for reading.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any object of another type into null, which the typed
            // overload answers with false.
            return this.Equals(input as X509Certificate);
        }

        /// <summary>
        /// Returns true if X509Certificate instances are equal
        /// </summary>
        /// <param name="input">Instance of X509Certificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Certificate input)
        {
            // A null argument is never equal, even when this object has every property null.
            if (input == null)
            {
                return false;
            }
            // Each scalar clause passes when both sides are null or hold equal values; for strings
            // and nullable numbers == already compares values. For lists == is only a reference
            // check, so SequenceEqual then compares elements in order: [true, false] does not
            // equal [false, true], and a null list does not equal an empty one. The last clause
            // compares the unknown JSON members structurally, and two null JObjects count as
            // equal.
            return
            (
                this.SerialNumber == input.SerialNumber ||
                (this.SerialNumber != null &&
                this.SerialNumber.Equals(input.SerialNumber))
            ) &&
            (
                this.NotAfter == input.NotAfter ||
                (this.NotAfter != null &&
                this.NotAfter.Equals(input.NotAfter))
            ) &&
            (
                this.NotBefore == input.NotBefore ||
                (this.NotBefore != null &&
                this.NotBefore.Equals(input.NotBefore))
            ) &&
            (
                this.Signature == input.Signature ||
                (this.Signature != null &&
                this.Signature.Equals(input.Signature))
            ) &&
            (
                this.Version == input.Version ||
                (this.Version != null &&
                this.Version.Equals(input.Version))
            ) &&
            (
                this.IssuerDn == input.IssuerDn ||
                (this.IssuerDn != null &&
                this.IssuerDn.Equals(input.IssuerDn))
            ) &&
            (
                this.SubjectDn == input.SubjectDn ||
                (this.SubjectDn != null &&
                this.SubjectDn.Equals(input.SubjectDn))
            ) &&
            (
                this.SigAlgName == input.SigAlgName ||
                (this.SigAlgName != null &&
                this.SigAlgName.Equals(input.SigAlgName))
            ) &&
            (
                this.SigAlgOid == input.SigAlgOid ||
                (this.SigAlgOid != null &&
                this.SigAlgOid.Equals(input.SigAlgOid))
            ) &&
            (
                this.PublicKey == input.PublicKey ||
                (this.PublicKey != null &&
                this.PublicKey.Equals(input.PublicKey))
            ) &&
            (
                this.PublicKeyFormat == input.PublicKeyFormat ||
                (this.PublicKeyFormat != null &&
                this.PublicKeyFormat.Equals(input.PublicKeyFormat))
            ) &&
            (
                this.PublicKeyAlgorithm == input.PublicKeyAlgorithm ||
                (this.PublicKeyAlgorithm != null &&
                this.PublicKeyAlgorithm.Equals(input.PublicKeyAlgorithm))
            ) &&
            (
                this.Thumbprint == input.Thumbprint ||
                (this.Thumbprint != null &&
                this.Thumbprint.Equals(input.Thumbprint))
            ) &&
            (
                this.Certificate == input.Certificate ||
                (this.Certificate != null &&
                this.Certificate.Equals(input.Certificate))
            ) &&
            (
                this.IssuerUniqueId == input.IssuerUniqueId ||
                (this.IssuerUniqueId != null &&
                input.IssuerUniqueId != null &&
                this.IssuerUniqueId.SequenceEqual(input.IssuerUniqueId))
            ) &&
            (
                this.SubjectUniqueId == input.SubjectUniqueId ||
                (this.SubjectUniqueId != null &&
                input.SubjectUniqueId != null &&
                this.SubjectUniqueId.SequenceEqual(input.SubjectUniqueId))
            ) &&
            (
                this.KeyUsage == input.KeyUsage ||
                (this.KeyUsage != null &&
                input.KeyUsage != null &&
                this.KeyUsage.SequenceEqual(input.KeyUsage))
            ) &&
            (
                this.IssuerAlternativeNames == input.IssuerAlternativeNames ||
                (this.IssuerAlternativeNames != null &&
                input.IssuerAlternativeNames != null &&
                this.IssuerAlternativeNames.SequenceEqual(input.IssuerAlternativeNames))
            ) &&
            (
                this.SubjectAlternativeNames == input.SubjectAlternativeNames ||
                (this.SubjectAlternativeNames != null &&
                input.SubjectAlternativeNames != null &&
                this.SubjectAlternativeNames.SequenceEqual(input.SubjectAlternativeNames))
            ) &&
            (
                this.ExtendedKeyUsage == input.ExtendedKeyUsage ||
                (this.ExtendedKeyUsage != null &&
                input.ExtendedKeyUsage != null &&
                this.ExtendedKeyUsage.SequenceEqual(input.ExtendedKeyUsage))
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
            // Unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing if the project enables overflow checking.
            unchecked
            {
                // Each included field multiplies the running value by 59 and adds the field's
                // hash. With only SerialNumber set to a string whose hash is h, the first step
                // gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null reference fields are skipped rather than mixed in as zero, so the field
                // count that reaches the result varies with which fields are set.
                if (this.SerialNumber != null)
                {
                    hashCode = (hashCode * 59) + this.SerialNumber.GetHashCode();
                }
                // Nullable GetHashCode returns 0 when there is no value, so NotAfter, NotBefore
                // and Version need no null check and always add a step.
                hashCode = (hashCode * 59) + this.NotAfter.GetHashCode();
                hashCode = (hashCode * 59) + this.NotBefore.GetHashCode();
                if (this.Signature != null)
                {
                    hashCode = (hashCode * 59) + this.Signature.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.IssuerDn != null)
                {
                    hashCode = (hashCode * 59) + this.IssuerDn.GetHashCode();
                }
                if (this.SubjectDn != null)
                {
                    hashCode = (hashCode * 59) + this.SubjectDn.GetHashCode();
                }
                if (this.SigAlgName != null)
                {
                    hashCode = (hashCode * 59) + this.SigAlgName.GetHashCode();
                }
                if (this.SigAlgOid != null)
                {
                    hashCode = (hashCode * 59) + this.SigAlgOid.GetHashCode();
                }
                if (this.PublicKey != null)
                {
                    hashCode = (hashCode * 59) + this.PublicKey.GetHashCode();
                }
                if (this.PublicKeyFormat != null)
                {
                    hashCode = (hashCode * 59) + this.PublicKeyFormat.GetHashCode();
                }
                if (this.PublicKeyAlgorithm != null)
                {
                    hashCode = (hashCode * 59) + this.PublicKeyAlgorithm.GetHashCode();
                }
                if (this.Thumbprint != null)
                {
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                }
                if (this.Certificate != null)
                {
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                }
                if (this.IssuerUniqueId != null)
                {
                    // List elements are mixed in one by one in order, matching the ordered
                    // SequenceEqual used by Equals; a null element adds 0. A null list adds
                    // nothing, so a null list and an empty list hash alike though Equals tells
                    // them apart, which the hashing contract allows.
                    foreach (var item in this.IssuerUniqueId)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SubjectUniqueId != null)
                {
                    foreach (var item in this.SubjectUniqueId)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.KeyUsage != null)
                {
                    foreach (var item in this.KeyUsage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.IssuerAlternativeNames != null)
                {
                    foreach (var item in this.IssuerAlternativeNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SubjectAlternativeNames != null)
                {
                    foreach (var item in this.SubjectAlternativeNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ExtendedKeyUsage != null)
                {
                    foreach (var item in this.ExtendedKeyUsage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; it is non-null exactly when _jsonExtensionData is non-null.
                if (this.AdditionalProperties != null)
                {
                    // JToken.EqualityComparer hashes by JSON content, consistent with the
                    // JToken.DeepEquals check in Equals.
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
            // Lists only the declared properties; unknown JSON members and the opaque extension
            // value are left out.
            var sb = new StringBuilder();
            sb.Append("SerialNumber: ").Append(SerialNumber).Append(", ");
            // Nullable values go through Append(object), which appends nothing for null, leaving
            // just the label and separator.
            sb.Append("NotAfter: ").Append(NotAfter).Append(", ");
            sb.Append("NotBefore: ").Append(NotBefore).Append(", ");
            sb.Append("Signature: ").Append(Signature).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("IssuerDn: ").Append(IssuerDn).Append(", ");
            sb.Append("SubjectDn: ").Append(SubjectDn).Append(", ");
            sb.Append("SigAlgName: ").Append(SigAlgName).Append(", ");
            sb.Append("SigAlgOid: ").Append(SigAlgOid).Append(", ");
            sb.Append("PublicKey: ").Append(PublicKey).Append(", ");
            sb.Append("PublicKeyFormat: ").Append(PublicKeyFormat).Append(", ");
            sb.Append("PublicKeyAlgorithm: ").Append(PublicKeyAlgorithm).Append(", ");
            sb.Append("Thumbprint: ").Append(Thumbprint).Append(", ");
            sb.Append("Certificate: ").Append(Certificate).Append(", ");
            sb.Append("IssuerUniqueId: ").Append(IssuerUniqueId).Append(", ");
            sb.Append("SubjectUniqueId: ").Append(SubjectUniqueId).Append(", ");
            sb.Append("KeyUsage: ").Append(KeyUsage).Append(", ");
            sb.Append("IssuerAlternativeNames: ").Append(IssuerAlternativeNames).Append(", ");
            sb.Append("SubjectAlternativeNames: ").Append(SubjectAlternativeNames).Append(", ");
            // The last field is written without a trailing separator.
            sb.Append("ExtendedKeyUsage: ").Append(ExtendedKeyUsage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence; the method is virtual so that a subclass can return
            // results of its own.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            // Returns whatever the single SetExtensionData call stored, or null if it has not been
            // called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">A value type or simple object representing the complex object.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException,
            // including one that passes the same value again.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set even when the value is null, so storing null still uses up the
            // single allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
