using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// NSX Registration Token
    /// </summary>
    [DataContract(Name = "RegistrationToken")]
    public class RegistrationToken : IExtensionData, IEquatable<RegistrationToken>, IValidatableObject {
        /// <summary>
        /// Registration Token
        /// </summary>
        /// <value>Registration Token</value>
        [DataMember(Name = "token", EmitDefaultValue = true)]
        public virtual string Token
        {
            get
            {
                return _Token;
            }
            set
            {
                _Token = value;
                // Marks Token as assigned, so even a null value is serialized.
                _flagToken = true;
            }
        }
        /// <summary>
        /// Convention hook for Newtonsoft.Json. An unassigned token is omitted from the JSON.
        /// </summary>
        public bool ShouldSerializeToken()
        {
            return _flagToken;
        }
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User
        {
            get
            {
                return _User;
            }
            set
            {
                _User = value;
                _flagUser = true;
            }
        }
        /// <summary>
        /// An unassigned user is omitted, while an assigned null user is emitted.
        /// </summary>
        public bool ShouldSerializeUser()
        {
            return _flagUser;
        }
        /// <summary>
        /// Roles associated with the Token. These could be user defined or could constitute one of the system defined roles
        /// </summary>
        /// <value>Roles associated with the Token. These could be user defined or could constitute one of the system defined roles</value>
        [DataMember(Name = "roles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Roles
        {
            get
            {
                return _Roles;
            }
            set
            {
                _Roles = value;
                _flagRoles = true;
            }
        }
        /// <summary>
        /// Roles are written only once assigned, even though the contract lists them as required.
        /// </summary>
        public bool ShouldSerializeRoles()
        {
            return _flagRoles;
        }

        /// <summary>
        /// Unknown members of the token payload are kept here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationToken" /> class.
        /// Initializes a new instance of the <see cref="RegistrationToken" />class.
        /// </summary>
        [JsonConstructor]
        public RegistrationToken() {}

        /// <summary>
        /// Backing fields, each paired with a flag recording whether its setter ran.
        /// </summary>
        private string _Token;
        private bool _flagToken;
        private string _User;
        private bool _flagUser;
        private List<string> _Roles;
        private bool _flagRoles;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from the extension data. Stays null if there is none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <value>JSON string</value>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RegistrationToken);
        }

        /// <summary>
        /// Returns true if RegistrationToken instances are equal
        /// </summary>
        /// <param name="input">Instance of RegistrationToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RegistrationToken input) {
            if (input == null) {
                return false;
            }
            // Token and User use ordinal string equality, so case matters. Roles must match in the
            // same order.
            return 
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41, and each non-null field folds in as hash * 59 + fieldHash. With only
            // Token set, the result is 41 * 59 + h = 2419 + h.
            int hashCode = 41;
                if (this.Token != null)
                {
                    hashCode = (hashCode * 59) + this.Token.GetHashCode();
                }
                if (this.User != null)
                {
                    hashCode = (hashCode * 59) + this.User.GetHashCode();
                }
                if (this.Roles != null)
                {
                    foreach (var item in this.Roles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            var output = new System.Text.StringBuilder();
            // Roles appear as the list object rather than its entries.
            output.Append("Token: " + (this.Token == null ? null : "********") + ", ");
            output.Append("User: " + this.User + ", ");
            output.Append("Roles: " + this.Roles);
            return output.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no validation, so a missing Roles list is not reported here.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data is write-once. A repeated call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Gets or Sets __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or Sets _extensionDataSet
        /// </summary>
        private bool _extensionDataSet;
    }
}
