using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model object for structure defined in YAML
    /// doc-definitions.ALBControllerCertificateCsr
    /// </summary>
    [DataContract(Name = "ALBControllerCertificateCsr")]
    public class ALBControllerCertificateCsr : IExtensionData, IEquatable<ALBControllerCertificateCsr>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData. It stays null until that
        /// happens and cannot be replaced afterwards.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// One-shot guard for SetExtensionData. After the first call it stays true for the object's
        /// lifetime.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerCertificateCsr" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBControllerCertificateCsr()
        {
        }

        /// <summary>
        /// Every optional field follows the same pattern: a backing field, a setter that raises a
        /// flag, and a ShouldSerialize method that Newtonsoft.Json checks before writing the
        /// member.
        /// </summary>
        private string _Locality;
        
        /// <summary>
        /// Locality or city in which the entity is located or registered.
        /// </summary>
        [DataMember(Name="locality", EmitDefaultValue=true)]
        public virtual string Locality 
        {
            get
            {
                return _Locality;
            }
            set
            {
                _Locality = value;
                // The flag is raised even when the value is null. With EmitDefaultValue=true, an
                // explicit null is then written as "locality": null, whereas an untouched field is
                // left out of the JSON entirely.
                _flagLocality = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether Locality is set.
        /// </summary>
        private bool _flagLocality;
        
        /// <summary>
        /// Determines whether the '_Locality' has been set.
        /// </summary>
        /// <returns>"True" if Locality has been set; otherwise "false".</returns>
        public bool ShouldSerializeLocality() 
        {
            // Newtonsoft.Json finds this method by its name pattern. Renaming it or the property
            // silently turns the field back into always-serialized.
            return _flagLocality;
        }

        private string _Algorithm;
        
        /// <summary>
        /// Gets or sets the Algorithm.
        /// </summary>
        [DataMember(Name="algorithm", EmitDefaultValue=true)]
        public virtual string Algorithm 
        {
            get
            {
                return _Algorithm;
            }
            set
            {
                _Algorithm = value;
                // Once raised, the flag is never cleared. No assignment can bring back the
                // "omitted" state, not even assigning null.
                _flagAlgorithm = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether Algorithm is set.
        /// </summary>
        private bool _flagAlgorithm;
        
        /// <summary>
        /// Determines whether the '_Algorithm' has been set.
        /// </summary>
        /// <returns>"True" if Algorithm has been set; otherwise "false".</returns>
        public bool ShouldSerializeAlgorithm() 
        {
            return _flagAlgorithm;
        }

        /// <summary>
        /// The list is stored by reference. Items added to it after assignment are still
        /// serialized, because the flag only records that the property was assigned.
        /// </summary>
        private List<string> _SubjectAltNames;
        
        /// <summary>
        /// subject_alt_names field.
        /// </summary>
        [DataMember(Name="subject_alt_names", EmitDefaultValue=true)]
        public virtual List<string> SubjectAltNames 
        {
            get
            {
                return _SubjectAltNames;
            }
            set
            {
                _SubjectAltNames = value;
                // Marks the list as set even when it is empty or null. An empty list is sent as []
                // and a null one as null.
                _flagSubjectAltNames = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether SubjectAltNames is set.
        /// </summary>
        private bool _flagSubjectAltNames;
        
        /// <summary>
        /// Determines whether the '_SubjectAltNames' has been set.
        /// </summary>
        /// <returns>"True" if SubjectAltNames has been set; otherwise "false".</returns>
        public bool ShouldSerializeSubjectAltNames() 
        {
            return _flagSubjectAltNames;
        }

        private string _StateName;
        
        /// <summary>
        /// State, Province or Territory in which the entity is located or registered.
        /// </summary>
        [DataMember(Name="state_name", EmitDefaultValue=true)]
        public virtual string StateName 
        {
            get
            {
                return _StateName;
            }
            set
            {
                _StateName = value;
                _flagStateName = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether StateName is set.
        /// </summary>
        private bool _flagStateName;
        
        /// <summary>
        /// Determines whether the '_StateName' has been set.
        /// </summary>
        /// <returns>"True" if StateName has been set; otherwise "false".</returns>
        public bool ShouldSerializeStateName() 
        {
            return _flagStateName;
        }

        private string _KeySize;
        
        /// <summary>
        /// Gets or sets the KeySize.
        /// </summary>
        [DataMember(Name="key_size", EmitDefaultValue=true)]
        public virtual string KeySize 
        {
            get
            {
                return _KeySize;
            }
            set
            {
                _KeySize = value;
                _flagKeySize = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether KeySize is set.
        /// </summary>
        private bool _flagKeySize;
        
        /// <summary>
        /// Determines whether the '_KeySize' has been set.
        /// </summary>
        /// <returns>"True" if KeySize has been set; otherwise "false".</returns>
        public bool ShouldSerializeKeySize() 
        {
            return _flagKeySize;
        }

        /// <summary>
        /// common_name is marked IsRequired, but nothing here enforces it. If CommonName is never
        /// assigned, the flag stays false and the member is omitted from the request.
        /// </summary>
        private string _CommonName;
        
        /// <summary>
        /// Gets or sets the CommonName.
        /// </summary>
        [DataMember(Name="common_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CommonName 
        {
            get
            {
                return _CommonName;
            }
            set
            {
                _CommonName = value;
                // Assigning null marks CommonName as set and emits an explicit null. The
                // IsRequired rule is only checked when this contract is read, so the deserializer
                // may reject a response where the value is missing.
                _flagCommonName = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether CommonName is set.
        /// </summary>
        private bool _flagCommonName;
        
        /// <summary>
        /// Determines whether the '_CommonName' has been set.
        /// </summary>
        /// <returns>"True" if CommonName has been set; otherwise "false".</returns>
        public bool ShouldSerializeCommonName() 
        {
            return _flagCommonName;
        }

        /// <summary>
        /// Gets the ClusteringId.
        /// </summary>
        [DataMember(Name="clustering_id", EmitDefaultValue=true)]
        public virtual string ClusteringId 
        {
            // The setter is private, so this value can only arrive through deserialization via the
            // DataMember attribute. Code that uses the model cannot assign it.
            get; private set;
        }
        
        /// <summary>
        /// Determines whether the ClusteringId should be serialized or not. 
        /// It is never serialized.
        /// </summary>
        /// <returns>Always "false".</returns>
        public bool ShouldSerializeClusteringId() 
        {
            // Always false, so ClusteringId is read from responses but never written into a
            // request body, whatever value it holds.
            return false;
        }
        
        private string _Organization;
        
        /// <summary>
        /// (Deprecated after version 1.7) Name of the organization to which the entity belongs.
        /// </summary>
        [DataMember(Name="organization", EmitDefaultValue=true)]
        public virtual string Organization 
        {
            get
            {
                return _Organization;
            }
            set
            {
                _Organization = value;
                _flagOrganization = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether Organization is set.
        /// </summary>
        private bool _flagOrganization;
        
        /// <summary>
        /// Determines whether the '_Organization' has been set.
        /// </summary>
        /// <returns>"True" if Organization has been set; otherwise "false".</returns>
        public bool ShouldSerializeOrganization() 
        {
            return _flagOrganization;
        }

        private string _Country;
        
        /// <summary>
        /// Country or region in which the entity is located or registered.
        /// </summary>
        [DataMember(Name="country", EmitDefaultValue=true)]
        public virtual string Country 
        {
            get
            {
                return _Country;
            }
            set
            {
                _Country = value;
                _flagCountry = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether Country is set.
        /// </summary>
        private bool _flagCountry;
        
        /// <summary>
        /// Determines whether the '_Country' has been set.
        /// </summary>
        /// <returns>"True" if Country has been set; otherwise "false".</returns>
        public bool ShouldSerializeCountry() 
        {
            return _flagCountry;
        }

        private string _OrganizationUnit;
        
        /// <summary>
        /// (Deprecated after version 1.7) Name of the organizational unit to which the entity belongs.
        /// </summary>
        [DataMember(Name="organization_unit", EmitDefaultValue=true)]
        public virtual string OrganizationUnit 
        {
            get
            {
                return _OrganizationUnit;
            }
            set
            {
                _OrganizationUnit = value;
                _flagOrganizationUnit = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether OrganizationUnit is set.
        /// </summary>
        private bool _flagOrganizationUnit;
        
        /// <summary>
        /// Determines whether the '_OrganizationUnit' has been set.
        /// </summary>
        /// <returns>"True" if OrganizationUnit has been set; otherwise "false".</returns>
        public bool ShouldSerializeOrganizationUnit() 
        {
            return _flagOrganizationUnit;
        }

        private string _Email;
        
        /// <summary>
        /// (Deprecated after version 1.7) Email address associated with the certificate
        /// </summary>
        [DataMember(Name="email", EmitDefaultValue=true)]
        public virtual string Email 
        {
            get
            {
                return _Email;
            }
            set
            {
                _Email = value;
                _flagEmail = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether Email is set.
        /// </summary>
        private bool _flagEmail;
        
        /// <summary>
        /// Determines whether the '_Email' has been set.
        /// </summary>
        /// <returns>"True" if Email has been set; otherwise "false".</returns>
        public bool ShouldSerializeEmail() 
        {
            return _flagEmail;
        }

        /// <summary>
        /// Used to store additional properties (other than those defined in the schema). These properties
        /// are not used for building the request. It is populated only while deserializing a response. The 
        /// value stored against these additional properties is simple string if the content of the value is
        /// not a valid json. Otherwise the Json string value is stored in order to preserve the json string
        /// syntax.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// SDK specific property. The additional properties populate in the <see cref="_jsonExtensionData"/> and 
        /// are exposed to SDK user through this property. The value stored against each property name will be 
        /// either simple string for non Json strings or the Json string
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // The conversion is cached on first access. Later changes to _jsonExtensionData
                // are not reflected, and while it is null the conversion is retried on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null, not an empty object, when the payload had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// JSON string representation of current model object.
        /// </summary>
        /// <returns>Returns JSON string representation.</returns>
        public virtual string ToJson() 
        {
            // Goes through Newtonsoft.Json, so the ShouldSerialize methods apply. An object on
            // which no setter was called serializes as {} with only the braces and indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compares one ALBControllerCertificateCsr to another.
        /// </summary>
        /// <param name="input">ALBControllerCertificateCsr to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // Any object that is not an ALBControllerCertificateCsr, including null, becomes null
            // here and so compares unequal.
            return this.Equals(input as ALBControllerCertificateCsr);
        }

        /// <summary>
        /// Compares two ALBControllerCertificateCsr instances.
        /// </summary>
        /// <param name="input">ALBControllerCertificateCsr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerCertificateCsr input) 
        {
            if (input == null) 
            {
                 return false; 
            }

            // Strings compare by ordinal, case-sensitive equality. Two nulls count as equal
            // through the == branch, while a null on only one side makes the pair unequal.
            return 
                (
                    this.Locality == input.Locality ||
                    (this.Locality != null &&
                    this.Locality.Equals(input.Locality))
                ) && 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm != null &&
                    this.Algorithm.Equals(input.Algorithm))
                ) && 
                (
                    this.SubjectAltNames == input.SubjectAltNames ||
                    (this.SubjectAltNames != null &&
                    input.SubjectAltNames != null &&
                    this.SubjectAltNames.SequenceEqual(input.SubjectAltNames))
                ) && 
                (
                    this.StateName == input.StateName ||
                    (this.StateName != null &&
                    this.StateName.Equals(input.StateName))
                ) && 
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize != null &&
                    this.KeySize.Equals(input.KeySize))
                ) && 
                (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null &&
                    this.CommonName.Equals(input.CommonName))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.Organization == input.Organization ||
                    (this.Organization != null &&
                    this.Organization.Equals(input.Organization))
                ) && 
                (
                    this.Country == input.Country ||
                    (this.Country != null &&
                    this.Country.Equals(input.Country))
                ) && 
                (
                    this.OrganizationUnit == input.OrganizationUnit ||
                    (this.OrganizationUnit != null &&
                    this.OrganizationUnit.Equals(input.OrganizationUnit))
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Each non-null field folds in as hash*59 + fieldHash, starting from 41. An object
            // with only Locality set gives 41*59 + h = 2419 + h, and one with every field null
            // gives 41.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;

                // Null fields are skipped instead of being mixed in as 0. The order of the checks
                // fixes the result, so reordering them changes every hash.
                if (this.Locality != null)
                {
                    hashCode = (hashCode * 59) + this.Locality.GetHashCode();
                }
                if (this.Algorithm != null)
                {
                    hashCode = (hashCode * 59) + this.Algorithm.GetHashCode();
                }
                if (this.SubjectAltNames != null)
                {
                    foreach (var item in this.SubjectAltNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.StateName != null)
                {
                    hashCode = (hashCode * 59) + this.StateName.GetHashCode();
                }
                if (this.KeySize != null)
                {
                    hashCode = (hashCode * 59) + this.KeySize.GetHashCode();
                }
                if (this.CommonName != null)
                {
                    hashCode = (hashCode * 59) + this.CommonName.GetHashCode();
                }
                if (this.ClusteringId != null)
                {
                    hashCode = (hashCode * 59) + this.ClusteringId.GetHashCode();
                }
                if (this.Organization != null)
                {
                    hashCode = (hashCode * 59) + this.Organization.GetHashCode();
                }
                if (this.Country != null)
                {
                    hashCode = (hashCode * 59) + this.Country.GetHashCode();
                }
                if (this.OrganizationUnit != null)
                {
                    hashCode = (hashCode * 59) + this.OrganizationUnit.GetHashCode();
                }
                if (this.Email != null)
                {
                    hashCode = (hashCode * 59) + this.Email.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

            /// <summary>
            /// To string (summary of the properties)
            /// </summary>
            /// <returns>String</returns>
            public override string ToString()
            {
                var sb = new StringBuilder();

                // Null fields print as empty text after the label, with no "null" marker.
                sb.Append("Locality: " + Locality + ", ");
                sb.Append("Algorithm: " + Algorithm + ", ");
                // List<string> does not override ToString, so its type name is printed instead of
                // its items.
                sb.Append("SubjectAltNames: " + SubjectAltNames + ", ");
                sb.Append("StateName: " + StateName + ", ");
                sb.Append("KeySize: " + KeySize + ", ");
                sb.Append("CommonName: " + CommonName + ", ");
                sb.Append("ClusteringId: " + ClusteringId + ", ");
                sb.Append("Organization: " + Organization + ", ");
                sb.Append("Country: " + Country + ", ");
                sb.Append("OrganizationUnit: " + OrganizationUnit + ", ");
                // AdditionalProperties and the set flags are left out of the summary.
                sb.Append("Email: " + Email);

                return sb.ToString();
            }

            /// <summary>
            /// Validates the property values of the model and returns the
            /// validation results. The validation logic is different for request and
            /// response used for operations and hence it not generated as implementation
            /// of "OpenApi.Model.Validation.IValidatableObject"
            /// </summary>
            /// <returns>
            /// Returns <see cref="IEnumerable{ValidationResult}"/> whose elements indicate
            /// validation errors.
            /// </returns>
            public virtual IEnumerable<IValidationResult> Validate()
            {
                // Always yields no results, so every instance passes validation, including one
                // that lacks the required CommonName.
                yield break;
            }

        /// <summary>
        /// This method is getter for _extensionData object. It returns the _extensionData if it has been set by deserializer.
        /// If not, it returns null.
        /// </summary>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called once.
            return __extensionData;
        }

        /// <summary>
        /// This method is setter for _extensionData object to store undefined properties in the response.
        /// This method will only be called by deserializer if the response has additional properties which can not be
        /// mapped into any class's attribute.
        /// This method can only be used by deserializer. Don't call it in your code.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, even with the same value, so the extension data is written at
            // most once per object.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the store. Once the guard passes, the field is assigned
            // without any further check.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
