/*
 * Holds the fields of a create request (a host name, an optional port, a domain, a user name, a
 * password, certificate details and a list of admin groups) as a Newtonsoft.Json model whose JSON
 * names come from DataMember attributes. JSON properties that match no member are kept in
 * _jsonExtensionData. AdditionalProperties turns that data into an ExpandoObject on first read,
 * and Equals and GetHashCode also take it into account. Equals compares all eight properties, but
 * hands the comparison to the other object when that object is a
 * VcenterHvcLinksCreateSpecJsonWrapper. ToString masks the password, while ToJson writes it out
 * with the other data members as indented JSON.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    using System.Dynamic;

    /// <summary>
    /// Because the class carries DataContract, Newtonsoft serializes only the DataMember
    /// properties. A member marked IsRequired must be present when deserializing, though its value
    /// may be null, so JSON without psc_hostname fails to deserialize.
    /// </summary>
    [DataContract(Name = "Vcenter_Hvc_Links_CreateSpec")] 
    public class VcenterHvcLinksCreateSpec : IExtensionData, IEquatable<VcenterHvcLinksCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON properties that match no member during deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the conversion made by AdditionalProperties. Edits to the expando are not copied
        /// back into _jsonExtensionData, which is what Equals, GetHashCode and ToJson use.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHvcLinksCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterHvcLinksCreateSpec()
        { 
        } 

        /// <summary>
        /// Gets or Sets PscHostname
        /// </summary>
        [DataMember(Name = "psc_hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PscHostname
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual string Port
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name = "ssl_thumbprint", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string SslThumbprint
        {
            // Although obsolete, this property is still a data member, so it is still serialized,
            // compared and hashed like the others.
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets SslCertificate
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or Sets AdminGroups
        /// </summary>
        [DataMember(Name = "admin_groups", EmitDefaultValue = true)]
        public virtual List<string> AdminGroups
        {
            get;

            set;
        }

        /// <summary>
        /// A place holder for additional, undeclared properties as expando object (Experimental)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no extension data was captured, this stays null, and the conversion is
                // attempted again on each read.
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
        public virtual string ToJson()
        {
            // Unlike ToString, this output includes the password and any captured extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input of any other type becomes null through the as cast, so the result is false.
            return this.Equals(input as VcenterHvcLinksCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterHvcLinksCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHvcLinksCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHvcLinksCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterHvcLinksCreateSpecJsonWrapper)
            {
                // The cast to object selects the input's Equals(object) overload, so the input
                // decides the result rather than the member-by-member comparison below.
                return input.Equals((object)this);
            }
            // Strings compare ordinally and case-sensitively, and two nulls count as equal.
            // AdminGroups must hold the same items in the same order.
            return 
                (
                    this.PscHostname == input.PscHostname ||
                    (this.PscHostname != null &&
                    this.PscHostname.Equals(input.PscHostname))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.SslCertificate == input.SslCertificate ||
                    (this.SslCertificate != null &&
                    this.SslCertificate.Equals(input.SslCertificate))
                ) && 
                (
                    this.AdminGroups == input.AdminGroups ||
                    this.AdminGroups != null &&
                    input.AdminGroups != null &&
                    this.AdminGroups.SequenceEqual(input.AdminGroups)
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
            // Equal objects give equal hashes because each value that Equals compares feeds in
            // here too. A null AdminGroups and an empty one add nothing, so they hash alike even
            // though Equals tells them apart.
            unchecked // Overflow is fine, just wrap
            {
                // With every member null and no extension data, the result is 41. If only Port is
                // set, with string hash h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.PscHostname != null)
                    hashCode = hashCode * 59 + this.PscHostname.GetHashCode();
                if (this.Port != null)
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.SslCertificate != null)
                    hashCode = hashCode * 59 + this.SslCertificate.GetHashCode();
                if (this.AdminGroups != null)
                    foreach (var item in this.AdminGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties builds and caches the expando as a side effect. The
                // hash itself is taken from the raw JObject.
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
            // A subclass that implements IJsonWrapper prints only its type name, and none of the
            // property getters below are read.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("PscHostname: ").Append(PscHostname).Append(", ");
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            // A non-null password always prints as eight asterisks, whatever its length, and a
            // null password appends nothing.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("SslCertificate: ").Append(SslCertificate).Append(", ");
            // Append(object) uses the list's own ToString, which gives its type name rather than
            // its items. A null list appends nothing.
            sb.Append("AdminGroups: ").Append(AdminGroups);
            return sb.ToString();
        }

        /// <summary>
        /// The method that provides validation implementation.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so required members are not checked here.
            yield break;
        }

        ///<summary>
        /// <inheritdoc/>
        ///</summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        ///<summary>
        /// <inheritdoc/>
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first call stored null. Until the first call,
            // GetExtensionData returns null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // This slot is separate from _jsonExtensionData and takes no part in Equals,
            // GetHashCode or ToString.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
