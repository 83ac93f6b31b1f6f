using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text.RegularExpressions;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// None of the four fields is marked required; each is serialized only after its setter has
    /// run, even if it was set to null.
    /// </summary>
    [DataContract(Name = "MicrosoftCertificateAuthoritySpec")]
    public class MicrosoftCertificateAuthoritySpec :  IExtensionData, IEquatable<MicrosoftCertificateAuthoritySpec>, IValidatableObject
    {
       
        [JsonConstructorAttribute]
        public MicrosoftCertificateAuthoritySpec() { }

        /// <summary>
        /// Secret is held as plain text; ToString masks it.
        /// </summary>
        private string _Secret;
        private bool _flagSecret;

        /// <summary>
        /// Gets or Sets Secret
        /// </summary>
        [DataMember(Name = "secret", EmitDefaultValue = true)]
        public virtual string Secret
        {
            get { return _Secret; }
            set {
                    _Secret = value;
                    _flagSecret = true;
            }
        }
        
        /// <summary>
        /// Returns true if Secret has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecret()
        {
            return _flagSecret;
        }

        /// <summary>
        /// The flag records assignment, not a value, so setting null still sends "serverUrl": null.
        /// </summary>
        private string _ServerUrl;
        private bool _flagServerUrl;

        /// <summary>
        /// Gets or Sets ServerUrl
        /// </summary>
        [DataMember(Name = "serverUrl", EmitDefaultValue = true)]
        public virtual string ServerUrl
        {
            get { return _ServerUrl; }
            set {
                    _ServerUrl = value;
                    _flagServerUrl = true;
            }
        }
        
        /// <summary>
        /// Returns true if ServerUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerUrl()
        {
            return _flagServerUrl;
        }

        private string _TemplateName;
        private bool _flagTemplateName;

        /// <summary>
        /// Gets or Sets TemplateName
        /// </summary>
        [DataMember(Name = "templateName", EmitDefaultValue = true)]
        public virtual string TemplateName
        {
            get { return _TemplateName; }
            set {
                    _TemplateName = value;
                    _flagTemplateName = true;
            }
        }
        
        /// <summary>
        /// Returns true if TemplateName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTemplateName()
        {
            return _flagTemplateName;
        }

        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            get { return _Username; }
            set {
                    _Username = value;
                    _flagUsername = true;
            }
        }
        
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Unknown JSON members are kept here and written out again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get {
                 if (_jsonExtensionExpandoObject == null)
                 {
                      // The expando is built lazily and cached; it is null when no unknown members
                      // were present.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A subclass such as the wrapper also passes this cast, and is then compared field by
            // field through the base properties.
            return Equals(input as MicrosoftCertificateAuthoritySpec);
        }

        /// <summary>
        /// Returns true if MicrosoftCertificateAuthoritySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MicrosoftCertificateAuthoritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MicrosoftCertificateAuthoritySpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and are case-sensitive, and null equals only null.
            return 
                (
                    this.Secret == input.Secret ||
                    (this.Secret != null &&
                    this.Secret.Equals(input.Secret))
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
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed of 41 with multiplier 59; null fields are skipped. For example, with only
            // Secret set the hash is 41 * 59 + the hash of Secret, which is 2419 plus that hash,
            // unchecked on overflow.
            int hashCode = 41;
                if (this.Secret != null)
                {
                    hashCode = (hashCode * 59) + this.Secret.GetHashCode();
                }
                if (this.ServerUrl != null)
                {
                    hashCode = (hashCode * 59) + this.ServerUrl.GetHashCode();
                }
                if (this.TemplateName != null)
                {
                    hashCode = (hashCode * 59) + this.TemplateName.GetHashCode();
                }
                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
          sb.Append("Secret: " + (Secret == null ? null : "********") + ", ");
          sb.Append("ServerUrl: " + ServerUrl + ", ");
          sb.Append("TemplateName: " + TemplateName + ", ");
          sb.Append("Username: " + Username);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
              // Secret (string) pattern
              Regex RegexSecret = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
              // Only fields that were assigned a non-null value are checked. The pattern rejects
              // any '<' or '>' and accepts the empty string.
              if (_flagSecret && this.Secret != null && !RegexSecret.Match(this.Secret).Success)
              {
                  // The message appends the Regex itself, whose ToString gives the pattern text.
                  yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Secret, must match a pattern of " + RegexSecret, new[] { "Secret" });
              }
              // ServerUrl (string) pattern
              Regex RegexServerUrl = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
              if (_flagServerUrl && this.ServerUrl != null && !RegexServerUrl.Match(this.ServerUrl).Success)
              {
                  yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ServerUrl, must match a pattern of " + RegexServerUrl, new[] { "ServerUrl" });
              }
              // TemplateName (string) pattern
              Regex RegexTemplateName = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
              if (_flagTemplateName && this.TemplateName != null && !RegexTemplateName.Match(this.TemplateName).Success)
              {
                  yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for TemplateName, must match a pattern of " + RegexTemplateName, new[] { "TemplateName" });
              }
              // Username (string) pattern
              Regex RegexUsername = new Regex(@"^[^<>]*$", RegexOptions.CultureInvariant);
              if (_flagUsername && this.Username != null && !RegexUsername.Match(this.Username).Success)
              {
                  yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Username, must match a pattern of " + RegexUsername, new[] { "Username" });
              }
            // Each failing field yields its own result, so up to four results come back in field
            // order.
            yield break;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Extension Data "__extensionData"
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: a second call throws instead of replacing the data.
            if ( _extensionDataSet )
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
