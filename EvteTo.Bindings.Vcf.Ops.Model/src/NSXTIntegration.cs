/*
 * Holds the integration settings as a JSON data contract that remembers which properties were
 * assigned, so Newtonsoft.Json writes only those and carries any unknown JSON members through a
 * read and write. Each property setter stores the value and raises a matching flag, and the flag's
 * ShouldSerialize method decides whether the member is written. Members that no property declares
 * go into a JObject, which Equals, GetHashCode and the lazily built AdditionalProperties view all
 * read. A separate one-shot slot holds extension data given through the IExtensionData methods and
 * plays no part in JSON, equality or hashing.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// As a data contract the class is opt-in for Newtonsoft.Json, so only DataMember properties
    /// and the extension-data JObject are serialized, and the flag, cache and slot fields never
    /// appear in JSON.
    /// </summary>
    [DataContract(Name = "NSXTIntegration")]
    public class NSXTIntegration : IExtensionData, IEquatable<NSXTIntegration>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that turns true on the first assignment and is
        /// never cleared.
        /// </summary>
        private List<Certificate> _Certificates;
        private bool _flagCertificates;
        private Guid? _CredentialId;
        private bool _flagCredentialId;
        private bool? _Enabled;
        private bool _flagEnabled;
        private Guid? _Id;
        private bool _flagId;
        private bool? _ServiceCredentialsUsed;
        private bool _flagServiceCredentialsUsed;
        private string _Url;
        private bool _flagUrl;

        /// <summary>
        /// On deserialization Newtonsoft.Json puts every JSON member that matches no property into
        /// this object, and on serialization it writes them back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds only what SetExtensionData stores; the serializer and Equals never touch it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public NSXTIntegration() { }

        /// <summary>
        /// Gets or Sets Certificates
        /// </summary>
        [DataMember(Name = "certificates", EmitDefaultValue = true)]
        public virtual List<Certificate> Certificates
        {
            get
            {
                return _Certificates;
            }
            set
            {
                _Certificates = value;
                // The flag is set even when value is null, so assigning null writes
                // "certificates": null, while never assigning leaves the member out of the JSON.
                _flagCertificates = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus a property name before writing that property,
        /// so this gates the member on the flag and not on its value.
        /// </summary>
        public bool ShouldSerializeCertificates()
        {
            return _flagCertificates;
        }

        /// <summary>
        /// Gets or Sets CredentialId
        /// </summary>
        [DataMember(Name = "credentialId", EmitDefaultValue = true)]
        public virtual Guid? CredentialId
        {
            get
            {
                return _CredentialId;
            }
            set
            {
                _CredentialId = value;
                _flagCredentialId = true;
            }
        }

        public bool ShouldSerializeCredentialId()
        {
            return _flagCredentialId;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets ServiceCredentialsUsed
        /// </summary>
        [DataMember(Name = "serviceCredentialsUsed", EmitDefaultValue = true)]
        public virtual bool? ServiceCredentialsUsed
        {
            get
            {
                return _ServiceCredentialsUsed;
            }
            set
            {
                _ServiceCredentialsUsed = value;
                _flagServiceCredentialsUsed = true;
            }
        }

        public bool ShouldSerializeServiceCredentialsUsed()
        {
            return _flagServiceCredentialsUsed;
        }

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name = "url", EmitDefaultValue = true)]
        public virtual string Url
        {
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
                _flagUrl = true;
            }
        }

        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data this stays null and the conversion is tried
                // again on the next read; once built, the cache is not rebuilt if the JObject
                // changes later.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            // Any input that is null or not an NSXTIntegration becomes null here and compares
            // unequal.
            return Equals(input as NSXTIntegration);
        }

        /// <summary>
        /// Returns true if NSXTIntegration instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXTIntegration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NSXTIntegration input)
        {
            if (input == null)
                return false;

            // The assignment flags are not compared, so an instance whose Url was never set equals
            // one whose Url was set to null, even though their ToJson output differs.
            return
                (
                    Certificates == input.Certificates ||
                    Certificates != null &&
                    input.Certificates != null &&
                    Certificates.SequenceEqual(input.Certificates)
                ) &&
                (
                    CredentialId == input.CredentialId ||
                    (CredentialId != null && CredentialId.Equals(input.CredentialId))
                ) &&
                (
                    Enabled == input.Enabled ||
                    (Enabled != null && Enabled.Equals(input.Enabled))
                ) &&
                (
                    Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
                ) &&
                (
                    ServiceCredentialsUsed == input.ServiceCredentialsUsed ||
                    (ServiceCredentialsUsed != null && ServiceCredentialsUsed.Equals(input.ServiceCredentialsUsed))
                ) &&
                (
                    Url == input.Url ||
                    (Url != null && Url.Equals(input.Url))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // With every property null and no extension data, only the four nullable steps
                // run: 41*59=2419, then 142721, 8420539 and 496811801, which is the result.
                int hashCode = 41;

                // A null list and an empty list add nothing here, so they hash alike although
                // Equals tells them apart; a null element adds 0.
                if (this.Certificates != null)
                {
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                // A nullable with no value hashes to 0, so an unset value still multiplies the
                // running hash by 59.
                hashCode = hashCode * 59 + CredentialId.GetHashCode();
                hashCode = hashCode * 59 + Enabled.GetHashCode();
                hashCode = hashCode * 59 + Id.GetHashCode();
                hashCode = hashCode * 59 + ServiceCredentialsUsed.GetHashCode();
                if (Url != null)
                {
                    hashCode = hashCode * 59 + Url.GetHashCode();
                }

                // Reading AdditionalProperties here builds its cache as a side effect; the hash
                // itself comes from JToken.EqualityComparer, matching the DeepEquals check in
                // Equals.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Certificates: " + this.Certificates?.ToString() + ", ");
            // A nullable with no value prints as empty text, giving "CredentialId: , ".
            sb.Append("CredentialId: " + CredentialId.ToString() + ", ");
            sb.Append("Enabled: " + Enabled.ToString() + ", ");
            sb.Append("Id: " + Id.ToString() + ", ");
            sb.Append("ServiceCredentialsUsed: " + ServiceCredentialsUsed.ToString() + ", ");
            sb.Append("Url: " + Url);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so validation always yields an empty sequence.
            yield break;
        }
        #region IExtensionData.Members
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, even null; any later call throws and leaves the
            // stored value unchanged.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
