using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    ///<summary>
    /// The <term>structure</term> <see cref="VcenterIdentityProvidersCreateSpec"/> contains the information required to create an identity provider.
    ///</summary>
    [DataContract(Name = "Vcenter.Identity.Providers.CreateSpec")]
    public class VcenterIdentityProvidersCreateSpec : IExtensionData, IEquatable<VcenterIdentityProvidersCreateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with JSON properties that have no matching member, so unknown
        /// fields from the server do not fail deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A lazily built view of the extension data; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Deserialization uses this parameterless constructor, so every property starts null until
        /// the JSON sets it.
        /// </summary>
        [JsonConstructor]
        public VcenterIdentityProvidersCreateSpec() {
        }
        /// <summary>
        /// Gets or Sets Oauth2
        /// </summary>
        [DataMember(Name = "oauth2", EmitDefaultValue = true)]
        virtual public VcenterIdentityProvidersOauth2CreateSpec Oauth2 { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        virtual public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ActiveDirectoryOverLdap
        /// </summary>
        [DataMember(Name = "active_directory_over_ldap", EmitDefaultValue = true)]
        virtual public VcenterIdentityProvidersActiveDirectoryOverLdap ActiveDirectoryOverLdap { get; set; }

        /// <summary>
        /// Gets or Sets IdmEndpoints
        /// </summary>
        [DataMember(Name = "idm_endpoints", EmitDefaultValue = true)]
        virtual public List<string> IdmEndpoints { get; set; }

        /// <summary>
        /// Gets or Sets OrgIds
        /// </summary>
        [DataMember(Name = "org_ids", EmitDefaultValue = true)]
        virtual public List<string> OrgIds { get; set; }

        /// <summary>
        /// Gets or Sets GroupsClaim
        /// </summary>
        [DataMember(Name = "groups_claim", EmitDefaultValue = true)]
        virtual public string GroupsClaim { get; set; }

        /// <summary>
        /// Gets or Sets UpnClaim
        /// </summary>
        [DataMember(Name = "upn_claim", EmitDefaultValue = true)]
        virtual public string UpnClaim { get; set; }

        /// <summary>
        /// Gets or Sets IdmProtocol
        /// </summary>
        [DataMember(Name = "idm_protocol", EmitDefaultValue = true)]
        virtual public string IdmProtocol { get; set; }

        /// <summary>
        /// Gets or Sets IsDefault
        /// </summary>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        virtual public bool? IsDefault { get; set; }

        /// <summary>
        /// Gets or Sets DomainNames
        /// </summary>
        [DataMember(Name = "domain_names", EmitDefaultValue = true)]
        virtual public List<string> DomainNames { get; set; }

        /// <summary>
        /// Gets or Sets ConfigTag
        /// </summary>
        [DataMember(Name = "config_tag", IsRequired=true, EmitDefaultValue = true)]
        virtual public string ConfigTag { get; set; }

        /// <summary>
        /// Gets or Sets AuthQueryParams
        /// </summary>
        [DataMember(Name = "auth_query_params", EmitDefaultValue = true)]
        virtual public Dictionary<string, List<string>> AuthQueryParams { get; set; }

        /// <summary>
        /// Gets or Sets Oidc
        /// </summary>
        [DataMember(Name = "oidc", EmitDefaultValue = true)]
        virtual public VcenterIdentityProvidersOidcCreateSpec Oidc { get; set; }

        /// <summary>
        /// Gets or Sets FederationType
        /// </summary>
        [DataMember(Name = "federation_type", EmitDefaultValue = true)]
        virtual public string FederationType { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converts once and caches the result; later changes to the extension data are not
            // reflected after the first read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown properties, and the next read tries
                    // the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a serialized Json string representation of the object.
        /// </summary>
        /// <returns>Serialized Json string of this object.</returns>
        public virtual string ToJson() {
            // Serializes every property, including nulls, because each DataMember sets
            // EmitDefaultValue to true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null becomes null and yields false.
            return this.Equals(input as VcenterIdentityProvidersCreateSpec);
        }

        /// <summary>
        /// Returns true if corresponding properties of the objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>bool</returns>
        public virtual bool Equals(VcenterIdentityProvidersCreateSpec input) {
            // Comparing with null is always false, even when every property here is null.
            if (input == null)
                return false;
            if (input is VcenterIdentityProvidersCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each clause treats two nulls as equal; lists compare element by element in order, so
            // the same items in a different order are unequal. AuthQueryParams matches by key.
            return 
                (
                    this.Oauth2 == input.Oauth2 ||
                    (this.Oauth2 != null &&
                    this.Oauth2.Equals(input.Oauth2))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ActiveDirectoryOverLdap == input.ActiveDirectoryOverLdap ||
                    (this.ActiveDirectoryOverLdap != null &&
                    this.ActiveDirectoryOverLdap.Equals(input.ActiveDirectoryOverLdap))
                ) && 
                (
                    this.IdmEndpoints == input.IdmEndpoints ||
                    this.IdmEndpoints != null &&
                    input.IdmEndpoints != null &&
                    this.IdmEndpoints.SequenceEqual(input.IdmEndpoints)
                ) && 
                (
                    this.OrgIds == input.OrgIds ||
                    this.OrgIds != null &&
                    input.OrgIds != null &&
                    this.OrgIds.SequenceEqual(input.OrgIds)
                ) && 
                (
                    this.GroupsClaim == input.GroupsClaim ||
                    (this.GroupsClaim != null &&
                    this.GroupsClaim.Equals(input.GroupsClaim))
                ) && 
                (
                    this.UpnClaim == input.UpnClaim ||
                    (this.UpnClaim != null &&
                    this.UpnClaim.Equals(input.UpnClaim))
                ) && 
                (
                    this.IdmProtocol == input.IdmProtocol ||
                    (this.IdmProtocol != null &&
                    this.IdmProtocol.Equals(input.IdmProtocol))
                ) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && 
                (
                    this.ConfigTag == input.ConfigTag ||
                    (this.ConfigTag != null &&
                    this.ConfigTag.Equals(input.ConfigTag))
                ) && 
                (
                    this.AuthQueryParams == input.AuthQueryParams ||
                    this.AuthQueryParams != null &&
                    input.AuthQueryParams != null &&
                    this.AuthQueryParams.Count == input.AuthQueryParams.Count &&
                    this.AuthQueryParams.All(kv => input.AuthQueryParams.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                ) && 
                (
                    this.Oidc == input.Oidc ||
                    (this.Oidc != null &&
                    this.Oidc.Equals(input.Oidc))
                ) && 
                (
                    this.FederationType == input.FederationType ||
                    (this.FederationType != null &&
                    this.FederationType.Equals(input.FederationType))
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
            // Hash arithmetic may overflow Int32; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + field hash. For
                // example, with only Name set to a string whose hash is 7, the result is 41 * 59 +
                // 7 = 2426.
                int hashCode = 41;
                
                if (this.Oauth2 != null)
                    hashCode = hashCode * 59 + this.Oauth2.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ActiveDirectoryOverLdap != null)
                    hashCode = hashCode * 59 + this.ActiveDirectoryOverLdap.GetHashCode();
                if (this.IdmEndpoints != null)
                    foreach (var item in this.IdmEndpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OrgIds != null)
                    foreach (var item in this.OrgIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.GroupsClaim != null)
                    hashCode = hashCode * 59 + this.GroupsClaim.GetHashCode();
                if (this.UpnClaim != null)
                    hashCode = hashCode * 59 + this.UpnClaim.GetHashCode();
                if (this.IdmProtocol != null)
                    hashCode = hashCode * 59 + this.IdmProtocol.GetHashCode();
                // IsDefault is folded in even when null; a null nullable hashes as 0, so hash * 59
                // + 0 still changes the value.
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ConfigTag != null)
                    hashCode = hashCode * 59 + this.ConfigTag.GetHashCode();
                if (this.AuthQueryParams != null)
                    hashCode = hashCode * 59 + this.AuthQueryParams.Count.GetHashCode();
                if (this.Oidc != null)
                    hashCode = hashCode * 59 + this.Oidc.GetHashCode();
                if (this.FederationType != null)
                    hashCode = hashCode * 59 + this.FederationType.GetHashCode();
                // Reading this property builds and caches the ExpandoObject; the extension data is
                // hashed by content.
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Oauth2: " + Oauth2?.ToString() + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("ActiveDirectoryOverLdap: " + ActiveDirectoryOverLdap?.ToString() + ", ");
            // Collections print as their type name, not their items, because only ToString is
            // called on them.
            sb.Append("IdmEndpoints: " + IdmEndpoints?.ToString() + ", ");
            sb.Append("OrgIds: " + OrgIds?.ToString() + ", ");
            sb.Append("GroupsClaim: " + GroupsClaim + ", ");
            sb.Append("UpnClaim: " + UpnClaim + ", ");
            sb.Append("IdmProtocol: " + IdmProtocol + ", ");
            sb.Append("IsDefault: " + IsDefault + ", ");
            sb.Append("DomainNames: " + DomainNames?.ToString() + ", ");
            sb.Append("ConfigTag: " + ConfigTag + ", ");
            sb.Append("AuthQueryParams: " + AuthQueryParams?.ToString() + ", ");
            sb.Append("Oidc: " + Oidc?.ToString() + ", ");
            // Additional properties are left out of this text.
            sb.Append("FederationType: " + FederationType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <returns> the stored ExtensionData, which was added via the ExtensionData setter </returns>
        public object GetExtensionData() {
            // Returns only what SetExtensionData stored; this is separate from the
            // JsonExtensionData field and is null until that call.
            return __extensionData;
        }

        /// <summary>
        /// For internal use only. Do not use, as it might have unexpected results.
        /// This referred as json_extension_data in some SDK, in which it is a dictionary.
        /// However, C#'s Newtonsoft.json, automatically handles unknown properties with [JsonExtensionData] attribute.
        /// </summary>
        /// <param name="extensionData">the value to set, which gets automatically
        /// populated with unknown properties by Newtonsoft's JsonConverter
        /// during deserialization.
        /// </param>
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed: a second call throws even when the first call passed
            // null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Written only by SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set to true on the first SetExtensionData call, which makes any later call throw.
        /// </summary>
        private bool _extensionDataSet;
    }
}
