using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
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
    /// The contract name links this type to its schema name, and the DataMember names below give
    /// the JSON keys.
    /// </summary>
    [DataContract(Name = "Vcenter.Identity.Providers.ActiveDirectoryOverLdap")]
    public  class VcenterIdentityProvidersActiveDirectoryOverLdap : IExtensionData, IEquatable<VcenterIdentityProvidersActiveDirectoryOverLdap>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft gathers JSON properties that match no member here and writes them back on
        /// serialization, so unknown fields survive.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds the ExpandoObject converted on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// The deserializer uses this constructor. All members start null, including the endpoint
        /// list.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterIdentityProvidersActiveDirectoryOverLdap()
        {
            
        }

        // @link com.evteto.vcenter.identity.providers.ActiveDirectoryOverLdap#CertChain
        /// <summary>
        /// A X509 certificate chain.  All the certificates are base64 encoded DER.  The first entry in the list is the server certificate.  Each subsequent entry must directly certify the one preceding it.  The last entry in the list does not have to be a &lt;i&gt;root certificate&lt;/i&gt;, since the client may already have that.  Some SSL implementations do not require the certificates to be ordered. For such implementations, some libraries do reorder them. We recommend that you use an ordered certificate chain to avoid any interop issues with such libraries.
        /// </summary>
        [DataMember(Name = "cert_chain", EmitDefaultValue=true)]
        public virtual VcenterCertificateManagementX509CertChain CertChain { get; set; }

        // @link com.evteto.vcenter.identity.providers.ActiveDirectoryOverLdap#UsersBaseDn
        /// <summary>
        /// Base distinguished name for users.
        /// </summary>
        [DataMember(Name = "users_base_dn", IsRequired=true, EmitDefaultValue=true)]
        public virtual string UsersBaseDn { get; set; }

        // @link com.evteto.vcenter.identity.providers.ActiveDirectoryOverLdap#GroupsBaseDn
        /// <summary>
        /// Base distinguished name for groups.
        /// </summary>
        [DataMember(Name = "groups_base_dn", IsRequired=true, EmitDefaultValue=true)]
        public virtual string GroupsBaseDn { get; set; }

        // @link com.evteto.vcenter.identity.providers.ActiveDirectoryOverLdap#Password
        /// <summary>
        /// Bind password for the LDAP service.
        /// </summary>
        [DataMember(Name = "password", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Password { get; set; }

        // @link com.evteto.vcenter.identity.providers.ActiveDirectoryOverLdap#UserName
        /// <summary>
        /// Bind DN for the LDAP service..
        /// </summary>
        [DataMember(Name = "user_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string UserName { get; set; }

        // @link com.evteto.vcenter.identity.providers.ActiveDirectoryOverLdap#ServerEndpoints
        /// <summary>
        /// URL array of LDAP servers in the form of protocol://host:port where protocol is either ldap or ldaps
        /// </summary>
        [DataMember(Name = "server_endpoints", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ServerEndpoints { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
                get
                {
                     if(_jsonExtensionExpandoObject == null)
                     {
                         // The conversion runs once, so later changes to the extension data are
                         // not reflected. When no unknown fields were read, it stays null and is
                         // retried on each access.
                         _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                     }
                     return _jsonExtensionExpandoObject;
                }
        }

        public virtual string ToJson()
        {
            // Serializes with the same DataMember names as reading, indented. CertChain is written
            // as a nested object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, compares unequal.
            return this.Equals(input as VcenterIdentityProvidersActiveDirectoryOverLdap);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersActiveDirectoryOverLdap instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersActiveDirectoryOverLdap to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersActiveDirectoryOverLdap input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterIdentityProvidersActiveDirectoryOverLdapJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // CertChain matches through its own Equals, or when both are null. Strings compare
            // ordinally and case-sensitively.
            return 
                (
                    this.CertChain == input.CertChain ||
                    (this.CertChain != null &&
                    this.CertChain.Equals(input.CertChain))
                ) && 
                (
                    this.UsersBaseDn == input.UsersBaseDn ||
                    (this.UsersBaseDn != null &&
                    this.UsersBaseDn.Equals(input.UsersBaseDn))
                ) && 
                (
                    this.GroupsBaseDn == input.GroupsBaseDn ||
                    (this.GroupsBaseDn != null &&
                    this.GroupsBaseDn.Equals(input.GroupsBaseDn))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.ServerEndpoints == input.ServerEndpoints ||
                    (this.ServerEndpoints != null &&
                    input.ServerEndpoints != null &&
                    this.ServerEndpoints.SequenceEqual(input.ServerEndpoints))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each non-null member multiplies by 59 and adds its hash. With
                // only UsersBaseDn set and its hash 3, the result is 41*59+3 = 2422.
                int hashCode = 41;
                // Uses the hash that CertChain itself defines.
                if (this.CertChain != null)
                {
                    hashCode = (hashCode * 59) + this.CertChain.GetHashCode();
                }
                if (this.UsersBaseDn != null)
                {
                    hashCode = (hashCode * 59) + this.UsersBaseDn.GetHashCode();
                }
                if (this.GroupsBaseDn != null)
                {
                    hashCode = (hashCode * 59) + this.GroupsBaseDn.GetHashCode();
                }
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                if (this.UserName != null)
                {
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                }
                if (this.ServerEndpoints != null)
                {
                    foreach (var item in this.ServerEndpoints)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                // Reading AdditionalProperties here triggers the lazy conversion.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        #region Operators

        #endregion

        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // CertChain and ServerEndpoints are appended through their own ToString, and
            // additional properties are left out.
            sb.Append("CertChain: ").Append(CertChain).Append(", ");
            sb.Append("UsersBaseDn: ").Append(UsersBaseDn).Append(", ");
            sb.Append("GroupsBaseDn: ").Append(GroupsBaseDn).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("UserName: ").Append(UserName).Append(", ");
            sb.Append("ServerEndpoints: ").Append(ServerEndpoints);
            return sb.ToString();
        }



        /// <summary>
        /// No rules are checked, such as the endpoint form or the required members, so the sequence
        /// is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            
            return __extensionData;
        }

        /// <summary>
        /// The deserializer sets this value once. A second call throws and keeps the first value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
