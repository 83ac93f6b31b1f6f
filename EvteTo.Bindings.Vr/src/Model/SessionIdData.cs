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
    [DataContract(Name = "SessionIdData")]
    public partial class SessionIdData : IExtensionData, IEquatable<SessionIdData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionIdData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SessionIdData()
        {

        }

        /// <summary>
        /// Session identifier
        /// </summary>
        /// <value>Session identifier</value>
        [DataMember(Name = "session_id", EmitDefaultValue = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member into this
        /// object on read and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data; it stays null until AdditionalProperties is
        /// first read.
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
                // The conversion runs once; after that the cached object is returned, so it does
                // not follow later changes to _jsonExtensionData.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields _jsonExtensionData is null, the null-conditional call
                    // yields null, and the property returns null rather than an empty object.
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
            // Serializes through the DataMember names, for example "session_id", and includes any
            // kept unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SessionIdData);
        }

        /// <summary>
        /// Returns true if SessionIdData instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionIdData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionIdData input)
        {
            // A null argument, or any object that is not a SessionIdData, gives false.
            if (input == null)
            {
                return false;
            }
            // The first clause makes two null SessionId values equal; otherwise string.Equals
            // compares them ordinally.
            return 
                (
                    this.SessionId == input.SessionId ||
                    (this.SessionId != null &&
                    this.SessionId.Equals(input.SessionId))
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
            // Arithmetic wraps on overflow, so large products never throw.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each non-null field in as hash * 59 + fieldHash. A null
                // SessionId leaves the value at 41.
                int hashCode = 41;
                if (this.SessionId != null)
                {
                    hashCode = (hashCode * 59) + this.SessionId.GetHashCode();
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
            // A null SessionId prints as "SessionId: " with nothing after it. Unknown fields are
            // not printed.
            sb.Append("SessionId: ").Append(SessionId == null ? null : "********");
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no rules, so validation always yields an empty sequence.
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
            // The holder can be set once per instance; a second call throws NotSupportedException.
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
