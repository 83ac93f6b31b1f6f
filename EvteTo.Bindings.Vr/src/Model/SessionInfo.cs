using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    [DataContract(Name = "SessionInfo")]
    public partial class SessionInfo : IExtensionData, IEquatable<SessionInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SessionInfo()
        {

        }

        /// <summary>
        /// Username to login
        /// </summary>
        /// <value>Username to login</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public string Username { get; set; }

        /// <summary>
        /// Unknown JSON properties land here when read and are written back on serialization, so a
        /// round trip keeps them.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built dynamic view of the extension data; it is null until first requested.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get or set additional properties
        /// Dictionary with additional properties, set if additional unknown properties are sent from server in the response.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built only on the first read; later reads return the same cached instance.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when the JSON carried no unknown properties, because
                    // _jsonExtensionData is then null.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Writes indented JSON using the "username" wire name plus any kept unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SessionInfo);
        }

        /// <summary>
        /// Returns true if SessionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionInfo input)
        {
            // Null, or an object of another type, compares as not equal.
            if (input == null)
            {
                return false;
            }
            // Two null Usernames count as equal; otherwise the comparison is ordinal and
            // case-sensitive.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash * 59 + field hash for each non-null field. With no fields set
                // the result is 41.
                int hashCode = 41;
                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Username is shown; unknown fields are left out of the summary.
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so the sequence is always empty.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Gets the object for which this instance of IExtensionData holds additional data. 
        /// This is used by the serializer to validate that the extension data is attached to the correct object.
        /// </summary>
        /// <returns>The object associated with this IExtensionData instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the object for which this instance of IExtensionData holds additional data. 
        /// This is used by the serializer to save the binding data in this instance. This method allows the 
        /// serializer to do convert this instance of IExtensionData to an object of an appropriate type.    
        /// </summary>
        /// <param name="extensionData">The object to be associated with this instance of IExtensionData.</param>
        /// <exception cref="System.NotSupportedException">Thrown if this property is monotonic and has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first call stores the value and any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
