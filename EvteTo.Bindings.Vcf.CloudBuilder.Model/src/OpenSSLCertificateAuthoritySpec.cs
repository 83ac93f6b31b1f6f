using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;
using System.Text;
using System.Linq;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <Summary> The local OpenSSL certificate authority specification. </Summary>
    [DataContract(Name = "OpenSSLCertificateAuthoritySpec")]
    public class OpenSSLCertificateAuthoritySpec : IExtensionData, IEquatable<OpenSSLCertificateAuthoritySpec>, IValidatableObject {
        /// <Summary> Creates an empty OpenSSLCertificateAuthoritySpec. </Summary>
        [JsonConstructor]
        public OpenSSLCertificateAuthoritySpec() {
        }

        /// <Summary> The CA_TO_BE_GENERATED commonName. </Summary>
        [DataMember(Name = "commonName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CommonName {
            get {
                return _CommonName;
            }
            set {
                _CommonName = value;
                _flagCommonName = true;
            }
        }

        /// <summary>
        /// Each setter raises its flag even when assigned null. Once touched, a field is serialized
        /// as an explicit null instead of being left out.
        /// </summary>
        private string _CommonName;
        private bool _flagCommonName;

        /// <Summary> Returns whether CommonName should be serialized, that is whether it has been set. </Summary>
        /// <returns>true if CommonName was set (boolean)</returns>
        public bool ShouldSerializeCommonName() {
            // Newtonsoft calls this by naming convention. While it returns false the property is
            // left out of the JSON, so untouched fields never appear.
            return _flagCommonName;
        }

        /// <Summary> The CA_TO_BE_GENERATED country. </Summary>
        [DataMember(Name = "country", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Country {
            get {
                return _Country;
            }
            set {
                _Country = value;
                _flagCountry = true;
            }
        }

        private string _Country;
        private bool _flagCountry;

        /// <Summary> Returns whether Country should be serialized, that is whether it has been set. </Summary>
        /// <returns>true if Country was set (boolean)</returns>
        public bool ShouldSerializeCountry() {
            return _flagCountry;
        }

        /// <Summary> The CA_TO_BE_GENERATED state. </Summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State {
            get {
                return _State;
            }
            set {
                _State = value;
                _flagState = true;
            }
        }

        private string _State;
        private bool _flagState;

        /// <Summary> Returns whether State should be serialized, that is whether it has been set. </Summary>
        /// <returns>true if State was set (boolean)</returns>
        public bool ShouldSerializeState() {
            return _flagState;
        }

        /// <Summary> The CA_TO_BE_GENERATED locality. </Summary>
        [DataMember(Name = "locality", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Locality {
            get {
                return _Locality;
            }
            set {
                _Locality = value;
                _flagLocality = true;
            }
        }

        private string _Locality;
        private bool _flagLocality;

        /// <Summary> Returns whether Locality should be serialized, that is whether it has been set. </Summary>
        /// <returns>true if Locality was set (boolean)</returns>
        public bool ShouldSerializeLocality() {
            return _flagLocality;
        }

        /// <Summary> The CA_TO_BE_GENERATED organization. </Summary>
        [DataMember(Name = "organization", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Organization {
            get {
                return _Organization;
            }
            set {
                _Organization = value;
                _flagOrganization = true;
            }
        }

        private string _Organization;
        private bool _flagOrganization;

        /// <Summary> Returns whether Organization should be serialized, that is whether it has been set. </Summary>
        /// <returns>true if Organization was set (boolean)</returns>
        public bool ShouldSerializeOrganization() {
            return _flagOrganization;
        }

        /// <Summary> The CA_TO_BE_GENERATED organizationUnit. </Summary>
        [DataMember(Name = "organizationUnit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OrganizationUnit {
            get {
                return _OrganizationUnit;
            }
            set {
                _OrganizationUnit = value;
                _flagOrganizationUnit = true;
            }
        }

        private string _OrganizationUnit;
        private bool _flagOrganizationUnit;

        /// <Summary> Returns whether OrganizationUnit should be serialized, that is whether it has been set. </Summary>
        /// <returns>true if OrganizationUnit was set (boolean)</returns>
        public bool ShouldSerializeOrganizationUnit() {
            return _flagOrganizationUnit;
        }

        /// <summary>
        /// Newtonsoft puts every JSON property without a matching member here during
        /// deserialization, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <Summary> Gets additional properties </Summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The first read builds the expando and caches it. Later changes to the raw
                // extension data are not reflected, and it stays null while there is none.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <Summary> Gets the string presentation of the object using JavaScript Object Notation (JSON) format. </Summary>
        /// <returns>JSON formatted string</returns>
        public virtual string ToJson() {
            // Serialization goes through the ShouldSerialize methods, so the output holds only the
            // fields that were set. The wrapper's Equals compares against this indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <Summary> Determines whether the specified object is equal to the current object. </Summary>
        /// <returns> true if the specified object is equal to the current object; otherwise, false. </returns>
        /// <param name="input"> The object to compare with the current object. </param>
        public override bool Equals(object input) {
            return this.Equals(input as OpenSSLCertificateAuthoritySpec);
        }

        /// <summary> Returns true if OpenSSLCertificateAuthoritySpec instances are equal</summary>
        /// <returns> Boolean </returns>
        /// <param name="input"> OpenSSLCertificateAuthoritySpec </param>
        public bool Equals(OpenSSLCertificateAuthoritySpec input) {
            if (input == null) {
                return false;
            }
            // Strings compare by ordinal value and two nulls count as equal.
            return 
                 (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null && this.CommonName.Equals(input.CommonName))
                ) && 
                 (
                    this.Country == input.Country ||
                    (this.Country != null && this.Country.Equals(input.Country))
                ) && 
                 (
                    this.State == input.State ||
                    (this.State != null && this.State.Equals(input.State))
                ) && 
                 (
                    this.Locality == input.Locality ||
                    (this.Locality != null && this.Locality.Equals(input.Locality))
                ) && 
                 (
                    this.Organization == input.Organization ||
                    (this.Organization != null && this.Organization.Equals(input.Organization))
                ) && 
                 (
                    this.OrganizationUnit == input.OrganizationUnit ||
                    (this.OrganizationUnit != null && this.OrganizationUnit.Equals(input.OrganizationUnit))
                ) && 
                 (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary> Gets the hash code</summary>
        /// <returns> Hash code </returns>
        public override int GetHashCode() {
            // Seeded with 41, and each non-null field multiplies by 59 and adds its hash, with
            // unchecked int overflow. With all fields null the result is 41, and with only
            // CommonName set it is 41*59 + h = 2419 + h. String hashes are randomized per process
            // on .NET Core, so these values must not be stored or compared across runs.
            int hashCode = 41;
            if (this.CommonName != null)
            	hashCode = (hashCode * 59) + this.CommonName.GetHashCode();
            if (this.Country != null)
            	hashCode = (hashCode * 59) + this.Country.GetHashCode();
            if (this.State != null)
            	hashCode = (hashCode * 59) + this.State.GetHashCode();
            if (this.Locality != null)
            	hashCode = (hashCode * 59) + this.Locality.GetHashCode();
            if (this.Organization != null)
            	hashCode = (hashCode * 59) + this.Organization.GetHashCode();
            if (this.OrganizationUnit != null)
            	hashCode = (hashCode * 59) + this.OrganizationUnit.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <Summary> To string </Summary>
        /// <returns> String listing the properties of the object </returns>
        public override string ToString() {
            // The separator goes after every field except the last. A null field prints as an
            // empty value.
            StringBuilder sb = new StringBuilder();

            sb.Append("CommonName: " + this.CommonName + ", ");
            sb.Append("Country: " + this.Country + ", ");
            sb.Append("State: " + this.State + ", ");
            sb.Append("Locality: " + this.Locality + ", ");
            sb.Append("Organization: " + this.Organization + ", ");
            sb.Append("OrganizationUnit: " + this.OrganizationUnit);
            return sb.ToString();
        }

        /// <summary> Validating the OpenSSLCertificateAuthoritySpec instance</summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Unset or null fields are skipped, so a missing required value yields no result here.
            // Only the upper bound can fail on these fields, because Length is never negative.
            if (_flagCommonName && this.CommonName != null && this.CommonName.Length > 64) {
                yield return new ValidationResult("Invalid value for CommonName, length must be less than 64.", new [] { "CommonName" });
            }
            if (_flagCommonName && this.CommonName != null && this.CommonName.Length < 0) {
                yield return new ValidationResult("Invalid value for CommonName, length must be greater than 0.", new [] { "CommonName" });
            }
            // Country is accepted only at exactly 2 characters, since the two checks reject
            // anything above and below.
            if (_flagCountry && this.Country != null && this.Country.Length > 2) {
                yield return new ValidationResult("Invalid value for Country, length must be less than 2.", new [] { "Country" });
            }
            if (_flagCountry && this.Country != null && this.Country.Length < 2) {
                yield return new ValidationResult("Invalid value for Country, length must be greater than 2.", new [] { "Country" });
            }
            if (_flagState && this.State != null && this.State.Length > 128) {
                yield return new ValidationResult("Invalid value for State, length must be less than 128.", new [] { "State" });
            }
            if (_flagState && this.State != null && this.State.Length < 0) {
                yield return new ValidationResult("Invalid value for State, length must be greater than 0.", new [] { "State" });
            }
            if (_flagLocality && this.Locality != null && this.Locality.Length > 128) {
                yield return new ValidationResult("Invalid value for Locality, length must be less than 128.", new [] { "Locality" });
            }
            if (_flagLocality && this.Locality != null && this.Locality.Length < 0) {
                yield return new ValidationResult("Invalid value for Locality, length must be greater than 0.", new [] { "Locality" });
            }
            if (_flagOrganization && this.Organization != null && this.Organization.Length > 64) {
                yield return new ValidationResult("Invalid value for Organization, length must be less than 64.", new [] { "Organization" });
            }
            if (_flagOrganization && this.Organization != null && this.Organization.Length < 0) {
                yield return new ValidationResult("Invalid value for Organization, length must be greater than 0.", new [] { "Organization" });
            }
            if (_flagOrganizationUnit && this.OrganizationUnit != null && this.OrganizationUnit.Length > 64) {
                yield return new ValidationResult("Invalid value for OrganizationUnit, length must be less than 64.", new [] { "OrganizationUnit" });
            }
            if (_flagOrganizationUnit && this.OrganizationUnit != null && this.OrganizationUnit.Length < 0) {
                yield return new ValidationResult("Invalid value for OrganizationUnit, length must be greater than 0.", new [] { "OrganizationUnit" });
            }
            yield break;
        }

#region Helper methods
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This can be set only once. A second call throws, even if the value is the same.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
#endregion
    }
}
