using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    ///<summary>
    /// Describes an OAuth App.
    ///</summary>
    [DataContract(Name = "OAuthApp")]
    public class OAuthApp :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<OAuthApp>, IValidatableObject  
    {
        #region Instance Fields
        
        
        /// <summary>
        /// Each field is paired with a flag so that a member explicitly set to null is still
        /// written to JSON, while one never assigned is left out.
        /// </summary>
        private string _ClientId;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagClientId;
        
        private string _ClientName;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagClientName;
        
        /// <summary>
        /// This holds the client secret as plain text; ToString below masks it.
        /// </summary>
        private string _ClientSecret;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagClientSecret;
        
        /// <summary>
        /// Milliseconds since the Unix epoch; for example, 86400000 is one day after it.
        /// </summary>
        private long? _CreatedAt;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagCreatedAt;
        
        private Guid? _Id;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagId;
        
        private string _IssuerUrl;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagIssuerUrl;
        
        /// <summary>
        /// Assigning a list stores the caller's instance itself, so later changes to that list show
        /// up in this object.
        /// </summary>
        private List<string> _LogoutUrls;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagLogoutUrls;
        
        private List<string> _RedirectUrls;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagRedirectUrls;
        
        private Guid? _SsoRealmId;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagSsoRealmId;
        
        private long? _UpdatedAt;
        
        /// Flag to interpret if the value is explicitely set (including null value).
        private bool _flagUpdatedAt;
        
        /// <summary>
        /// Generic holder for additional undefined properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the extension data converted to an ExpandoObject on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        #endregion Instance Fields
    
        #region Extension Data
        
        /// <summary>
        /// Store extension data (unknown props in standard api client serialized data)
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// The flag to set the _extensionData instanse only by the dezerializer. It is important because the serializer logic for 
        /// inline objects treats the _extensionData property as the source of inline data.
        /// </summary>
        private bool _extensionDataSet;
        
        #endregion Extension Data
    
        #region Constructors
        
        /// <summary>
        /// For deserializing from JSON
        /// </summary>
        [JsonConstructorAttribute]
        public OAuthApp(){}        
        #endregion Constructors
        #region Properties
          
        /// <summary>
        /// OAuth app's client ID
        /// </summary>
        [DataMember(Name = "clientId", EmitDefaultValue = true)]
              
        public virtual string ClientId
        {
            get { return _ClientId;}
            set 
            {
                _ClientId = value;
                // The flag is set even when the value is null, so an explicit null is sent as
                // "clientName": null and not dropped.
                _flagClientId = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeClientId()
        {
            // Json.NET calls this through its ShouldSerialize naming rule, so renaming either
            // member breaks the pairing without any error.
            return _flagClientId;
        }

          
        ///<summary>
        /// OAuth app's name
        ///</summary>
        [DataMember(Name = "clientName", IsRequired = true, EmitDefaultValue = true)]
              
        public virtual string ClientName
        {
            get { return _ClientName;}
            set 
            {
                _ClientName = value;
                _flagClientName = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeClientName()
        {
            // An unassigned ClientName is left out of the JSON even though it is marked required.
            return _flagClientName;
        }

          
        /// <summary>
        /// OAuth app's client secret. Unmasked only by Generate API, masked in others
        /// </summary>
        [DataMember(Name = "clientSecret", EmitDefaultValue = true)]
              
        public virtual string ClientSecret
        {
            get { return _ClientSecret;}
            set 
            {
                _ClientSecret = value;
                _flagClientSecret = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeClientSecret()
        {
            return _flagClientSecret;
        }

          
        /// <summary>
        /// OAuth app's creation time (represented the number of milliseconds since January 1, 1970, 00:00:00 GMT), filtered out by ID explorer
        /// </summary>
        [DataMember(Name = "createdAt", EmitDefaultValue = true)]
              
        public virtual long? CreatedAt
        {
            get { return _CreatedAt;}
            set 
            {
                _CreatedAt = value;
                _flagCreatedAt = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeCreatedAt()
        {
            return _flagCreatedAt;
        }

          
        /// <summary>
        /// OAuth app's ID
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
              
        public virtual Guid? Id
        {
            get { return _Id;}
            set 
            {
                _Id = value;
                _flagId = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

          
        /// <summary>
        /// OAuth app's corresponding sso realm's IDP issuer url
        /// </summary>
        [DataMember(Name = "issuerUrl", EmitDefaultValue = true)]
              
        public virtual string IssuerUrl
        {
            get { return _IssuerUrl;}
            set 
            {
                _IssuerUrl = value;
                _flagIssuerUrl = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeIssuerUrl()
        {
            return _flagIssuerUrl;
        }

          
        /// <summary>
        /// OAuth app's logout redirect urls. At most 15 urls allowed. Each url must start with protocol followed by a hostname or ip, and then an optional port. Optionally, one asterisk in the beginning of the hostname or ip can be used as wildcard matching any url with extra hostname prefix
        /// </summary>
        [DataMember(Name = "logoutUrls", EmitDefaultValue = true)]
              
        public virtual List<string> LogoutUrls
        {
            get { return _LogoutUrls;}
            set 
            {
                _LogoutUrls = value;
                // The list is not checked against the 15-url limit or the url format here;
                // Validate checks nothing.
                _flagLogoutUrls = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeLogoutUrls()
        {
            return _flagLogoutUrls;
        }

          
        /// <summary>
        /// OAuth app's authentication redirect urls. At most 15 urls allowed. Each url must start with protocol followed by a hostname or ip, and then an optional port. Optionally, one asterisk in the beginning of the hostname or ip can be used as wildcard matching any url with extra hostname prefix
        /// </summary>
        [DataMember(Name = "redirectUrls", EmitDefaultValue = true)]
              
        public virtual List<string> RedirectUrls
        {
            get { return _RedirectUrls;}
            set 
            {
                _RedirectUrls = value;
                _flagRedirectUrls = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeRedirectUrls()
        {
            return _flagRedirectUrls;
        }

          
        /// <summary>
        /// OAuth app's corresponding sso realm ID
        /// </summary>
        [DataMember(Name = "ssoRealmId", EmitDefaultValue = true)]
              
        public virtual Guid? SsoRealmId
        {
            get { return _SsoRealmId;}
            set 
            {
                _SsoRealmId = value;
                _flagSsoRealmId = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeSsoRealmId()
        {
            return _flagSsoRealmId;
        }

          
        /// <summary>
        /// OAuth app's last modification time (represented the number of milliseconds since January 1, 1970, 00:00:00 GMT), filtered out by ID explorer
        /// </summary>
        [DataMember(Name = "updatedAt", EmitDefaultValue = true)]
              
        public virtual long? UpdatedAt
        {
            get { return _UpdatedAt;}
            set 
            {
                _UpdatedAt = value;
                _flagUpdatedAt = true;
            }
        }   
        /// <summary>
        /// Used by JsonConvert framework to determine if value should be serialized. Should not be used elsewhere.
        /// </summary>
        /// <returns> If true the value will be serialized </returns>
        public bool ShouldSerializeUpdatedAt()
        {
            return _flagUpdatedAt;
        }

          
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cache is filled once; it stays null when no unknown properties were
                    // deserialized, and is not refreshed afterwards.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Properties
 
        #region Methods
        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so only assigned members appear
            // in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OAuthApp);
        }

        /// <summary>
        /// Returns true if OAuthApp instances are equal
        /// </summary>
        /// <param name="input">Instance of OAuthApp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OAuthApp input)
        {
            if (input == null)
                return false;

            // Strings and nullable values compare by value with null equal to null, so the set
            // flags play no part; an unassigned member and one explicitly set to null count as
            // equal.
            return 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                    this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.ClientName == input.ClientName ||
                    (this.ClientName != null &&
                    this.ClientName.Equals(input.ClientName))
                ) && 
                (
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null &&
                    this.ClientSecret.Equals(input.ClientSecret))
                ) && 
                (
                    this.CreatedAt == input.CreatedAt ||
                    (this.CreatedAt != null &&
                    this.CreatedAt.Equals(input.CreatedAt))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IssuerUrl == input.IssuerUrl ||
                    (this.IssuerUrl != null &&
                    this.IssuerUrl.Equals(input.IssuerUrl))
                ) && 
                (
                    this.LogoutUrls == input.LogoutUrls ||
                    (this.LogoutUrls != null &&
                    input.LogoutUrls != null &&
                    this.LogoutUrls.SequenceEqual(input.LogoutUrls))
                ) && 
                (
                    this.RedirectUrls == input.RedirectUrls ||
                    (this.RedirectUrls != null &&
                    input.RedirectUrls != null &&
                    this.RedirectUrls.SequenceEqual(input.RedirectUrls))
                ) && 
                (
                    this.SsoRealmId == input.SsoRealmId ||
                    (this.SsoRealmId != null &&
                    this.SsoRealmId.Equals(input.SsoRealmId))
                ) && 
                (
                    this.UpdatedAt == input.UpdatedAt ||
                    (this.UpdatedAt != null &&
                    this.UpdatedAt.Equals(input.UpdatedAt))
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
            // Each field is folded in by multiplying by 59 and adding, and the result may wrap
            // around; for example 41 * 59 + h gives 2419 + h.
            int hashCode = 41;
            if (this.ClientId != null)
                hashCode = (hashCode * 59) + this.ClientId.GetHashCode();
            if (this.ClientName != null)
                hashCode = (hashCode * 59) + this.ClientName.GetHashCode();
            if (this.ClientSecret != null)
                hashCode = (hashCode * 59) + this.ClientSecret.GetHashCode();
            // GetHashCode on a null Nullable returns 0, so null and non-null values of these
            // members can be mixed in without a null check.
            hashCode = (hashCode * 59) + this.CreatedAt.GetHashCode();
            hashCode = (hashCode * 59) + this.Id.GetHashCode();
            if (this.IssuerUrl != null)
                hashCode = (hashCode * 59) + this.IssuerUrl.GetHashCode();
            // The lists hash by their contents, matching the way Equals compares them.
            if (this.LogoutUrls != null)
                foreach (var item in this.LogoutUrls)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.RedirectUrls != null)
                foreach (var item in this.RedirectUrls)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.SsoRealmId.GetHashCode();
            hashCode = (hashCode * 59) + this.UpdatedAt.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            sb.Append("ClientName: ").Append(ClientName).Append(", ");
            // The secret is masked in this text.
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********").Append(", ");
            sb.Append("CreatedAt: ").Append(CreatedAt).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("IssuerUrl: ").Append(IssuerUrl).Append(", ");
            // StringBuilder.Append writes a list's type name here, not its urls.
            sb.Append("LogoutUrls: ").Append(LogoutUrls).Append(", ");
            sb.Append("RedirectUrls: ").Append(RedirectUrls).Append(", ");
            sb.Append("SsoRealmId: ").Append(SsoRealmId).Append(", ");
            sb.Append("UpdatedAt: ").Append(UpdatedAt);
            return sb.ToString();
        }    
        #endregion Methods
        #region Validation 
        /// <summary>
        ///  Parameter name - ClientId
        /// </summary> 
        
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, including the required clientName and the url rules.
            yield break;
        }
        #endregion Validation

        #region Extension Data

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the deserializer must be
            // the one to set this.
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
