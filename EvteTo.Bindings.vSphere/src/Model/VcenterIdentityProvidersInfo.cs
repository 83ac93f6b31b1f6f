/*
 * Holds one record whose properties map to JSON keys through DataMember names, so Json.NET can
 * read and write it, and any unmapped keys land in _jsonExtensionData. AdditionalProperties turns
 * those leftovers into an ExpandoObject on first use and caches it. Equals and GetHashCode work
 * over every mapped property plus the leftovers, so two records match only when both agree. When
 * the other side is the JSON wrapper subclass, equality is handed to it because its typed
 * properties throw. The separate extension-data slot can be filled only once, through
 * SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only the DataMember-marked members, so
    /// the private fields and the JsonIgnore property stay out of the JSON.
    /// </summary>
    [DataContract(Name = "Vcenter.Identity.Providers.Info")]
    public class VcenterIdentityProvidersInfo : IExtensionData, IEquatable<VcenterIdentityProvidersInfo>, IValidatableObject
    {
        /// 
        /// Container that catches any extra properties in the Json string that don't map to the C# object's properties.
        ///
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// 
        /// Cache for the expando object that is generated from _jsonExtensionData. This must be set to null every
        /// time _jsonExtensionData changes.
        ///
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Returned as-is by GetExtensionData and stays null until SetExtensionData runs; nothing
        /// else in the class reads it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards the single allowed write to __extensionData; it is set even when the stored value
        /// is null.
        /// </summary>
        private bool _extensionDataSet = false;
        ///<summary>
        /// Default constructor, required if no other constructor is specified
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterIdentityProvidersInfo()
        {
        }

        /// <summary>
        /// Every mapped property is virtual so the wrapper subclass can override each accessor to
        /// throw NotSupportedException.
        /// </summary>
        [DataMember(Name="oauth2", EmitDefaultValue=true)]
            
        public virtual VcenterIdentityProvidersOauth2Info Oauth2 { get; set; }

        [DataMember(Name="name", EmitDefaultValue=true)]
            
        public virtual string Name { get; set; }

        [DataMember(Name="active_directory_over_ldap", EmitDefaultValue=true)]
            
        public virtual VcenterIdentityProvidersActiveDirectoryOverLdap ActiveDirectoryOverLdap { get; set; }

        [DataMember(Name="idm_endpoints", EmitDefaultValue=true)]
            
        public virtual List<string> IdmEndpoints { get; set; }

        /// <summary>
        /// Json.NET reads IsRequired=true as "key must be present, null allowed", so JSON lacking
        /// org_ids fails to deserialize while "org_ids": null is accepted.
        /// </summary>
        [DataMember(Name="org_ids", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual List<string> OrgIds { get; set; }

        [DataMember(Name="groups_claim", EmitDefaultValue=true)]
            
        public virtual string GroupsClaim { get; set; }

        [DataMember(Name="upn_claim", EmitDefaultValue=true)]
            
        public virtual string UpnClaim { get; set; }

        [DataMember(Name="idm_protocol", EmitDefaultValue=true)]
            
        public virtual string IdmProtocol { get; set; }

        /// <summary>
        /// A bool, so it never holds null; a missing value would fail deserialization because the
        /// member is required.
        /// </summary>
        [DataMember(Name="is_default", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual bool IsDefault { get; set; }

        [DataMember(Name="domain_names", EmitDefaultValue=true)]
            
        public virtual List<string> DomainNames { get; set; }

        [DataMember(Name="config_tag", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual string ConfigTag { get; set; }

        /// <summary>
        /// Maps a key to a list of values; Equals matches entries by key regardless of insertion
        /// order.
        /// </summary>
        [DataMember(Name="auth_query_params", EmitDefaultValue=true)]
            
        public virtual Dictionary<string, List<string>> AuthQueryParams { get; set; }

        [DataMember(Name="oidc", EmitDefaultValue=true)]
            
        public virtual VcenterIdentityProvidersOidcInfo Oidc { get; set; }

        [DataMember(Name="federation_type", EmitDefaultValue=true)]
            
        public virtual string FederationType { get; set; }
        /// <summary>
        /// Dynamic object that contains all the unknown properties that were found
        /// in the Json string when deserializing into EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersInfo
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache is rebuilt on each access, so when there are no extra keys the
                // conversion is retried every time and keeps yielding null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the result null when deserialization found no
                    // unmapped keys, rather than producing an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the json string of EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersInfo
        /// </summary>
        public virtual string ToJson()
        {
            // The output includes the unmapped keys again at top level, and this text is what the
            // wrapper compares against in its own Equals.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for any other type, which the typed Equals turns into false.
            return Equals(input as VcenterIdentityProvidersInfo);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's typed getters throw, so reading input.Oauth2 below would fail; its own
            // Equals instead compares its stored string with this.ToJson() ordinally.
            if (input is VcenterIdentityProvidersInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings and nested models compare by value, and lists compare element by element in
            // order.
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
                    (this.IdmEndpoints != null &&
                    input.IdmEndpoints != null &&
                    this.IdmEndpoints.SequenceEqual(input.IdmEndpoints))
                ) && 
                (
                    this.OrgIds == input.OrgIds ||
                    (this.OrgIds != null &&
                    input.OrgIds != null &&
                    this.OrgIds.SequenceEqual(input.OrgIds))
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
                    (this.IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    this.DomainNames == input.DomainNames ||
                    (this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames))
                ) && 
                (
                    this.ConfigTag == input.ConfigTag ||
                    (this.ConfigTag != null &&
                    this.ConfigTag.Equals(input.ConfigTag))
                ) && 
                (
                    this.AuthQueryParams == input.AuthQueryParams ||
                    (this.AuthQueryParams != null &&
                    input.AuthQueryParams != null &&
                    this.AuthQueryParams.Count == input.AuthQueryParams.Count &&
                    this.AuthQueryParams.All(kv => input.AuthQueryParams.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other))))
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
            // Wrapping matters here because the running product is multiplied by 59 once per field
            // and list element and quickly exceeds int range.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with every reference property null and no extra keys, only
                // IsDefault contributes, giving 41 * 59 + 0 = 2419 for false and 2420 for true.
                int hashCode = 41;
                if (this.Oauth2 != null)
                    hashCode = hashCode * 59 + this.Oauth2.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ActiveDirectoryOverLdap != null)
                    hashCode = hashCode * 59 + this.ActiveDirectoryOverLdap.GetHashCode();
                // Elements are folded in order, and a null element adds 0; a null list and an
                // empty list both add nothing, so they hash alike although Equals tells them
                // apart, which hashing permits.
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
                    // Always folded in, unlike the reference properties, because a bool has no
                    // null case.
                    hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ConfigTag != null)
                    hashCode = hashCode * 59 + this.ConfigTag.GetHashCode();
                // Only the entry count is hashed, which stays consistent with Equals, since maps
                // it calls equal always have the same count, and avoids depending on dictionary
                // ordering.
                if (this.AuthQueryParams != null)
                    hashCode = hashCode * 59 + this.AuthQueryParams.Count.GetHashCode();
                if (this.Oidc != null)
                    hashCode = hashCode * 59 + this.Oidc.GetHashCode();
                if (this.FederationType != null)
                    hashCode = hashCode * 59 + this.FederationType.GetHashCode();
                    // Reading AdditionalProperties also fills the expando cache; it is non-null
                    // only when leftover keys exist, and their JObject is hashed with the comparer
                    // that matches JToken.DeepEquals in Equals.
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // A wrapper instance would throw on the first property read below, so it reports its
            // type name instead.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // A null nested model contributes empty text after its label rather than the word
            // null.
            sb.Append("Oauth2: " + Oauth2?.ToString() + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("ActiveDirectoryOverLdap: " + ActiveDirectoryOverLdap?.ToString() + ", ");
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
            // The last field has no trailing separator, so the text ends directly after the value.
            sb.Append("FederationType: " + FederationType + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so callers receive no results whatever the property values
            // are, required ones included.
            yield break;
        }

        /// 
        /// Returns the actual json that was deserialized to create this object.
        ///
        /// The object containing the json.
        public object GetExtensionData()
        {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }
        /// <summary>
        /// Accepts exactly one call; the flag, not the stored value, decides, so a first call with
        /// null still blocks later ones.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call leaves the first stored value in place and raises
                // NotSupportedException.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                // The flag is raised before the value is stored; both happen without locking.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }

}
