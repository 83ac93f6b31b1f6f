using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Load balancer persistence profile is for cookie based persistence. 
    /// </summary>
    [DataContract(Name = "LBCookiePersistenceProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBCookiePersistenceProfile : LBPersistenceProfile, IExtensionData, IEquatable<LBCookiePersistenceProfile>, IValidatableObject // base class
    {

        /// <summary>
        /// Each property pairs its value with a flag that records whether the setter ran, so an
        /// explicit null can be told apart from a value never set.
        /// </summary>
        private CookieModeEnum? _CookieMode;
        private bool _flagCookieMode;
        /// <summary>
        /// Cookie mode 
        /// </summary>
        /// <value>Cookie mode </value>
        [DataMember(Name = "cookie_mode", EmitDefaultValue = true)]
        public virtual CookieModeEnum? CookieMode
        {
            get
            {
                return _CookieMode;
            }
            set
            {
                _CookieMode = value;
                // The flag is set even when the value is null, so ShouldSerializeCookieMode then
                // emits "cookie_mode": null instead of leaving the member out.
                _flagCookieMode = true;
            }
        }
        /// <summary>
        /// Returns true if CookieMode has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCookieMode()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention, so a property whose
            // setter never ran is left out of the JSON entirely.
            return _flagCookieMode;
        }


        /// <summary>
        /// Initializes a new instance of the LBCookiePersistenceProfile class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public LBCookiePersistenceProfile() { }
        private bool? _CookieSecure;
        private bool _flagCookieSecure;
        /// <summary>
        /// Indicate whether the cookie is secure or not. If true, the secure flag would be added in HTTP response to client, i.e. the cookie would only be sent to SSL and HTTPS ports. 
        /// </summary>
        /// <value>Indicate whether the cookie is secure or not. If true, the secure flag would be added in HTTP response to client, i.e. the cookie would only be sent to SSL and HTTPS ports. </value>
        [DataMember(Name = "cookie_secure", EmitDefaultValue = true)]
        public virtual bool? CookieSecure
        {
            get
            {
                return _CookieSecure;
            }
            set
            {
                _CookieSecure = value;
                // As with the other properties, assigning null still marks CookieSecure for
                // serialization.
                _flagCookieSecure = true;
            }
        }
        /// <summary>
        /// Returns true if CookieSecure has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCookieSecure()
        {
            return _flagCookieSecure;
        }

        private string _CookieName;
        private bool _flagCookieName;
        /// <summary>
        /// Cookie name 
        /// </summary>
        /// <value>Cookie name </value>
        [DataMember(Name = "cookie_name", EmitDefaultValue = true)]
        public virtual string CookieName
        {
            get
            {
                return _CookieName;
            }
            set
            {
                _CookieName = value;
                _flagCookieName = true;
            }
        }
        /// <summary>
        /// Returns true if CookieName has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCookieName()
        {
            return _flagCookieName;
        }

        private bool? _CookieGarble;
        private bool _flagCookieGarble;
        /// <summary>
        /// Indicate whether cookie value is garbled or not. If cookie value is not garbled, it could be plain-text, including server IP address / port or pool member name, which might be protentially vulnerable. 
        /// </summary>
        /// <value>Indicate whether cookie value is garbled or not. If cookie value is not garbled, it could be plain-text, including server IP address / port or pool member name, which might be protentially vulnerable. </value>
        [DataMember(Name = "cookie_garble", EmitDefaultValue = true)]
        public virtual bool? CookieGarble
        {
            get
            {
                return _CookieGarble;
            }
            set
            {
                _CookieGarble = value;
                _flagCookieGarble = true;
            }
        }
        /// <summary>
        /// Returns true if CookieGarble has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCookieGarble()
        {
            return _flagCookieGarble;
        }

        private LBCookieTime _CookieTime;
        private bool _flagCookieTime;
        /// <summary>
        /// Get or Sets CookieTime
        /// </summary>
        [DataMember(Name = "cookie_time", EmitDefaultValue = true)]
        public virtual LBCookieTime CookieTime
        {
            get
            {
                return _CookieTime;
            }
            set
            {
                _CookieTime = value;
                // CookieTime is held by reference, so later changes to the assigned LBCookieTime
                // show in this profile.
                _flagCookieTime = true;
            }
        }
        /// <summary>
        /// Returns true if CookieTime has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCookieTime()
        {
            return _flagCookieTime;
        }

        private string _CookieDomain;
        private bool _flagCookieDomain;
        /// <summary>
        /// Cookie domain 
        /// </summary>
        /// <value>Cookie domain </value>
        [DataMember(Name = "cookie_domain", EmitDefaultValue = true)]
        public virtual string CookieDomain
        {
            get
            {
                return _CookieDomain;
            }
            set
            {
                _CookieDomain = value;
                _flagCookieDomain = true;
            }
        }
        /// <summary>
        /// Returns true if CookieDomain has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCookieDomain()
        {
            return _flagCookieDomain;
        }

        private string _CookiePath;
        private bool _flagCookiePath;
        /// <summary>
        /// As per RFC6265, user agents use a default path if the Set-Cookie header does not specify one. If use default path,  not able to specify path attribute for servers like JBoss, it causes cookie insertion fail,  we have to use /; Maximum length is 255 characters. 
        /// </summary>
        /// <value>As per RFC6265, user agents use a default path if the Set-Cookie header does not specify one. If use default path,  not able to specify path attribute for servers like JBoss, it causes cookie insertion fail,  we have to use /; Maximum length is 255 characters. </value>
        [DataMember(Name = "cookie_path", EmitDefaultValue = true)]
        public virtual string CookiePath
        {
            get
            {
                return _CookiePath;
            }
            set
            {
                _CookiePath = value;
                _flagCookiePath = true;
            }
        }
        /// <summary>
        /// Returns true if CookiePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCookiePath()
        {
            return _flagCookiePath;
        }

        private bool? _CookieHttponly;
        private bool _flagCookieHttponly;
        /// <summary>
        /// Indicate whether the cookie mode is http-only or not. If true, the httponly flag would be added in HTTP response to client, i.e., the cookie is not accessible to scripting languages. 
        /// </summary>
        /// <value>Indicate whether the cookie mode is http-only or not. If true, the httponly flag would be added in HTTP response to client, i.e., the cookie is not accessible to scripting languages. </value>
        [DataMember(Name = "cookie_httponly", EmitDefaultValue = true)]
        public virtual bool? CookieHttponly
        {
            get
            {
                return _CookieHttponly;
            }
            set
            {
                _CookieHttponly = value;
                _flagCookieHttponly = true;
            }
        }
        /// <summary>
        /// Returns true if CookieHttponly has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCookieHttponly()
        {
            return _flagCookieHttponly;
        }

        private bool? _CookieFallback;
        private bool _flagCookieFallback;
        /// <summary>
        /// For insert mode, if value is true, when server is in DOWN state, existing persistence session will be reselected and be serviced by new selected active server. Value of false indicates no fallback. If no fallback for such situation, new session would be created and be serviced by new selected active server, while session for DOWN server is lost. When cookie fallback is disabled, maybe user wants to use cookie name up and down for different pools, so cookie garble needs to be disabled as well.  This property is deprecated, use persistence_shared instead. 
        /// </summary>
        /// <value>For insert mode, if value is true, when server is in DOWN state, existing persistence session will be reselected and be serviced by new selected active server. Value of false indicates no fallback. If no fallback for such situation, new session would be created and be serviced by new selected active server, while session for DOWN server is lost. When cookie fallback is disabled, maybe user wants to use cookie name up and down for different pools, so cookie garble needs to be disabled as well.  This property is deprecated, use persistence_shared instead. </value>
        [DataMember(Name = "cookie_fallback", EmitDefaultValue = true)]
        public virtual bool? CookieFallback
        {
            get
            {
                return _CookieFallback;
            }
            set
            {
                _CookieFallback = value;
                _flagCookieFallback = true;
            }
        }
        /// <summary>
        /// Returns true if CookieFallback has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCookieFallback()
        {
            return _flagCookieFallback;
        }

    
        /// <summary>
        /// Members that match no declared property are collected here and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets Additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Computed once and cached; it stays null, and is recomputed on each access, when
                // there are no extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Define CookieMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CookieModeEnum
        {
            
            /// <summary>
            /// Enum INSERT for value: INSERT
            /// </summary>
            [EnumMember(Value = "INSERT")]
            INSERT = 1,
            
            /// <summary>
            /// Enum PREFIX for value: PREFIX
            /// </summary>
            [EnumMember(Value = "PREFIX")]
            PREFIX = 2,
            
            /// <summary>
            /// Enum REWRITE for value: REWRITE
            /// </summary>
            [EnumMember(Value = "REWRITE")]
            REWRITE = 3
        }
        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-profile argument becomes null through the cast, so Equals returns
            // false for it.
            return this.Equals(input as LBCookiePersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBCookiePersistenceProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of LBCookiePersistenceProfile to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBCookiePersistenceProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is repeated before each field and gives the same result every time.
            // Nullable members compare by value, and a reference-typed CookieTime goes through its
            // own Equals. Unset fields compare equal to null.
            return 
                base.Equals(input) && 
                (
                    this.CookieMode == input.CookieMode ||
                    (this.CookieMode != null &&
                    this.CookieMode.Equals(input.CookieMode))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieSecure == input.CookieSecure ||
                    (this.CookieSecure != null &&
                    this.CookieSecure.Equals(input.CookieSecure))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieName == input.CookieName ||
                    (this.CookieName != null &&
                    this.CookieName.Equals(input.CookieName))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieGarble == input.CookieGarble ||
                    (this.CookieGarble != null &&
                    this.CookieGarble.Equals(input.CookieGarble))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieTime == input.CookieTime ||
                    (this.CookieTime != null &&
                    this.CookieTime.Equals(input.CookieTime))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieDomain == input.CookieDomain ||
                    (this.CookieDomain != null &&
                    this.CookieDomain.Equals(input.CookieDomain))
                ) && 
                base.Equals(input) && 
                (
                    this.CookiePath == input.CookiePath ||
                    (this.CookiePath != null &&
                    this.CookiePath.Equals(input.CookiePath))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieHttponly == input.CookieHttponly ||
                    (this.CookieHttponly != null &&
                    this.CookieHttponly.Equals(input.CookieHttponly))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieFallback == input.CookieFallback ||
                    (this.CookieFallback != null &&
                    this.CookieFallback.Equals(input.CookieFallback))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets the has code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null Nullable<T> hashes to 0, so the nullable fields always take part in the mix.
            // Reference-typed fields are skipped when null. The arithmetic wraps on overflow,
            // because the build is unchecked by default.
            hashCode = (hashCode * 59) + this.CookieMode.GetHashCode();
            hashCode = (hashCode * 59) + this.CookieSecure.GetHashCode();
            if (this.CookieName != null)
            {
                hashCode = (hashCode * 59) + this.CookieName.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.CookieGarble.GetHashCode();
            if (this.CookieTime != null)
            {
                hashCode = (hashCode * 59) + this.CookieTime.GetHashCode();
            }
            if (this.CookieDomain != null)
            {
                hashCode = (hashCode * 59) + this.CookieDomain.GetHashCode();
            }
            if (this.CookiePath != null)
            {
                hashCode = (hashCode * 59) + this.CookiePath.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.CookieHttponly.GetHashCode();
            hashCode = (hashCode * 59) + this.CookieFallback.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (pretty printed).
        /// </summary>
        /// <returns>String.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null nullable ToString() gives an empty string, and concatenating a null string
            // adds nothing, so unset fields print as "CookieName: , ". Extra properties are never
            // printed.
            sb.Append("CookieMode: " + CookieMode.ToString() + ", ");
            sb.Append("CookieSecure: " + CookieSecure.ToString() + ", ");
            sb.Append("CookieName: " + CookieName + ", ");
            sb.Append("CookieGarble: " + CookieGarble.ToString() + ", ");
            sb.Append("CookieTime: " + CookieTime?.ToString() + ", ");
            sb.Append("CookieDomain: " + CookieDomain + ", ");
            sb.Append("CookiePath: " + CookiePath + ", ");
            sb.Append("CookieHttponly: " + CookieHttponly.ToString() + ", ");
            sb.Append("CookieFallback: " + CookieFallback.ToString());
            return sb.ToString();
        }

    
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no field checks of its own, even for a cookie path longer than 255
            // characters; only the base results are returned.
            foreach(var result in base.Validate())
            {
                yield return result;
            }
        }

        private object __extensionData;
    
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// The value may be set only once; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
