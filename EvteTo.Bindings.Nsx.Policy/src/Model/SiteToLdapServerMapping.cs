using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Maps one site path to a list of LDAP servers. Each property carries a flag so unset values
    /// are left out of the JSON instead of written as null.
    /// </summary>
    [DataContract(Name = "SiteToLdapServerMapping")]
    public class SiteToLdapServerMapping : PolicyConfigResource, IExtensionData, IEquatable<SiteToLdapServerMapping>, IValidatableObject 
    {
        private string _SitePath;
        private bool _flagSitePath;
        private List<string> _LdapServers;
        private bool _flagLdapServers;

        /// <summary>
        /// A property for handling additional json properties in SiteToLdapServerMapping. Implementation by .NET SDK codegen.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

         private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="SiteToLdapServerMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteToLdapServerMapping(){
        }
        /// <summary>
        /// Site for which these LDAP server are mapped -- 
        /// </summary>
        /// <value>Site for which these LDAP server are mapped -- </value>
        [DataMember(Name = "site_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SitePath
        {
            get
            {
                return this._SitePath;
            }
            set
            {
                this._SitePath = value;
                // Setting the property, even to null, marks it for serialization; once set, the
                // flag never clears again.
                this._flagSitePath = true;
            }
        }
        /// <summary>
        /// Returns whether SitePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if SitePath has been set (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so renaming this method
            // or the property stops the omission of unset values.
            return _flagSitePath;
        }
        /// <summary>
        /// Gets or Sets LdapServers
        /// </summary>
        [DataMember(Name = "ldap_servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> LdapServers
        {
            get
            {
                return this._LdapServers;
            }
            set
            {
                this._LdapServers = value;
                // Same rule as SitePath: any assignment, including null or an empty list, makes
                // ldap_servers serialize.
                this._flagLdapServers = true;
            }
        }
        /// <summary>
        /// Returns whether LdapServers has been set and should be serialized.
        /// </summary>
        /// <returns>true if LdapServers has been set (boolean)</returns>
        public bool ShouldSerializeLdapServers()
        {
            return _flagLdapServers;
        }

        /// <summary>
        /// Gets additional properties 
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Converted once and cached; a null cache stays null while no extra JSON fields
                // were captured, so the conversion is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteToLdapServerMapping);
        }

        /// <summary>
        /// Returns true if SiteToLdapServerMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToLdapServerMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteToLdapServerMapping input)
        {
            if (input == null)
                return false;

            // base.Equals appears twice; the second call adds nothing to the result. Server lists
            // match only in the same order.
            return base.Equals(input) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && base.Equals(input) && 
                (
                    this.LdapServers == input.LdapServers ||
                    this.LdapServers != null &&
                    input.LdapServers != null &&
                    this.LdapServers.SequenceEqual(input.LdapServers)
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
            // Each non-null part is folded in as hash * 59 + part hash; with a base hash of 1 and
            // a site hash of 2 this gives 61.
            int hashCode = base.GetHashCode();
            if (this.SitePath != null)
                hashCode = hashCode * 59 + this.SitePath.GetHashCode();
            if (this.LdapServers != null)
                foreach (var item in this.LdapServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SitePath: ").Append(SitePath).Append(", ");
            // A List appends as its type name, not its items.
            sb.Append("LdapServers: ").Append(LdapServers).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Meant for validation against an input json string.
        /// </summary>
        /// <returns>Wrapped validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked; the required markers on site_path and ldap_servers
            // are not enforced here.
            foreach (var result in base.Validate())
                yield return result;
            yield break;
        }

        /// <summary>
        /// Get extensionData property
        /// </summary>
        /// <returns>the extensionData property</returns>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        /// <summary>
        /// Set extensionData property
        /// </summary>
        /// <param name="extensionData">ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
