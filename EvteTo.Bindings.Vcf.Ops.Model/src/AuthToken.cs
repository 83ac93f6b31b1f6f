using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// An authentication token.
    /// </summary>
    /// <remarks>
    /// Constructor for `AuthToken`.
    /// </remarks>
    [DataContract(Name = "auth-token")]
    public class AuthToken : IExtensionData, IEquatable<AuthToken>, IValidatableObject
    {
        /// <summary>
        /// The date time when the token will expire. In UTC format.
        ///  </summary>
        /// <value>The date time when the token will expire. In UTC format.
        /// </value>
        private string _ExpiresAt;                    
        /// <summary>
        /// Set by the property setter and never cleared, so it records that a value was assigned,
        /// even null, rather than whether the value differs from the default.
        /// </summary>
        private bool _flagExpiresAt;
        /// <summary>
        /// The date time when the token will expire. In UTC format.
        ///  </summary>
        /// <value>The date time when the token will expire. In UTC format.
        /// </value>
        [DataMember(Name = "expiresAt", EmitDefaultValue = true)]
        public virtual string ExpiresAt
        {
            get
            {
                return _ExpiresAt;

            }
            set
            {
                _ExpiresAt = value;
                _flagExpiresAt = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; a property that was never assigned is left out
        /// of the output, while one set to null is written as null.
        /// </summary>
        public bool ShouldSerializeExpiresAt()
        {
            return _flagExpiresAt;
        }
        /// <summary>
        /// A list of role ids that the user has in VCF Operations.
        ///  </summary>
        /// <value>A list of role ids that the user has in VCF Operations.
        /// </value>
        private List<string> _Roles;              
        private bool _flagRoles;
        /// <summary>
        /// A list of role ids that the user has in VCF Operations.
        ///  </summary>
        /// <value>A list of role ids that the user has in VCF Operations.
        /// </value>
        [DataMember(Name = "roles", EmitDefaultValue = true)]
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
        /// Only the assignment of a new list is tracked, so adding items to the list returned by
        /// Roles leaves this false and the list is not written.
        /// </summary>
        public bool ShouldSerializeRoles()
        {
            return _flagRoles;
        }
        /// <summary>
        /// The token for the user.
        ///  </summary>
        /// <value>The token for the user.
        /// </value>
        private string _Token;                    
        private bool _flagToken;
        /// <summary>
        /// The token for the user.
        ///  </summary>
        /// <value>The token for the user.
        /// </value>
        [DataMember(Name = "token", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Token
        {
            get
            {
                return _Token;

            }
            set
            {
                _Token = value;
                _flagToken = true;
            }
        }
        public bool ShouldSerializeToken()
        {
            return _flagToken;
        }
        /// <summary>
        /// After the validity time period (in milliseconds) expires the token will be
        /// unauthorized.
        ///  </summary>
        /// <value>After the validity time period (in milliseconds) expires the token will be
        /// unauthorized.
        /// </value>
        private long _Validity;                   
        /// <summary>
        /// Validity is a long, so without this flag an unassigned validity could not be told apart
        /// from one set to 0; both would read as 0 milliseconds.
        /// </summary>
        private bool _flagValidity;
        /// <summary>
        /// After the validity time period (in milliseconds) expires the token will be
        /// unauthorized.
        ///  </summary>
        /// <value>After the validity time period (in milliseconds) expires the token will be
        /// unauthorized.
        ///  </value>
        [DataMember(Name = "validity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Validity
        {
            get
            {
                return _Validity;

            }
            set
            {
                _Validity = value;
                _flagValidity = true;
            }
        }
        /// <summary>
        /// An instance built with the parameterless constructor that never had Validity assigned
        /// serializes without "validity" even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeValidity()
        {
            return _flagValidity;
        }

        /// <summary>
        /// Json.NET stores every JSON member with no matching property here on read and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once and is cached, so later changes to the extension
                // data do not reach this value. The result is null when no unknown fields were
                // read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [JsonConstructorAttribute]
        public AuthToken() {}

        public override bool Equals(object input)
        {
            return this.Equals(input as AuthToken);
        }

        public bool Equals(AuthToken input)
        {
            if (input == null)
                return false;
            // Each string or list pair matches when both are null or both hold equal values; Roles
            // is compared item by item in order.
            return 
                ( 
                    this.ExpiresAt == input.ExpiresAt ||
                    (this.ExpiresAt != null &&
                    this.ExpiresAt.Equals(input.ExpiresAt))
                ) && 
                ( 
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                ( 
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) && 
                ( 
                    this.Validity == input.Validity ||
                    (this.Validity.Equals(input.Validity))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field is folded in as hash * 59 + field hash. For example, with
                // only Validity set to 0 the result is 41 * 59 + 0 = 2419. Null fields are
                // skipped, and in unchecked arithmetic the products wrap instead of throwing.
                int hashCode = 41;
                if (this.ExpiresAt != null)
                    hashCode = hashCode * 59 + this.ExpiresAt.GetHashCode();
                if (this.Roles != null)
                    foreach (var role in this.Roles)
                        hashCode = hashCode * 59 + (role != null ? role.GetHashCode() : 0);
                if (this.Token != null)
                    hashCode = hashCode * 59 + this.Token.GetHashCode();
                hashCode = hashCode * 59 + this.Validity.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #region Methods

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
            sb.Append("ExpiresAt: ").Append(ExpiresAt).Append(", ");
            // A List has no overridden ToString, so this appends the type name and not the role
            // ids.
            sb.Append("Roles: ").Append(Roles).Append(", ");
            sb.Append("Token: ").Append(Token == null ? null : "********").Append(", ");
            sb.Append("Validity: ").Append(Validity);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion Methods

        #region Extension Data
        object _extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned only once; a second call throws even if the first call
            // passed null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
