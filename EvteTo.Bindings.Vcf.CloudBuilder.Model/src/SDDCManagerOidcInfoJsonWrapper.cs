namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using static System.Linq.Enumerable;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Net.Http;
    using global::System.Runtime.Serialization;
    using global::System.Text.RegularExpressions;
    using global::System;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Configuration details for SSO in the SDDC Manager
    /// </summary>
    public class SDDCManagerOidcInfoJsonWrapper : SDDCManagerOidcInfo, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<SDDCManagerOidcInfo>
    {
        /// <summary>
        /// The raw JSON this instance stands for; ToJson, GetJson, Equals and GetHashCode all use
        /// only this string.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// The string is stored as given with no parsing, so malformed or null JSON is only found
        /// when something later reads it.
        /// </summary>
        public SDDCManagerOidcInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// OpenId Connect client ID
        /// </summary>
        public new string OidcClientId { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// End point to request for authorization
        /// </summary>
        public new string OidcAuthorizationEndpoint { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// End point to request for end-sesssion
        /// </summary>
        public new string OidcEndSessionEndpoint { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Identity provider type. E.g. VSPHERE_IDENTITY_PROVIDER
        /// </summary>
        public new string IdpType { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// OpenId Connect discovery URL
        /// </summary>
        public new string Source { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>The JSON string representation.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing, so it sends exactly what
            // was given to the constructor.
            return _jsonString;
        }
    
        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>The JSON string representation.</returns>
        public string GetJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Equals on any other type leads to the typed overload, and only that compares the
            // JSON text.
            return this.Equals(input as SDDCManagerOidcInfo);
        }
    
        /// <summary>
        /// Returns true if SDDCManagerOidcInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SDDCManagerOidcInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SDDCManagerOidcInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Any difference in spacing or member order makes them unequal. A plain base instance
            // returns its indented serialization here, and with every property hidden from output
            // that is usually just "{}".
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Validates the current object.
        /// </summary>
        /// <returns>The list of validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is validated.
            yield break;
        }
    }
}
