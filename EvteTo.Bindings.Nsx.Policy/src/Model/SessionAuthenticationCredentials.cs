using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for the credentials used to open a session. Each property tracks whether a caller set
    /// it, so that only those fields are written to JSON. JSON fields with no matching property are
    /// kept in the extension data.
    /// </summary>
    [DataContract(Name = "SessionAuthenticationCredentials")]
    public class SessionAuthenticationCredentials : IExtensionData, IEquatable<SessionAuthenticationCredentials>, IValidatableObject
    {
        /// <summary>
        /// Holds the user name. It stays null until the setter runs or the deserializer assigns it.
        /// </summary>
        private string _JUsername;

        /// <summary>
        /// Flags for all variables to indicate whether the corresponding variables were specified by the caller.
        /// </summary>
        private bool _flagJUsername;

        private string _JPassword;

        /// <summary>
        /// Flags for all variables to indicate whether the corresponding variables were specified by the caller.
        /// </summary>
        private bool _flagJPassword;

        /// <summary>
        /// Any additional properties in the Json model that could not be mapped to the .Net model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached .Net AdditionalProperties converted from the json extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionAuthenticationCredentials" /> class.
        /// </summary>
        [JsonConstructor]
        public SessionAuthenticationCredentials()
        {
        }

        /// <summary>
        /// &lt;p&gt;User name for authenticating to the server. Default value is &lt;em&gt;admin&lt;/em&gt; at NSX manager&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;User name for authenticating to the server. Default value is &lt;em&gt;admin&lt;/em&gt; at NSX manager&lt;/p&gt;</value>
        [DataMember(Name = "j_username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string JUsername
        {
            get
            {
                return this._JUsername;
            }

            set
            {
                this._JUsername = value;
                // The flag is raised on every assignment, including an assignment of null. With
                // EmitDefaultValue on, an explicit null is then written as "j_username": null,
                // while a value never assigned is left out of the JSON.
                _flagJUsername = true;
            }
        }

        /// <summary>
        /// Returns whether JUsername was specified by the caller and should be serialized.
        /// </summary>
        /// <returns>true if JUsername was set (boolean)</returns>
        public bool ShouldSerializeJUsername()
        {
            // Newtonsoft.Json finds ShouldSerialize{PropertyName} by naming convention. Renaming
            // either this method or the property quietly stops the field from being skipped.
            return _flagJUsername;
        }

        /// <summary>
        /// &lt;p&gt;Password for authenticating to the server.&lt;/p&gt;&lt;em&gt;sensitive data&lt;/em&gt;
        /// </summary>
        /// <value>&lt;p&gt;Password for authenticating to the server.&lt;/p&gt;&lt;em&gt;sensitive data&lt;/em&gt;</value>
        [DataMember(Name = "j_password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string JPassword
        {
            get
            {
                return this._JPassword;
            }

            set
            {
                this._JPassword = value;
                // As with the user name, assigning null still marks the password as set, so it is
                // serialized as an explicit null.
                _flagJPassword = true;
            }
        }

        /// <summary>
        /// Returns whether JPassword was specified by the caller and should be serialized.
        /// </summary>
        /// <returns>true if JPassword was set (boolean)</returns>
        public bool ShouldSerializeJPassword()
        {
            return _flagJPassword;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs on the first read and its result is cached. It stays
                    // null when no unknown fields arrived. Unknown fields that appear after the
                    // first read are not reflected, because the cached object is returned from
                    // then on.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>Json string for the object.</returns>
        public virtual string ToJson()
        {
            // The set flags govern the output through the ShouldSerialize methods, so an instance
            // with nothing assigned serializes as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SessionAuthenticationCredentials);
        }

        /// <summary>
        /// Returns true if SessionAuthenticationCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionAuthenticationCredentials to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public bool Equals(SessionAuthenticationCredentials input)
        {
            if (input == null)
            {
                return false;
            }

            // Two null strings compare equal through the == branch. A null on only one side fails
            // both branches.
            return 
                (
                 JUsername == input.JUsername ||
                 (JUsername != null &&
                  JUsername.Equals(input.JUsername))
                ) && 
                (
                 JPassword == input.JPassword ||
                 (JPassword != null &&
                  JPassword.Equals(input.JPassword))
                ) && 
                (
                 AdditionalProperties == input.AdditionalProperties ||
                 (AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds into the running value as result * 59 + hash. Null
                // fields are skipped rather than adding zero. For example, with only JUsername
                // set, the result is 41 * 59 + hash(JUsername) = 2419 + hash(JUsername).
                int result = 41;
                if (JUsername != null)
                {
                    result = (result * 59) + this.JUsername.GetHashCode();
                }

                if (JPassword != null)
                {
                    result = (result * 59) + this.JPassword.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    result = (result * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return result;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("JUsername: ").Append(JUsername).Append(", ");
            sb.Append("JPassword: ").Append(JPassword == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// Checks whether current instance is valid.
        /// Child can have its own implementation to add more validations or can overwrite this to remove some of the validations.
        /// </summary>
        /// <returns>List of IValidationResult (containing error messages and referenced member names).</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to this model, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Implementation of {IExtensionData} - Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Implementation of {IExtensionData} - Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned only once. A second call throws even if it passes
            // the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Object for the extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether the extension data has been set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
