using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    ///<summary>
    ///Data model for CertificateAuthority	
    ///</summary>
    [DataContract(Name = "CertificateAuthority")]
    public class CertificateAuthority : IExtensionData, System.IEquatable<CertificateAuthority>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member that matches no declared property into this object on
        /// read and writes it back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data; it is filled once on first read of
        /// AdditionalProperties and is not refreshed if the data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateAuthority" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateAuthority()
        {
        }

        /// <summary>
        /// CA Id.
        /// </summary>
        /// <value>CA Id.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)] 
        public virtual string Id
        {
            // The private setter still lets Newtonsoft fill this on read, because the DataMember
            // attribute opts it in.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Id shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Together with the matching methods below, this keeps every declared field out of
            // ToJson output, so a serialized instance holds only the extension data.
            return false;
        }

        /// <summary>
        /// Username for CA. The username should have right permissions to generate certificates from CA.
        /// </summary>
        /// <value>Username for CA. The username should have right permissions to generate certificates from CA.</value>
        [DataMember(Name = "username", EmitDefaultValue = true)] 
        public virtual string Username
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Username shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return false;
        }

        /// <summary>
        /// Fully Qualified Domain Name of Certificate Authority server.
        /// </summary>
        /// <value>Fully Qualified Domain Name of Certificate Authority server.</value>
        [DataMember(Name = "serverUrl", EmitDefaultValue = true)] 
        public virtual string ServerUrl
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as ServerUrl shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServerUrl()
        {
            return false;
        }

        /// <summary>
        /// Certificate Authority template.
        /// </summary>
        /// <value>Certificate Authority template.</value>
        [DataMember(Name = "templateName", EmitDefaultValue = true)] 
        public virtual string TemplateName
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as TemplateName shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTemplateName()
        {
            return false;
        }

        /// <summary>
        /// Common Name to be used when generating CA signed certificate.
        /// </summary>
        /// <value>Common Name to be used when generating CA signed certificate.</value>
        [DataMember(Name = "commonName", EmitDefaultValue = true)] 
        public virtual string CommonName
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as CommonName shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCommonName()
        {
            return false;
        }

        /// <summary>
        /// Country code to be used when generating CA signed certificate.
        /// </summary>
        /// <value>Country code to be used when generating CA signed certificate.</value>
        [DataMember(Name = "country", EmitDefaultValue = true)] 
        public virtual string Country
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Country shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCountry()
        {
            return false;
        }

        /// <summary>
        /// State to be used when generating CA signed certificate.
        /// </summary>
        /// <value>State to be used when generating CA signed certificate.</value>
        [DataMember(Name = "state", EmitDefaultValue = true)] 
        public virtual string State
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as State shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return false;
        }

        /// <summary>
        /// Locality to be used when generating CA signed certificate.
        /// </summary>
        /// <value>Locality to be used when generating CA signed certificate.</value>
        [DataMember(Name = "locality", EmitDefaultValue = true)] 
        public virtual string Locality
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Locality shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocality()
        {
            return false;
        }

        /// <summary>
        /// Organization to be used when generating CA signed certificate.
        /// </summary>
        /// <value>Organization to be used when generating CA signed certificate.</value>
        [DataMember(Name = "organization", EmitDefaultValue = true)] 
        public virtual string Organization
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Organization shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOrganization()
        {
            return false;
        }

        /// <summary>
        /// Organization Unit to be used when generating CA signed certificate.
        /// </summary>
        /// <value>Organization Unit to be used when generating CA signed certificate.</value>
        [DataMember(Name = "organizationUnit", EmitDefaultValue = true)] 
        public virtual string OrganizationUnit
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as OrganizationUnit shouldn't be serialized given it's read-only
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOrganizationUnit()
        {
            return false;
        }

        /// <summary>
        /// Ignored for JSON so the expando view is not written a second time next to the extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns null when no unknown members were read; conversion happens once and the
                // result is then shared by every caller.
                if( _jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // Nested objects become nested ExpandoObjects, so the whole unknown subtree is
                    // copied once here.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as CertificateAuthority);
        }

        /// <summary>
        /// Returns true if CertificateAuthority instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateAuthority to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateAuthority input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Two nulls count as equal because the
            // == check is tried first.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.ServerUrl == input.ServerUrl ||
                    (this.ServerUrl != null &&
                    this.ServerUrl.Equals(input.ServerUrl))
                ) && 
                (
                    this.TemplateName == input.TemplateName ||
                    (this.TemplateName != null &&
                    this.TemplateName.Equals(input.TemplateName))
                ) && 
                (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null &&
                    this.CommonName.Equals(input.CommonName))
                ) && 
                (
                    this.Country == input.Country ||
                    (this.Country != null &&
                    this.Country.Equals(input.Country))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Locality == input.Locality ||
                    (this.Locality != null &&
                    this.Locality.Equals(input.Locality))
                ) && 
                (
                    this.Organization == input.Organization ||
                    (this.Organization != null &&
                    this.Organization.Equals(input.Organization))
                ) && 
                (
                    this.OrganizationUnit == input.OrganizationUnit ||
                    (this.OrganizationUnit != null &&
                    this.OrganizationUnit.Equals(input.OrganizationUnit))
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
            // The hash starts at 41 and folds each non-null field in with a factor of 59. For
            // example, with only Id set to a string whose hash is 7, the result is 41 * 59 + 7 =
            // 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.ServerUrl != null)
                    hashCode = hashCode * 59 + this.ServerUrl.GetHashCode();
                if (this.TemplateName != null)
                    hashCode = hashCode * 59 + this.TemplateName.GetHashCode();
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.Locality != null)
                    hashCode = hashCode * 59 + this.Locality.GetHashCode();
                if (this.Organization != null)
                    hashCode = hashCode * 59 + this.Organization.GetHashCode();
                if (this.OrganizationUnit != null)
                    hashCode = hashCode * 59 + this.OrganizationUnit.GetHashCode();
                // Reading this builds the expando, so the first call to GetHashCode can allocate.
                // The object hash is based on reference, which matches the reference test in
                // Equals.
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
            // Only the ten declared fields are listed, in declaration order, with a comma and
            // space between them; null fields print as empty text and extension data is left out.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("ServerUrl: ").Append(ServerUrl).Append(", ");
            sb.Append("TemplateName: ").Append(TemplateName).Append(", ");
            sb.Append("CommonName: ").Append(CommonName).Append(", ");
            sb.Append("Country: ").Append(Country).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("Locality: ").Append(Locality).Append(", ");
            sb.Append("Organization: ").Append(Organization).Append(", ");
            sb.Append("OrganizationUnit: ").Append(OrganizationUnit);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so IsRequired on Id is not enforced here.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Once set, this flag never goes back to false, so the first call to SetExtensionData
        /// wins.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Intended for a single call by the deserializer; any second call throws, even one that
        /// passes null. This store is separate from _jsonExtensionData and is not read by equality,
        /// hashing or ToJson.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
