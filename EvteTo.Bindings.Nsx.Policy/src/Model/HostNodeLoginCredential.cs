namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model for the user name, password and thumbprint used to log in to a host node. Each
    /// property carries a flag that records an explicit set, so only assigned fields are serialized
    /// and a field set to null is still sent.
    /// </summary>
    [DataContract(Name = "HostNodeLoginCredential")]
    public class HostNodeLoginCredential : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<HostNodeLoginCredential>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        private string _Password;
        /// <summary>
        /// True once Password has been assigned, even to null; read by ShouldSerializePassword,
        /// never cleared.
        /// </summary>
        private bool _flagPassword;

        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        private string _Thumbprint;
        /// <summary>
        /// True once Thumbprint has been assigned, even to null; never cleared, so a later null
        /// assignment still serializes.
        /// </summary>
        private bool _flagThumbprint;

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        private string _Username;
        /// <summary>
        /// True once Username has been assigned, even to null; governs whether "username" appears
        /// in the output JSON.
        /// </summary>
        private bool _flagUsername;

        /// <summary>
        /// Attribute for serializing and deserializing objects that do not have any corresponding field/property in the RootType.
        /// This is meant solely for internal use and should not be used anywhere outside. Some ways in which this may be used,
        /// but not limited to, are as follows:
        /// 1. During deserialization of a JSON, properties that do not have any corresponding field in its RootType are stored in this object.
        /// 2. During serialization, any properties stored in this object, will also be serialized along with other defined properties.
        /// 3. On comparison of two objects of a type, the data stored in this is compared by content.
        /// 4. Some methods of this type will exclude some or all of its data depending upon the situation. For example, ToString()
        ///    will only return defined properties.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// A dynamic object constructed from the _jsonExtensionData.
        /// Populated only for the first time this is accessed (to avoid initialize a dynamic object). Populated directly in a deserialize method.
        /// Cannot be populated in this class directly because of being a proxy class.
        /// It is internal because proxy accesses this property.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        // Use only if any virtual property is added to this model.
        // Temporary container to store non-property data.
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension object can be stored only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Newtonsoft uses this parameterless constructor, so deserialization goes through the
        /// property setters and marks every field present in the JSON as set.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public HostNodeLoginCredential()
        {
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
                // Setting the flag here, not on a non-null check, lets a caller send an explicit
                // JSON null.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// This method is here to support conditional serialization of this model.
        /// </summary>
        /// <returns>returns whether Password has been explicitly set and needs serialization</returns>
        public bool ShouldSerializePassword()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention; returning false omits
            // "password" entirely instead of writing null.
            return this._flagPassword;
        }
        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public virtual string Thumbprint
        {
            get
            {
                return this._Thumbprint;
            }
            set
            {
                this._Thumbprint = value;
                _flagThumbprint = true;
            }
        }

        /// <summary>
        /// This method is here to support conditional serialization of this model.
        /// </summary>
        /// <returns>returns whether Thumbprint has been explicitly set and needs serialization</returns>
        public bool ShouldSerializeThumbprint()
        {
            return this._flagThumbprint;
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            get
            {
                return this._Username;
            }
            set
            {
                this._Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// This method is here to support conditional serialization of this model.
        /// </summary>
        /// <returns>returns whether Username has been explicitly set and needs serialization</returns>
        public bool ShouldSerializeUsername()
        {
            return this._flagUsername;
        }

        /// <summary>
        /// This property does not have any corresponding field/property in the RootType. This is the way to gain access to the data
        /// that is populated in the _jsonExtensionData field. Its contents are the same as the _jsonExtensionData field.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached. If no unknown fields were read, the extension data is
                    // null and this stays null, so it is rebuilt on each access until data exists.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostNodeLoginCredential);
        }

        /// <summary>
        /// Returns true if HostNodeLoginCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNodeLoginCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostNodeLoginCredential input)
        {
            if (input == null)
                return false;

            // Strings compare by value and null equals null. The set flags are not compared, so an
            // unset field and one set to null are equal.
            return
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1062:Validate arguments of public methods")]
        public override int GetHashCode()
        {
            // Example: with only Username "a" set, the result is 41 * 59 + "a".GetHashCode(),
            // wrapping silently on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }

                if (this.Thumbprint != null)
                {
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                }

                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1062:Validate arguments of public methods")]
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // unknown fields and set flags are left out.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Thumbprint: ").Append(Thumbprint).Append(", ");
            sb.Append("Username: ").Append(Username);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields nothing.
            yield break;
        }

        /// <summary>
        /// Implementation of IExtensionData.GetExtensionData().
        /// This is intended for use only by the proxies or bindings to core. It does not return the data inside,
        /// but simply an object that can be passed to the core for serialization.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Implementation of IExtensionData.SetExtensionData(). Only for internal use.
        /// This is used only if a virtual property is added to this model (after code-generation).
        /// </summary>
        /// <param name="extensionData">Object that is passed from core during deserialization.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so data handed over during deserialization cannot be replaced
            // afterwards.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
