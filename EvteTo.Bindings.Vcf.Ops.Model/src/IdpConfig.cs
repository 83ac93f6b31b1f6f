using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{ 
    /// <summary>
    /// idp config
    /// </summary>
    [DataContract(Name = "IdpConfig")]
    public class IdpConfig : IExtensionData, IEquatable<IdpConfig>, IValidatableObject
    {
        /// <summary>
        /// Each nested configuration is paired with a flag recording whether its setter ran, even
        /// with null.
        /// </summary>
        private OidcConfiguration _OidcConfiguration;
        private bool _flagOidcConfiguration;
        private SamlConfiguration _SamlConfiguration;
        private bool _flagSamlConfiguration;
        /// <summary>
        /// Unrecognised JSON members land here on read and are written back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The Json constructor
        /// </summary>
        [JsonConstructor]
        public IdpConfig() { }
        /// <summary>
        /// Optional OIDC configuration setting.
        /// </summary>
        /// <value>Optional OIDC configuration setting.</value>
        [DataMember(Name="oidcConfiguration", EmitDefaultValue=true)]
        public virtual OidcConfiguration OidcConfiguration {
            get { return _OidcConfiguration; }
            set { _OidcConfiguration = value; _flagOidcConfiguration = true; }
        }

        /// <summary>
        /// Newtonsoft consults this by naming convention. oidcConfiguration is omitted until
        /// assigned, and written as null if assigned null.
        /// </summary>
        public bool ShouldSerializeOidcConfiguration() { return _flagOidcConfiguration; }
        /// <summary>
        /// Optional SAML configuration setting.
        /// </summary>
        /// <value>Optional SAML configuration setting.</value>
        [DataMember(Name="samlConfiguration", EmitDefaultValue=true)]
        public virtual SamlConfiguration SamlConfiguration {
            get { return _SamlConfiguration; }
            set { _SamlConfiguration = value; _flagSamlConfiguration = true; }
        }

        public bool ShouldSerializeSamlConfiguration() { return _flagSamlConfiguration; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The cache is filled on first access only, so it does not track later changes to
                // _jsonExtensionData. It stays null while there is no extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in the form of json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IdpConfig);
        }

        /// <summary>
        /// Returns true if IdpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdpConfig input) {
            if (input == null) {
                return false;
            }
            // Each nested configuration is compared with its own Equals after a reference or null
            // check. Both null counts as equal. Extension data is compared by structure.
            return (
                    this.OidcConfiguration == input.OidcConfiguration ||
                    (this.OidcConfiguration != null &&
                    this.OidcConfiguration.Equals(input.OidcConfiguration))
                ) &&
                (
                    this.SamlConfiguration == input.SamlConfiguration ||
                    (this.SamlConfiguration != null &&
                    this.SamlConfiguration.Equals(input.SamlConfiguration))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // With both configurations null and no extension data, no step runs and the hash
                // is 41.
                int hashCode = 41;
                if (this.OidcConfiguration != null)
                {
                    // The nested hash is mixed in. It must agree with the nested Equals for this
                    // hash to stay consistent with Equals above.
                    hashCode = (hashCode * 59) + this.OidcConfiguration.GetHashCode();
                }
                if (this.SamlConfiguration != null)
                {
                    hashCode = (hashCode * 59) + this.SamlConfiguration.GetHashCode();
                }
                // This getter converts and caches the extension data as a side effect. The raw
                // JObject is what gets hashed.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

    /// <summary>
    /// To string (JSON format)
    /// </summary>
    /// <returns>String (JSON format)</returns>
    public override string ToString() {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) uses each configuration's own ToString. Null appends
            // nothing.
            sb.Append("OidcConfiguration: ").Append(OidcConfiguration).Append(", ");
            sb.Append("SamlConfiguration: ").Append(SamlConfiguration);
            return sb.ToString();
        }
        /// <summary>
        /// Validate object properties using the validators.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
                // No constraints are declared, so nothing is ever yielded.
                yield break;
        }

        /// <summary>
        /// Gets or Sets extension data (used by Newtonsoft deserializer)
        /// </summary>
        /// <returns>Extension data (or null)</returns>
        public object GetExtensionData() {
          return __extensionData;
        }

        /// <summary>
        /// Sets extension data (used by Newtonsoft deserializer)
        /// </summary>
        /// <param name="extensionData">Extension data (or null)</param>
        public void SetExtensionData(object extensionData) {
          // Only the first call is accepted. Any later call throws, whatever value the first one
          // stored.
          if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON wrapper that wraps string representation of the object. Normal Json deserialization does not create instances of this object. It gets created when
    /// user object is provided as value for optional parameter of method call and if it happens to be a union type. This class is not expected to be directly used 
    /// and used for internal purposes only.
    /// </summary>
    public class IdpConfigJsonWrapper : IdpConfig, IJsonWrapper, IEquatable<IdpConfig> {
        /// <summary>
        /// The properties are never filled. Only this text carries the content.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdpConfigJsonWrapper" /> class.
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public IdpConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Optional OIDC configuration setting.
        /// </summary>
        /// <value>Optional OIDC configuration setting.</value>
        public new OidcConfiguration OidcConfiguration {
            // Hidden with new, not overridden. Access through an IdpConfig reference reaches the
            // base virtual property and returns null instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Optional SAML configuration setting.
        /// </summary>
        /// <value>Optional SAML configuration setting.</value>
        public new SamlConfiguration SamlConfiguration {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

      /// <summary>
      /// Returns the object in the form of json string
      /// </summary>
      /// <returns>Json string</returns>
      public override string ToJson() {
         // The wrapped text is returned as given, with its own formatting.
         return _jsonString;
      }

      /// <summary>
      /// Returns the json string
      /// </summary>
      /// <returns>Json string</returns>
      public string GetJson() {
         return _jsonString;
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
            return Equals(input as IdpConfig);
        }

  		/// <summary>
        /// Returns true if IdpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IdpConfig input) {
          // The IEquatable<IdpConfig> listed again on this class routes interface calls here.
          if (input == null) {
             return false;
          }
    
          // Ordinal text match against input.ToJson(). The same content in different formatting or
          // member order is unequal.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashing the text keeps this consistent with the text equality above. Null text gives
            // 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
                yield break;
        }
    }
}
