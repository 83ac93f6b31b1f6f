using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Srm.Model;

using EvteTo.Bindings.Srm;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Contains the SRM session info like user's name etc.
    /// </summary>
    [DataContract(Name = "SessionInfo")]
    public partial class SessionInfo : IExtensionData, IEquatable<SessionInfo>, IValidatableObject
    {
        /// <summary>
        /// Container to hold extension data during serialization and deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject form of the unknown JSON fields. It is created on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value kept by SetExtensionData and returned unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// True once SetExtensionData has run. It guards against a second call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public SessionInfo() { }

        /// <summary>
        /// User's name
        /// </summary>
        /// <value>User's name</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public string Username { get; set; }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Once the view has been built, it is reused as is. Later changes to the JSON
                // container are not picked up.
                if (_jsonExtensionExpandoObject == null)
                {
                    // No unknown fields means a null container. The property then returns null and
                    // retries the build on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in the form of JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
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
            // A null argument, or a non-SessionInfo passed through Equals(object), is never equal.
            if (input == null)
            {
                return false;
            }
            // Usernames are compared with ordinal, case-sensitive string equality. Two nulls are
            // equal, and null never equals an empty string.
            return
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
        public override int GetHashCode()
        {
            // Seed 41, and each non-null member adds to it as hash * 59 + memberHash. With
            // Username null and no extra fields, the result is 41. Overflow wraps.
            int hashCode = 41;
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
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
            var sb = new StringBuilder();
            // A null Username prints as an empty value after the label.
            sb.Append("Username: " + Username);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // SessionInfo declares no rules, so Validate never yields a result.
            yield break;
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Returns the deserialized object in the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Creates a dynamic object out of the string provided.  
        /// </summary>
        /// <param name="extensionData">Deserialized object would be set as extension data.</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, whatever value was stored
            // first.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set ahead of the assignment, so repeat calls are rejected.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
