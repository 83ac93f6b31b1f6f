namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information to authenticate requests to this offline depot.
    /// </summary>
    public class EsxSettingsDepotsOfflineAuthenticationSpecJsonWrapper : EsxSettingsDepotsOfflineAuthenticationSpec, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineAuthenticationSpec>
    {
        /// <summary>
        /// Raw JSON kept exactly as passed to the constructor, possibly null.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates an instance with json string
        /// </summary>
        public EsxSettingsDepotsOfflineAuthenticationSpecJsonWrapper(string jsonString)
        {
            // All base fields keep their defaults. The typed properties below cannot be read.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The authentication key depends on the specified [DepotAuthenticationSpec.method]. If [Method#BEARERTOKEN] is chose this field represent the realm or service or scope. For [Method#BASIC] it is just the realm name. If [Method#ACCESSTOKEN] is chosen, this field represents the authentication key for the access token.
        /// </summary>
        /// <value>The authentication key depends on the specified [DepotAuthenticationSpec.method]. If [Method#BEARERTOKEN] is chose this field represent the realm or service or scope. For [Method#BASIC] it is just the realm name. If [Method#ACCESSTOKEN] is chosen, this field represents the authentication key for the access token.</value>
        public override string AuthenticationKey 
        {
            get 
            {
                // Every typed property throws on both get and set. The data is reachable only as
                // text through ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The method to use for authentication.
        /// </summary>
        /// <value>The method to use for authentication.</value>
        public override string Method 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The authentication value to use for the associated [DepotAuthenticationSpec.method].
        /// </summary>
        /// <value>The authentication value to use for the associated [DepotAuthenticationSpec.method].</value>
        public override string AuthenticationValue 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so credential values in it pass through as they
            // are.
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw json of the object
        /// </summary>
        /// <returns>json</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Accepts any instance of the base type, including a plain model, whose ToJson output
            // is indented serialized text.
            return this.Equals(input as EsxSettingsDepotsOfflineAuthenticationSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflineAuthenticationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflineAuthenticationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsOfflineAuthenticationSpec input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always yields nothing, because the wrapped text is never parsed.
            yield break;
        }
    }
}
