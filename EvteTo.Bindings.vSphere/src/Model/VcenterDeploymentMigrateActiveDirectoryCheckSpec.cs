using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The VcenterDeploymentMigrateActiveDirectoryCheckSpec data model.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Migrate.ActiveDirectory.CheckSpec")]
    public class VcenterDeploymentMigrateActiveDirectoryCheckSpec : IExtensionData, IEquatable<VcenterDeploymentMigrateActiveDirectoryCheckSpec>, IValidatableObject {

        /// <summary>
        /// Domain for Active Directory. 
        /// </summary>
        /// <value>Domain for Active Directory.</value>
        [DataMember(Name="domain",IsRequired=true, EmitDefaultValue=true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// Password to authenticate with Active Directory. 
        /// </summary>
        /// <value>Password to authenticate with Active Directory.</value>
        [DataMember(Name="password",IsRequired=true, EmitDefaultValue=true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Specify a list of IP Addresses to use as DNS servers. 
        /// </summary>
        /// <value>Specify a list of IP Addresses to use as DNS servers.</value>
        [DataMember(Name="dns_servers",IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> DnsServers { get; set; }

        /// <summary>
        /// Username to authenticate with Active Directory. 
        /// </summary>
        /// <value>Username to authenticate with Active Directory.</value>
        [DataMember(Name="username",IsRequired=true, EmitDefaultValue=true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get {
            // Lazily converts and caches the unknown JSON members. The copy is a snapshot, and it
            // stays null when none were present.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }
        /// <summary>
        /// Unknown JSON members captured by Newtonsoft.Json and written back out when the object is
        /// serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public VcenterDeploymentMigrateActiveDirectoryCheckSpec() { }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterDeploymentMigrateActiveDirectoryCheckSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateActiveDirectoryCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigrateActiveDirectoryCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentMigrateActiveDirectoryCheckSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterDeploymentMigrateActiveDirectoryCheckSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Every field must match, in declared order. DnsServers is compared element by element
            // in order, so the same servers listed in a different order are unequal.
            return 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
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
            // Folds in each non-null part by multiplying by 59 and adding, starting from 41, and
            // may wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Domain != null)
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Domain: ").Append(Domain).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            // A List prints as its type name, not its entries.
            sb.Append("DnsServers: ").Append(DnsServers).Append(", ");
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields nothing, so required fields such as domain may be null without a
            // validation error.
            yield break;
        }

        // Get/Set Extra Data
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Meant to be called once by the deserializer; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
