namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Maps the server type named in the contract to this class; the property set mirrors one
    /// identity provider entry as returned in a listing.
    /// </summary>
    [DataContract(Name = "Vcenter.Identity.Providers.Summary")]
    public class VcenterIdentityProvidersSummary : IExtensionData, IEquatable<VcenterIdentityProvidersSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON field with no matching property here on read and writes them
        /// back on serialize, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando Object for JsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A public parameterless constructor lets the serializer build the object and then fill
        /// properties one by one; required fields are not enforced at construction.
        /// </summary>
        [JsonConstructor]
        public VcenterIdentityProvidersSummary() { }

        /// <summary>
        /// Optional map where keys are name of the query parameters and the values are a list of the value for that query parameter. This is used while sending a SAML request to the IDP. 
        /// </summary>
        [DataMember(Name = "auth_query_params", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<string>> AuthQueryParams { get; set; }

        /// <summary>
        /// Provider name. 
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// Optional configuration for how the Service Provider (vCenter) should interpret the NameID identifier that the IDP presents in the SAML response.  If omitted, IDP vendor will determine the value of federation_type on their side.  'persistent' indicates that the NameID identifier always refers to the same user upon multiple authentication requests, across multiple sessions. 'transient' indicates that the NameID identifier is generated when the user logs in, and that it will be different during each logged in session. 'default' tells the IDP to use their default federation type, and is what should be used if unsure what supported type to use. 
        /// </summary>
        [DataMember(Name = "federation_type", EmitDefaultValue = true)]
        public virtual string FederationType { get; set; }

        /// <summary>
        /// The list of domain names that are associated with this identity provider.
        /// </summary>
        [DataMember(Name = "domain_names", EmitDefaultValue = true)]
        public virtual List<string> DomainNames { get; set; }

        /// <summary>
        /// Unique configuration tag of an Identity Provider.
        /// </summary>
        [DataMember(Name = "config_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigTag { get; set; }

        /// <summary>
        /// Custom IDP display name.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// OAuth2 details.
        /// </summary>
        [DataMember(Name = "oauth2", EmitDefaultValue = true)]
        public virtual VcenterIdentityProvidersOauth2Summary Oauth2 { get; set; }

        /// <summary>
        /// Flag to indicate whether to use the Identity Provider as the login page.
        /// </summary>
        [DataMember(Name = "is_default", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsDefault { get; set; }

        /// <summary>
        /// Oauth2 details.
        /// </summary>
        [DataMember(Name = "oidc", EmitDefaultValue = true)]
        public virtual VcenterIdentityProvidersOidcSummary Oidc { get; set; }


        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; later changes to the raw extension data are
                // not reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields, so callers must handle a
                    // null result.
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
            // Indented output means the text holds line breaks and spaces; string comparisons of
            // this output depend on that formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast, which the typed overload
            // turns into false.
            return this.Equals(input as VcenterIdentityProvidersSummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterIdentityProvidersSummaryJsonWrapper)
                return input.Equals((object)this);

            // Each clause treats two nulls, or the same reference, as equal before comparing
            // contents; lists compare element by element in order, so the same items in another
            // order are unequal, while the query map matches its entries by key.
            return 
                (
                    this.AuthQueryParams == input.AuthQueryParams ||
                    this.AuthQueryParams != null  && input.AuthQueryParams != null  && 
                    this.AuthQueryParams.Count == input.AuthQueryParams.Count &&
                    this.AuthQueryParams.All(kv => input.AuthQueryParams.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                ) && 
                (
                    this.Provider == input.Provider ||
                    this.Provider != null  &&
                    this.Provider.Equals(input.Provider)
                ) && 
                (
                    this.FederationType == input.FederationType ||
                    this.FederationType != null  &&
                    this.FederationType.Equals(input.FederationType)
                ) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null  && input.DomainNames != null  && 
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && 
                (
                    this.ConfigTag == input.ConfigTag ||
                    this.ConfigTag != null  &&
                    this.ConfigTag.Equals(input.ConfigTag)
                ) && 
                (
                    this.Name == input.Name ||
                    this.Name != null  &&
                    this.Name.Equals(input.Name)
                ) && 
                (
                    this.Oauth2 == input.Oauth2 ||
                    this.Oauth2 != null  &&
                    this.Oauth2.Equals(input.Oauth2)
                ) && 
                (
                    this.IsDefault == input.IsDefault ||
                    this.IsDefault.Equals(input.IsDefault)
                ) && 
                (
                    this.Oidc == input.Oidc ||
                    this.Oidc != null  &&
                    this.Oidc.Equals(input.Oidc)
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
            // Multiplying by 59 for each field can exceed the int range; unchecked lets it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped rather than mixed in, so a null field and an
                // absent one hash alike. Example: with only IsDefault set to false, the result is
                // 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.AuthQueryParams != null)
                    hashCode = hashCode * 59 + this.AuthQueryParams.Count.GetHashCode();
                if (this.Provider != null)
                    hashCode = hashCode * 59 + this.Provider.GetHashCode();
                if (this.FederationType != null)
                    hashCode = hashCode * 59 + this.FederationType.GetHashCode();
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ConfigTag != null)
                    hashCode = hashCode * 59 + this.ConfigTag.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Oauth2 != null)
                    hashCode = hashCode * 59 + this.Oauth2.GetHashCode();
                // IsDefault is a non-nullable bool and is always mixed in, with no null check.
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                if (this.Oidc != null)
                    hashCode = hashCode * 59 + this.Oidc.GetHashCode();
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
            // Collections print through their default ToString, so the type name appears rather
            // than the items.
            var sb = new StringBuilder();
            sb.Append("AuthQueryParams: ").Append(AuthQueryParams).Append(", ");
            sb.Append("Provider: ").Append(Provider).Append(", ");
            sb.Append("FederationType: ").Append(FederationType).Append(", ");
            sb.Append("DomainNames: ").Append(DomainNames).Append(", ");
            sb.Append("ConfigTag: ").Append(ConfigTag).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Oauth2: ").Append(Oauth2).Append(", ");
            sb.Append("IsDefault: ").Append(IsDefault).Append(", ");
            sb.Append("Oidc: ").Append(Oidc);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here; an instance missing required fields still yields no
            // results.
            yield break;
        }

        /// <summary>
        /// Gets the object data that needs to be sent to the server when a missing property is encountered in deserialization.
        /// </summary>
        /// <returns>The data object.</returns>
        public object GetExtensionData()
        {
            // Returns whatever the deserializer stored, or null if nothing was set.
            return __extensionData;
        }

        /// <summary>
        /// Sets the object data that needs to be sent to the server when a missing property is encountered in deserialization.
        /// </summary>
        /// <param name="extensionData">The data to send to the server.</param>
        /// <exception cref="System.NotSupportedException">Thrown when the data has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; a second call throws, keeping the first stored data
            // intact.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;
    }

    /// <summary>
    /// Carries raw JSON text where a summary is expected, so the text can be sent or compared
    /// without being parsed into fields.
    /// </summary>
    public class VcenterIdentityProvidersSummaryJsonWrapper : VcenterIdentityProvidersSummary, IJsonWrapper, IEquatable<VcenterIdentityProvidersSummary>
    {
        /// <summary>
        /// Fixed at construction; every JSON, equality and hash result of the wrapper comes from
        /// this text.
        /// </summary>
        private readonly string _jsonString;

        public VcenterIdentityProvidersSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override Dictionary<string, List<string>> AuthQueryParams
        {
            get
            {
                // Every typed property throws on both get and set, so any code that reads fields
                // from this object fails; only the JSON methods are usable.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Provider
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string FederationType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<string> DomainNames
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ConfigTag
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterIdentityProvidersOauth2Summary Oauth2
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool IsDefault
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterIdentityProvidersOidcSummary Oidc
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting, so it may differ in layout from
        /// what the base class would produce.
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterIdentityProvidersSummary);
        }

        public override bool Equals(VcenterIdentityProvidersSummary input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked on the wrapped text.
            yield break;
        }
    }

}
