namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Maps the server update request type to this class; fields left null are still written
    /// because EmitDefaultValue is true on each.
    /// </summary>
    [DataContract(Name = "Vcenter.Identity.Providers.UpdateSpec")]
    public class VcenterIdentityProvidersUpdateSpec : IExtensionData, IEquatable<VcenterIdentityProvidersUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON fields land here on read and are written back on serialize, so they survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando Object for JsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A public parameterless constructor lets the serializer build the object and fill
        /// properties afterwards; ConfigTag is not enforced here.
        /// </summary>
        [JsonConstructor]
        public VcenterIdentityProvidersUpdateSpec() { }

        /// <summary>
        /// Oauth2 details. This field can not be specified in conjunction with Oidc.
        /// </summary>
        [DataMember(Name = "oauth2", EmitDefaultValue = true)]
        public virtual VcenterIdentityProvidersOauth2UpdateSpec Oauth2 { get; set; }

        /// <summary>
        /// Custom iDP display name. This appears as the login button title on the side of the vCenter Server login page.  Required parameter when the vCenter Server is running with External IDP. 
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Flag to specify if existing configured upn_claim should be reset to default claim (name). This field can be specifed in conjunction with upn_claim (default false).
        /// </summary>
        [DataMember(Name = "reset_upn_claim", EmitDefaultValue = true)]
        public virtual bool? ResetUpnClaim { get; set; }

        /// <summary>
        /// Active Directory server information. This can be set only if external IdP client configuration is not present. 
        /// </summary>
        [DataMember(Name = "active_directory_over_ldap", EmitDefaultValue = true)]
        public virtual VcenterIdentityProvidersActiveDirectoryOverLdap ActiveDirectoryOverLdap { get; set; }

        /// <summary>
        /// List of IDM endpoints. This can be set only if external IdP client configuration is not present. 
        /// </summary>
        [DataMember(Name = "idm_endpoints", EmitDefaultValue = true)]
        public virtual List<string> IdmEndpoints { get; set; }

        /// <summary>
        /// List of organization IDs to be configurable externally through config in order to delegate tenancy configurations when multi-org feature is enabled. This can be set only if external IdP client configuration is not present. 
        /// </summary>
        [DataMember(Name = "org_ids", EmitDefaultValue = true)]
        public virtual List<string> OrgIds { get; set; }

        /// <summary>
        /// Custom groups claim. This field can be specifed in conjunction with groups_claim (default groups). 
        /// </summary>
        [DataMember(Name = "groups_claim", EmitDefaultValue = true)]
        public virtual string GroupsClaim { get; set; }

        /// <summary>
        /// Custom upn claim that specifies the claim that holds user ID  (default name). This field can be specifed in conjunction with reset_upn_claim. 
        /// </summary>
        [DataMember(Name = "upn_claim", EmitDefaultValue = true)]
        public virtual string UpnClaim { get; set; }

        /// <summary>
        /// Idm protocol for active directory connection. This can be set only if external IdP client configuration is not present. 
        /// </summary>
        [DataMember(Name = "idm_protocol", EmitDefaultValue = true)]
        public virtual string IdmProtocol { get; set; }

        /// <summary>
        /// Whether or not to make this IdP the default presented to the user if multiple IdPs are configured on this vCenter Server. If this value is specified to be false, the information is not changed in the DB. To make this IdP default to users, set this value to true and call the update API.
        /// </summary>
        [DataMember(Name = "make_default", EmitDefaultValue = true)]
        public virtual bool? MakeDefault { get; set; }

        /// <summary>
        /// List of domain names to be updated. The existing domain names would be overwritten with this specification list. 
        /// </summary>
        [DataMember(Name = "domain_names", EmitDefaultValue = true)]
        public virtual List<string> DomainNames { get; set; }

        /// <summary>
        /// Unique configuration tag of an Identity Provider.
        /// </summary>
        [DataMember(Name = "config_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigTag { get; set; }

        /// <summary>
        /// Optional map where keys are name of the query parameters and the values are a list of the value for that query parameter. This is used while sending a SAML request to the IDP. 
        /// </summary>
        [DataMember(Name = "auth_query_params", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<string>> AuthQueryParams { get; set; }

        /// <summary>
        /// Flag to specify if existing configured groups_claim should be reset to default claim (groups) This field can be specifed in conjunction with groups_claim (default false).
        /// </summary>
        [DataMember(Name = "reset_groups_claim", EmitDefaultValue = true)]
        public virtual bool? ResetGroupsClaim { get; set; }

        /// <summary>
        /// Oauth2 details. This field can not be specified in conjunction with Oauth2.
        /// </summary>
        [DataMember(Name = "oidc", EmitDefaultValue = true)]
        public virtual VcenterIdentityProvidersOidcUpdateSpec Oidc { get; set; }

        /// <summary>
        /// Optional configuration for how the Service Provider (vCenter) should interpret the NameID identifier that the IDP presents in the SAML response.  If omitted, IDP vendor will determine the value of federation_type on their side.
        /// </summary>
        [DataMember(Name = "federation_type", EmitDefaultValue = true)]
        public virtual string FederationType { get; set; }


        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; later changes to the raw extension data are
                // not picked up.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON carried no unknown fields.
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
            // Indented output includes line breaks, which matters to any code comparing this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the cast and compares unequal.
            return this.Equals(input as VcenterIdentityProvidersUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterIdentityProvidersUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each clause accepts two nulls or the same reference first; lists are compared item
            // by item in order, so reordering makes two specs unequal, while the query map matches
            // its entries by key. Nullable
            // flags compare by value, so null and false differ.
            return 
                (
                    this.Oauth2 == input.Oauth2 ||
                    this.Oauth2 != null  &&
                    this.Oauth2.Equals(input.Oauth2)
                ) && 
                (
                    this.Name == input.Name ||
                    this.Name != null  &&
                    this.Name.Equals(input.Name)
                ) && 
                (
                    this.ResetUpnClaim == input.ResetUpnClaim ||
                    (this.ResetUpnClaim != null &&
                    this.ResetUpnClaim.Equals(input.ResetUpnClaim))
                ) && 
                (
                    this.ActiveDirectoryOverLdap == input.ActiveDirectoryOverLdap ||
                    this.ActiveDirectoryOverLdap != null  &&
                    this.ActiveDirectoryOverLdap.Equals(input.ActiveDirectoryOverLdap)
                ) && 
                (
                    this.IdmEndpoints == input.IdmEndpoints ||
                    this.IdmEndpoints != null  && input.IdmEndpoints != null  && 
                    this.IdmEndpoints.SequenceEqual(input.IdmEndpoints)
                ) && 
                (
                    this.OrgIds == input.OrgIds ||
                    this.OrgIds != null  && input.OrgIds != null  && 
                    this.OrgIds.SequenceEqual(input.OrgIds)
                ) && 
                (
                    this.GroupsClaim == input.GroupsClaim ||
                    this.GroupsClaim != null  &&
                    this.GroupsClaim.Equals(input.GroupsClaim)
                ) && 
                (
                    this.UpnClaim == input.UpnClaim ||
                    this.UpnClaim != null  &&
                    this.UpnClaim.Equals(input.UpnClaim)
                ) && 
                (
                    this.IdmProtocol == input.IdmProtocol ||
                    this.IdmProtocol != null  &&
                    this.IdmProtocol.Equals(input.IdmProtocol)
                ) && 
                (
                    this.MakeDefault == input.MakeDefault ||
                    (this.MakeDefault != null &&
                    this.MakeDefault.Equals(input.MakeDefault))
                ) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null  && input.DomainNames != null  && 
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && 
                (
                    this.ConfigTag == input.ConfigTag ||
                    this.ConfigTag != null  &&
                    this.ConfigTag.Equals(input.ConfigTag)
                ) && 
                (
                    this.AuthQueryParams == input.AuthQueryParams ||
                    this.AuthQueryParams != null  && input.AuthQueryParams != null  && 
                    this.AuthQueryParams.Count == input.AuthQueryParams.Count &&
                    this.AuthQueryParams.All(kv => input.AuthQueryParams.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                ) && 
                (
                    this.ResetGroupsClaim == input.ResetGroupsClaim ||
                    (this.ResetGroupsClaim != null &&
                    this.ResetGroupsClaim.Equals(input.ResetGroupsClaim))
                ) && 
                (
                    this.Oidc == input.Oidc ||
                    this.Oidc != null  &&
                    this.Oidc.Equals(input.Oidc)
                ) && 
                (
                    this.FederationType == input.FederationType ||
                    this.FederationType != null  &&
                    this.FederationType.Equals(input.FederationType)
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
            // The running product by 59 can exceed the int range; unchecked lets it wrap rather
            // than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped. Example: with only MakeDefault true, the hash
                // is 41 * 59^3 + 1 * 59^2 = 8420369 + 3481 = 8423850, since the nullable flags
                // always add their value hash, 0 when null.
                int hashCode = 41;
                if (this.Oauth2 != null)
                    hashCode = hashCode * 59 + this.Oauth2.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Nullable bool is mixed in without a null check; a null value contributes 0, the
                // same as false.
                hashCode = hashCode * 59 + this.ResetUpnClaim.GetHashCode();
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
                hashCode = hashCode * 59 + this.MakeDefault.GetHashCode();
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ConfigTag != null)
                    hashCode = hashCode * 59 + this.ConfigTag.GetHashCode();
                if (this.AuthQueryParams != null)
                    hashCode = hashCode * 59 + this.AuthQueryParams.Count.GetHashCode();
                hashCode = hashCode * 59 + this.ResetGroupsClaim.GetHashCode();
                if (this.Oidc != null)
                    hashCode = hashCode * 59 + this.Oidc.GetHashCode();
                if (this.FederationType != null)
                    hashCode = hashCode * 59 + this.FederationType.GetHashCode();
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
            // Collections and nested specs print through their own ToString, so lists show the
            // type name rather than the items.
            var sb = new StringBuilder();
            sb.Append("Oauth2: ").Append(Oauth2).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ResetUpnClaim: ").Append(ResetUpnClaim).Append(", ");
            sb.Append("ActiveDirectoryOverLdap: ").Append(ActiveDirectoryOverLdap).Append(", ");
            sb.Append("IdmEndpoints: ").Append(IdmEndpoints).Append(", ");
            sb.Append("OrgIds: ").Append(OrgIds).Append(", ");
            sb.Append("GroupsClaim: ").Append(GroupsClaim).Append(", ");
            sb.Append("UpnClaim: ").Append(UpnClaim).Append(", ");
            sb.Append("IdmProtocol: ").Append(IdmProtocol).Append(", ");
            sb.Append("MakeDefault: ").Append(MakeDefault).Append(", ");
            sb.Append("DomainNames: ").Append(DomainNames).Append(", ");
            sb.Append("ConfigTag: ").Append(ConfigTag).Append(", ");
            sb.Append("AuthQueryParams: ").Append(AuthQueryParams).Append(", ");
            sb.Append("ResetGroupsClaim: ").Append(ResetGroupsClaim).Append(", ");
            sb.Append("Oidc: ").Append(Oidc).Append(", ");
            sb.Append("FederationType: ").Append(FederationType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, including the paired fields that may not both be set;
            // conflicting specs pass.
            yield break;
        }

        /// <summary>
        /// Gets the object data that needs to be sent to the server when a missing property is encountered in deserialization.
        /// </summary>
        /// <returns>The data object.</returns>
        public object GetExtensionData()
        {
            // Returns what the deserializer stored, or null if nothing was set.
            return __extensionData;
        }

        /// <summary>
        /// Sets the object data that needs to be sent to the server when a missing property is encountered in deserialization.
        /// </summary>
        /// <param name="extensionData">The data to send to the server.</param>
        /// <exception cref="System.NotSupportedException">Thrown when the data has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; a second call throws and keeps the first data.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;
    }

}
