using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// OidcSpec
    /// </summary>
    [DataContract(Name = "OidcSpec")]
    public class OidcSpec : IExtensionData, IEquatable<OidcSpec>, IValidatableObject {
        #region Serialization/Deserialization specific members and logic
#pragma warning disable 1591
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here and writes them
        /// back when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built once from the extension data on first read and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public OidcSpec() {}
        #region  Class members with properties and flags
        /// <summary>
        /// Each backing field has a flag that records whether the setter was ever called, so that a
        /// value set to null can be told apart from one that was never set.
        /// </summary>
        private string _ClientId;
        /// <summary>
        /// Set by any assignment, including an assignment of null, and never cleared; once set,
        /// ShouldSerializeClientId always returns true.
        /// </summary>
        private bool _flagClientId;
        /// <summary>
        /// Gets or sets clientId for oidc discovery endpoint
        /// </summary>
        /// <value>Gets or sets clientId for oidc discovery endpoint</value>
        [DataMember(Name = "clientId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientId {  get {  return this._ClientId; } set { this._ClientId = value; _flagClientId = true; } }
        /// <summary>
        /// Returns true if ClientId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClientId() { return _flagClientId; }
        /// <summary>
        /// Assigning null still sets the flag, so "clientSecret": null is written out instead of
        /// the member being left off.
        /// </summary>
        private string _ClientSecret;
        private bool _flagClientSecret;
        /// <summary>
        /// Gets or sets clientSecret for oidc discovery endpoint
        /// </summary>
        /// <value>Gets or sets clientSecret for oidc discovery endpoint</value>
        [DataMember(Name = "clientSecret", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientSecret {  get {  return this._ClientSecret; } set { this._ClientSecret = value; _flagClientSecret = true; } }
        /// <summary>
        /// Returns true if ClientSecret has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClientSecret() { return _flagClientSecret; }
        /// <summary>
        /// A property that was never assigned is left out of the JSON even though it is marked
        /// IsRequired.
        /// </summary>
        private string _DiscoveryEndpoint;
        private bool _flagDiscoveryEndpoint;
        /// <summary>
        /// Gets or sets discoveryEndpoint of the oidc identity provider
        /// </summary>
        /// <value>Gets or sets discoveryEndpoint of the oidc identity provider</value>
        [DataMember(Name = "discoveryEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DiscoveryEndpoint {  get {  return this._DiscoveryEndpoint; } set { this._DiscoveryEndpoint = value; _flagDiscoveryEndpoint = true; } }
        /// <summary>
        /// Returns true if DiscoveryEndpoint has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDiscoveryEndpoint() { return _flagDiscoveryEndpoint; }
#pragma warning restore 1591
        #endregion
        #region JsonExtensionData manipulation

        /// <summary>
        /// Additional properties set during deserialization that will be added during serialization
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
                // If there is no extension data the value stays null and the conversion is tried
                // again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion JsonExtensionData manipulation
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only assigned properties and the extension data are written; a freshly constructed
            // object serializes as "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Serialization/Deserialization specific members and logic


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating if the objects are equal</returns>
        public override bool Equals(object input) {
            // Any argument that is not an OidcSpec, including null, compares as not equal.
            return Equals(input as OidcSpec);
        }

        /// <summary>
        /// Returns true if two OidcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcSpec to be compared</param>
        /// <returns>Boolean value indicating if the objects are equal</returns>
        public bool Equals(OidcSpec input) {
            if (input == null)
                return false;
            // Only the values are compared; the set flags are not, so an object with a property
            // never set equals one where that property was set to null, even though their JSON
            // differs.
            return 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                        this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null &&
                        this.ClientSecret.Equals(input.ClientSecret))
                ) && 
                (
                    this.DiscoveryEndpoint == input.DiscoveryEndpoint ||
                    (this.DiscoveryEndpoint != null &&
                        this.DiscoveryEndpoint.Equals(input.DiscoveryEndpoint))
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
        public override int GetHashCode() {
            // Overflow wraps instead of throwing.
            unchecked
            {
                // Suitable nullity checks etc, of course :)
                int hashCode = 41;
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.ClientSecret != null)
                    hashCode = hashCode * 59 + this.ClientSecret.GetHashCode();
                if (this.DiscoveryEndpoint != null)
                    hashCode = hashCode * 59 + this.DiscoveryEndpoint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ClientId: " + ClientId + ", ");
            // The secret is shown only as eight asterisks when it is present, so its value and
            // length never appear in this text; a null secret shows as empty.
            sb.Append("ClientSecret: " + (ClientSecret == null ? null : "********") + ", ");
            sb.Append("DiscoveryEndpoint: " + DiscoveryEndpoint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }



        #region Helper methods
        #pragma warning disable 1591

        public object GetExtensionData()
        {
            return __extensionData;    
        }
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        #pragma warning restore 1591
        #endregion Helper methods
    }

}
