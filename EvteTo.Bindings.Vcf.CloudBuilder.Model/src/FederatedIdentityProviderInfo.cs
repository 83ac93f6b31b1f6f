using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Identity provider information
    /// </summary>
    [DataContract(Name = "FederatedIdentityProviderInfo")]
    public class FederatedIdentityProviderInfo : IExtensionData, IEquatable<FederatedIdentityProviderInfo> , IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json collects any JSON member that has no matching property into this object
        /// on read and writes it back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built once from the extension data on first access and
        /// not rebuilt if that data changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of <see cref="FederatedIdentityProviderInfo" />class
        /// with all parameters public constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FederatedIdentityProviderInfo(
            )
        {
        }





        

        /// <summary>
        /// Identity provider name
        /// </summary>
        /// <value>Identity provider name</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }
        /// <summary>
        /// Name is read-only: it is filled from JSON on read but never written, because this always
        /// returns false.
        /// </summary>
        public bool ShouldSerializeName() {
                    return false;
        }

        

        /// <summary>
        /// Source of the identity provider, valid option are ACTIVE_DIRECTORY, LDAP, OIDC, SAML.
        /// </summary>
        /// <value>Source of the identity provider, valid option are ACTIVE_DIRECTORY, LDAP, OIDC, SAML.</value>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual string Source { get; private set; }
        /// <summary>
        /// Source is read-only in the same way as Name: it is read from JSON and never written out.
        /// </summary>
        public bool ShouldSerializeSource() {
                    return false;
        }

        

       
        /// <summary>
        /// DirectoryList information
        /// </summary>
        /// <value>DirectoryList information</value>
        private IdentityProviderDirectory _DirectoryList;
        /// <summary>
        /// Records whether the setter ran, so an explicit null is still written out while a value
        /// that was never set is left out of the JSON.
        /// </summary>
        private bool _flagDirectoryList;

        /// <summary>
        /// DirectoryList information
        /// </summary>
        /// <value>DirectoryList information</value>
        [DataMember(Name = "directoryList", EmitDefaultValue = true)]
        public virtual IdentityProviderDirectory DirectoryList {
            get {
                return _DirectoryList;
            }
            set {
                _DirectoryList = value;
                _flagDirectoryList = true;
            }
        }
        public bool ShouldSerializeDirectoryList() {
                    return _flagDirectoryList;
        }

       
        /// <summary>
        /// Gets or Sets OidcInfo
        /// </summary>
        private OidcInfo _OidcInfo;
        private bool _flagOidcInfo;

        /// <summary>
        /// Gets or Sets OidcInfo
        /// </summary>
        [DataMember(Name = "oidcInfo", EmitDefaultValue = true)]
        public virtual OidcInfo OidcInfo {
            get {
                return _OidcInfo;
            }
            set {
                _OidcInfo = value;
                _flagOidcInfo = true;
            }
        }
        public bool ShouldSerializeOidcInfo() {
                    return _flagOidcInfo;
        }

        

        /// <summary>
        /// Client token original TTL.
        /// </summary>
        /// <value>Client token original TTL.</value>
        [DataMember(Name = "syncClientTokenTTL", EmitDefaultValue = true)]
        public virtual long? SyncClientTokenTTL { get; private set; }
        /// <summary>
        /// The TTL is read from JSON but never sent back, because this always returns false.
        /// </summary>
        public bool ShouldSerializeSyncClientTokenTTL() {
                    return false;
        }

       
        /// <summary>
        /// SyncClientToken information
        /// </summary>
        /// <value>SyncClientToken information</value>
        private SyncClientTokenInfo _SyncClientTokenInfo;
        private bool _flagSyncClientTokenInfo;

        /// <summary>
        /// SyncClientToken information
        /// </summary>
        /// <value>SyncClientToken information</value>
        [DataMember(Name = "syncClientTokenInfo", EmitDefaultValue = true)]
        public virtual SyncClientTokenInfo SyncClientTokenInfo {
            get {
                return _SyncClientTokenInfo;
            }
            set {
                _SyncClientTokenInfo = value;
                _flagSyncClientTokenInfo = true;
            }
        }
        public bool ShouldSerializeSyncClientTokenInfo() {
                    return _flagSyncClientTokenInfo;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null){
                    // Yields null when no unknown fields were read, so AdditionalProperties is
                    // null rather than empty in that case.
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
            // Serializes through the ShouldSerialize methods, so Name, Source and
            // SyncClientTokenTTL never appear and unset properties are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FederatedIdentityProviderInfo);
        }

        /// <summary>
        /// Returns true if FederatedIdentityProviderInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProviderInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederatedIdentityProviderInfo input) {
            if (input == null)
                return false;

            // Nested models are compared by their own Equals.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.DirectoryList == input.DirectoryList ||
                    (this.DirectoryList != null &&
                    this.DirectoryList.Equals(input.DirectoryList))
                ) && 
                (
                    this.OidcInfo == input.OidcInfo ||
                    (this.OidcInfo != null &&
                    this.OidcInfo.Equals(input.OidcInfo))
                ) && 
                (
                    this.SyncClientTokenTTL == input.SyncClientTokenTTL ||
                    (this.SyncClientTokenTTL != null &&
                    this.SyncClientTokenTTL.Equals(input.SyncClientTokenTTL))
                ) && 
                (
                    this.SyncClientTokenInfo == input.SyncClientTokenInfo ||
                    (this.SyncClientTokenInfo != null &&
                    this.SyncClientTokenInfo.Equals(input.SyncClientTokenInfo))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.DirectoryList != null)
                    hashCode = hashCode * 59 + this.DirectoryList.GetHashCode();
                if (this.OidcInfo != null)
                    hashCode = hashCode * 59 + this.OidcInfo.GetHashCode();
                // No null check is needed here, because GetHashCode on an empty long? returns 0,
                // so a missing TTL still adds a factor of 59.
                hashCode = hashCode * 59 + this.SyncClientTokenTTL.GetHashCode();
                if (this.SyncClientTokenInfo != null)
                    hashCode = hashCode * 59 + this.SyncClientTokenInfo.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            // Nested models are appended through their own ToString, and unknown fields are not
            // included.
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("DirectoryList: ").Append(DirectoryList).Append(", ");
            sb.Append("OidcInfo: ").Append(OidcInfo).Append(", ");
            sb.Append("SyncClientTokenTTL: ").Append(SyncClientTokenTTL).Append(", ");
            sb.Append("SyncClientTokenInfo: ").Append(SyncClientTokenInfo);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the valid Source options listed above are not enforced here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data, elements that are not a part of this object.
        /// </summary>
        /// <returns> Collection of elements, that are not a part of this object. </returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data elements, which are not a part of schema.
        /// </summary>
        /// <param name="extensionData"> Collection of elements, not a part of this object schema. </param>
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, so the value set first always stays.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
