using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VCF user representation for either remote or local users
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "LocalUser")]
    public class LocalUser : IExtensionData, System.IEquatable<LocalUser>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>Gets or Sets IsConfigured</summary>
        [System.Runtime.Serialization.DataMember(Name = "isConfigured", EmitDefaultValue = true)]
        public virtual bool? IsConfigured { get; private set; }

        /// <summary>
        /// Returns false as IsConfigured should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsConfigured()
        {
            // Newtonsoft.Json checks this method by name, so IsConfigured is never written out
            // even when it holds a value; it can still be read in because the private setter is
            // used during deserialization.
            return false;
        }

        /// <summary>
        /// Each property pairs its backing field with a flag so that a value explicitly set to null
        /// is still sent, while a property never touched is left out.
        /// </summary>
        private string _Id;

        /// <summary>
        /// Unique identifier of the user
        /// </summary>
        /// <value>Unique identifier of the user</value>
        [System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id;} 
            // Setting the property, even to null, marks it for serialization; nothing clears the
            // flag again, so once set the field is always emitted.
            set { _Id = value; _flagId = true; }
        }

        private bool _flagId;
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls ShouldSerializeId by naming convention, so renaming either the
            // property or this method silently stops the field from being skipped.
            return _flagId;
        }

        private string _Name;

        /// <summary>
        /// Name of the user
        /// </summary>
        /// <value>Name of the user</value>
        [System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name;} 
            // Name is marked IsRequired, but the flag still decides emission, so a LocalUser whose
            // Name was never set serializes without it.
            set { _Name = value; _flagName = true; }
        }

        private bool _flagName;
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private string _Domain;

        /// <summary>
        /// Who owns this user (domain name)
        /// </summary>
        /// <value>Who owns this user (domain name)</value>
        [System.Runtime.Serialization.DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual string Domain
        {
            get { return _Domain;} 
            set { _Domain = value; _flagDomain = true; }
        }

        private bool _flagDomain;
        /// <summary>
        /// Returns whether Domain has been set and should be serialized.
        /// </summary>
        /// <returns>true if Domain has been set (boolean)</returns>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }

        private string _Type;

        /// <summary>
        /// Type of user
        ///     Acceptable values: [&quot;LOCAL&quot;, &quot;REMOTE&quot;]
        /// </summary>
        /// <value>Type of user
        ///     Acceptable values: [&quot;LOCAL&quot;, &quot;REMOTE&quot;]</value>
        [System.Runtime.Serialization.DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            get { return _Type;} 
            set { _Type = value; _flagType = true; }
        }

        private bool _flagType;
        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        private string _ApiKey;

        /// <summary>
        /// API key
        /// </summary>
        /// <value>API key</value>
        [System.Runtime.Serialization.DataMember(Name = "apiKey", EmitDefaultValue = true)]
        public virtual string ApiKey
        {
            get { return _ApiKey;} 
            set { _ApiKey = value; _flagApiKey = true; }
        }

        private bool _flagApiKey;
        /// <summary>
        /// Returns whether ApiKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if ApiKey has been set (boolean)</returns>
        public bool ShouldSerializeApiKey()
        {
            return _flagApiKey;
        }

        private RoleReference _Role;

        /// <summary>
        /// User&#39;s role
        /// </summary>
        /// <value>User&#39;s role</value>
        [System.Runtime.Serialization.DataMember(Name = "role", IsRequired = true, EmitDefaultValue = true)]
        public virtual RoleReference Role
        {
            get { return _Role;} 
            // Role is marked required, yet it is left out of the JSON until it has been assigned
            // at least once.
            set { _Role = value; _flagRole = true; }
        }

        private bool _flagRole;
        /// <summary>
        /// Returns whether Role has been set and should be serialized.
        /// </summary>
        /// <returns>true if Role has been set (boolean)</returns>
        public bool ShouldSerializeRole()
        {
            return _flagRole;
        }

        private string _CreationTimestamp;

        /// <summary>
        /// Time when the user was stored
        /// </summary>
        /// <value>Time when the user was stored</value>
        [System.Runtime.Serialization.DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual string CreationTimestamp
        {
            get { return _CreationTimestamp;} 
            set { _CreationTimestamp = value; _flagCreationTimestamp = true; }
        }

        private bool _flagCreationTimestamp;
        /// <summary>
        /// Returns whether CreationTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if CreationTimestamp has been set (boolean)</returns>
        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }
        /// <summary>
        /// Newtonsoft.Json fills this object with any incoming JSON members that match no declared
        /// property, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached. If no unknown members arrived, the
                    // result stays null and the conversion is attempted again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonConstructor]
        public LocalUser()
        {}

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // ShouldSerialize methods are honoured here, so the output holds only fields that were
            // set and never includes isConfigured.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalUser);
        }

        /// <summary>
        /// Returns true if LocalUser instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalUser input)
        {
            if (input == null)
                return false;

            // Each string field counts as equal when both sides are null or the values match by
            // ordinal string equality.
            return
                (
                    this.IsConfigured == input.IsConfigured ||
                    (this.IsConfigured != null &&
                     this.IsConfigured.Equals(input.IsConfigured))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                     this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                     this.Type.Equals(input.Type))
                ) && 
                (
                    this.ApiKey == input.ApiKey ||
                    (this.ApiKey != null &&
                     this.ApiKey.Equals(input.ApiKey))
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                     this.Role.Equals(input.Role))
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                     this.CreationTimestamp.Equals(input.CreationTimestamp))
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
            // The seed 41 and multiplier 59 combine the fields in order; arithmetic wraps silently
            // on overflow in the default unchecked context. A null field is skipped rather than
            // mixed in.
            int hashCode = 41;
            // A null bool? has hash code 0, so unset and false hash the same, which is consistent
            // with equality.
            hashCode = hashCode * 59 + this.IsConfigured.GetHashCode();
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.Domain != null)
                hashCode = hashCode * 59 + this.Domain.GetHashCode();
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.ApiKey != null)
                hashCode = hashCode * 59 + this.ApiKey.GetHashCode();
            if (this.Role != null)
                hashCode = hashCode * 59 + this.Role.GetHashCode();
            if (this.CreationTimestamp != null)
                hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();

            sb.Append("IsConfigured: " + IsConfigured + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Domain: " + Domain + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("ApiKey: " + (ApiKey == null ? null : "********") + ", ");
            sb.Append("Role: " + Role?.ToString() + ", ");
            sb.Append("CreationTimestamp: " + CreationTimestamp);

            return sb.ToString();
        }
        /// <summary>
        /// No validation rules apply; the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        { yield break; }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the value stored by the
            // deserializer cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
