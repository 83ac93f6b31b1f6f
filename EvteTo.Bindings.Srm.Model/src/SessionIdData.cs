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
    [DataContract(Name = "SessionIdData")]
    public partial class SessionIdData : IExtensionData, IEquatable<SessionIdData>, IValidatableObject
    {
        /// <summary>
        /// Container to hold extension data during serialization and deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built, cached view of the unknown JSON fields. It is filled on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The value stored by SetExtensionData. GetExtensionData reads only this field, not the
        /// JSON container.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has already run. After that, any further call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public SessionIdData() { }

        /// <summary>
        /// Gets or Sets SessionId
        /// </summary>
        [DataMember(Name = "session_id", EmitDefaultValue = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // After the first successful build, the cached view is kept. Later edits to the
                // JSON container are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // If no unknown fields were read, the container is null. This result is then
                    // null too, and the build is tried again on each read.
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
            return this.Equals(input as SessionIdData);
        }

        /// <summary>
        /// Returns true if SessionIdData instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionIdData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionIdData input)
        {
            // Null never compares equal, including a value of another type passed through
            // Equals(object).
            if (input == null)
            {
                return false;
            }
            // Two null session ids count as equal. Otherwise the comparison is ordinal and
            // case-sensitive, as string equality is.
            return
                (
                    this.SessionId == input.SessionId ||
                    (this.SessionId != null &&
                    this.SessionId.Equals(input.SessionId))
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
            // Seed 41, multiplier 59. A null SessionId is left out, so an instance with no id and
            // no extra fields hashes to 41. Arithmetic wraps on overflow.
            int hashCode = 41;
                if (this.SessionId != null)
                    hashCode = hashCode * 59 + this.SessionId.GetHashCode();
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
            // A null SessionId prints as "SessionId: " with nothing after it.
            sb.Append("SessionId: " + (SessionId == null ? null : "********"));
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so validation always yields no results.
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
            // SetExtensionData is one-shot. A repeated call throws NotSupportedException, even if
            // the first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before assignment, so any later call is refused.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
