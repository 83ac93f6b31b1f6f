namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information to authenticate requests to this offline depot.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.Depots.Offline.AuthenticationSpec")]
    public class EsxSettingsDepotsOfflineAuthenticationSpec : IExtensionData, IEquatable<EsxSettingsDepotsOfflineAuthenticationSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member here and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]        
        private JObject _jsonExtensionData;


        /// <summary>
        /// Cache of the extension data as an ExpandoObject, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        

        /// <summary>
        /// Opaque value held for IExtensionData, separate from the JSON extension data; it can be
        /// set only once.
        /// </summary>
        private object __extensionData; 
        /// <summary>
        /// Set on the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet = false; 

        /// <summary>
        /// Default constructor needed for deserialization.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOfflineAuthenticationSpec() { 
        }

        /// <summary>
        /// The authentication key depends on the specified [DepotAuthenticationSpec.method]. If [Method#BEARERTOKEN] is chose this field represent the realm or service or scope. For [Method#BASIC] it is just the realm name. If [Method#ACCESSTOKEN] is chosen, this field represents the authentication key for the access token.
        /// </summary>
        /// <value>The authentication key depends on the specified [DepotAuthenticationSpec.method]. If [Method#BEARERTOKEN] is chose this field represent the realm or service or scope. For [Method#BASIC] it is just the realm name. If [Method#ACCESSTOKEN] is chosen, this field represents the authentication key for the access token.</value>
        [System.Runtime.Serialization.DataMember(Name="authentication_key", EmitDefaultValue=true)]
        public virtual string AuthenticationKey { get; set; }
        /// <summary>
        /// The method to use for authentication.
        /// </summary>
        /// <value>The method to use for authentication.</value>
        [System.Runtime.Serialization.DataMember(Name="method", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Method { get; set; }
        /// <summary>
        /// The authentication value to use for the associated [DepotAuthenticationSpec.method].
        /// </summary>
        /// <value>The authentication value to use for the associated [DepotAuthenticationSpec.method].</value>
        [System.Runtime.Serialization.DataMember(Name="authentication_value", EmitDefaultValue=true)]
        public virtual string AuthenticationValue { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and then reused. Changes to _jsonExtensionData after the first read
                // are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the JSON had no unmatched properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, which wrapper equality compares as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object of another type, or null, compares unequal.
            return this.Equals(input as EsxSettingsDepotsOfflineAuthenticationSpec);
        }



        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflineAuthenticationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflineAuthenticationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOfflineAuthenticationSpec input) {
            // Strings are compared ordinally and case-sensitively. A null field equals only a null
            // field.
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotsOfflineAuthenticationSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.AuthenticationKey == input.AuthenticationKey ||
                    (this.AuthenticationKey != null &&
                    this.AuthenticationKey.Equals(input.AuthenticationKey))
                ) && 
                (
                    this.Method == input.Method ||
                    (this.Method != null &&
                    this.Method.Equals(input.Method))
                ) && 
                (
                    this.AuthenticationValue == input.AuthenticationValue ||
                    (this.AuthenticationValue != null &&
                    this.AuthenticationValue.Equals(input.AuthenticationValue))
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
            // Overflow wraps instead of throwing. Null fields are skipped.
            unchecked {
                // With only Method set, the hash is 41 * 59 + Method.GetHashCode() = 2419 + that
                // hash.
                int hashCode = 41;
                if (this.AuthenticationKey != null)
                {
                    hashCode = (hashCode * 59) + this.AuthenticationKey.GetHashCode();
                }
                if (this.Method != null)
                {
                    hashCode = (hashCode * 59) + this.Method.GetHashCode();
                }
                if (this.AuthenticationValue != null)
                {
                    hashCode = (hashCode * 59) + this.AuthenticationValue.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            sb.Append("AuthenticationKey: " + AuthenticationKey + ", ");
            sb.Append("Method: " + Method + ", ");
            sb.Append("AuthenticationValue: " + (AuthenticationValue == null ? null : "********"));
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields no results, even when the required Method is null.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        /// <exception cref="NotSupportedException"/>
        public void SetExtensionData(object extensionData)
        {
            // The first call succeeds; every later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
