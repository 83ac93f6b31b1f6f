namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Vcenter
    /// </summary>
    [DataContract(Name = "Vcenter")]
    public class Vcenter : IExtensionData, IEquatable<Vcenter>, IValidatableObject
    {
        /// <summary>
        /// Only Domain is writable; every other field is filled by deserialization and never sent
        /// back.
        /// </summary>
        private DomainReference _Domain;
        private bool _flagDomain;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Vcenter" /> class.
        /// </summary>
        [JsonConstructor]
        public Vcenter() { }

        /// <summary>
        /// Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; /* ReadOnly */ }
        /// <summary>
        /// Should Serialize Id
        /// </summary>
        public bool ShouldSerializeId()
        {
            // Returning false keeps a server-assigned field out of any serialized request, even
            // when it holds a value.
            return false; /* ReadOnly */
        }


        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; /* ReadOnly */ }
        /// <summary>
        /// Should Serialize Fqdn
        /// </summary>
        public bool ShouldSerializeFqdn()
        {
            return false; /* ReadOnly */
        }


        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", EmitDefaultValue = true)]
        public virtual string IpAddress { get; private set; /* ReadOnly */ }
        /// <summary>
        /// Should Serialize IpAddress
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return false; /* ReadOnly */
        }


        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual DomainReference Domain
        {
            get { return _Domain; /* ReadWrite */ }
            set
            {
                _Domain = value;
                // Any assignment, null included, marks Domain for output; a never-assigned Domain
                // is omitted rather than sent as null.
                _flagDomain = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this by its name; it is the only field of this type that ToJson can
        /// emit, apart from unknown fields.
        /// </summary>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }


        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; private set; /* ReadOnly */ }
        /// <summary>
        /// Should Serialize Version
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return false; /* ReadOnly */
        }


        /// <summary>
        /// Excluded from serialization so the converted view is not written out a second time next
        /// to the raw extension data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily and cached on first read; with no unknown fields it stays null
                // and is recomputed on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Output holds only Domain, once assigned, plus any unknown fields kept from
            // deserialization; Id, Fqdn, IpAddress and Version are always left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Vcenter);
        }

        /// <summary>
        /// Returns true if Vcenter instances are equal
        /// </summary>
        public bool Equals(Vcenter input)
        {
            if (input == null)
                return false;

            // String fields compare by ordinal value, with null equal to null; Domain relies on
            // DomainReference.Equals.
            return
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    Fqdn == input.Fqdn ||
                    (Fqdn != null &&
                    Fqdn.Equals(input.Fqdn))
                ) &&
                (
                    IpAddress == input.IpAddress ||
                    (IpAddress != null &&
                    IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    Domain == input.Domain ||
                    (Domain != null &&
                    Domain.Equals(input.Domain))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Null fields leave the running value untouched; for example, with only Id set the
            // result is 41 * 59 + Id.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (Fqdn != null)
                    hashCode = hashCode * 59 + Fqdn.GetHashCode();
                if (IpAddress != null)
                    hashCode = hashCode * 59 + IpAddress.GetHashCode();
                if (Domain != null)
                    hashCode = hashCode * 59 + Domain.GetHashCode();
                if (Version != null)
                    hashCode = hashCode * 59 + Version.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("Domain: ").Append(Domain?.ToString()).Append(", ");
            sb.Append("Version: ").Append(Version);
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

        /// <summary>
        /// Returns the Extension data of this class.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data for this class.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
