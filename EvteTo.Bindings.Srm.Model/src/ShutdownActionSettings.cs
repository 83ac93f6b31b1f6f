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
    /// &lt;va class&#x3D;\&quot;related-concept\&quot;&gt;Related concept: &lt;a href&#x3D;\&quot;GUID-FE8AED44-FC4E-4D99-913B-583595C6CCCD.html\&quot;&gt;ShutdownActionSettings&lt;&/a&gt;&lt;/va&gt;
    /// </summary>
    [DataContract(Name = "ShutdownActionSettings")]
    public partial class ShutdownActionSettings : IExtensionData, IEquatable<ShutdownActionSettings>, IValidatableObject
    {
        /// <summary>
        /// Container to hold extension data during serialization and deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of unknown JSON fields. It is built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds what SetExtensionData stored. GetExtensionData returns exactly this.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has been called once. Further calls throw.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public ShutdownActionSettings() { }

        /// <summary>
        /// Gets or Sets SkipShutdownGuest
        /// </summary>
        [DataMember(Name = "skip_shutdown_guest", EmitDefaultValue = true)]
        public bool? SkipShutdownGuest { get; set; }

        /// <summary>
        /// Gets or Sets TimeoutSeconds
        /// </summary>
        [DataMember(Name = "timeout_seconds", IsRequired = true, EmitDefaultValue = true)]
        public uint TimeoutSeconds { get; set; }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once, then reused. Edits made afterwards to the JSON container are not
                // seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the container is null, so this returns null and the
                    // build is retried on the next read.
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
            return this.Equals(input as ShutdownActionSettings);
        }

        /// <summary>
        /// Returns true if ShutdownActionSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ShutdownActionSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShutdownActionSettings input)
        {
            // Null, or a value of another type passed through Equals(object), is never equal.
            if (input == null)
            {
                return false;
            }
            // SkipShutdownGuest is a nullable bool. Lifted == treats null and null as equal, but
            // null never equals false, so "unset" and "false" stay distinct.
            return
                (
                    this.SkipShutdownGuest == input.SkipShutdownGuest ||
                    (this.SkipShutdownGuest != null &&
                    this.SkipShutdownGuest.Equals(input.SkipShutdownGuest))
                ) &&
                (
                    this.TimeoutSeconds == input.TimeoutSeconds ||
                    (this.TimeoutSeconds.Equals(input.TimeoutSeconds))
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
            // Seed 41, multiplier 59, and overflow wraps. No null check is needed here. A null
            // SkipShutdownGuest hashes to 0, and TimeoutSeconds is a value type. Example: null
            // flag, timeout 0 and no extra fields give (41 * 59 + 0) * 59 + 0 = 142721.
            int hashCode = 41;
                    hashCode = hashCode * 59 + this.SkipShutdownGuest.GetHashCode();
                    hashCode = hashCode * 59 + this.TimeoutSeconds.GetHashCode();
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
            // A null SkipShutdownGuest prints as an empty value, so it cannot be told apart from a
            // missing one in this text.
            sb.Append("SkipShutdownGuest: " + SkipShutdownGuest + ", ");
            sb.Append("TimeoutSeconds: " + TimeoutSeconds);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // TimeoutSeconds (uint) maximum
            if(this.TimeoutSeconds > 3599)
            {
                // TimeoutSeconds is unsigned, so only the upper bound needs checking. 3599 is
                // accepted and 3600 or more is reported. The limit is one second short of an hour,
                // 59 minutes 59 seconds. The check only reports the problem; it does not clamp the
                // value.
                yield return new ValidationResult("Invalid value for TimeoutSeconds, must be a value less than or equal to 3599.", new [] { "TimeoutSeconds" });
            }
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Returns the deserialized object in the extension data.</returns>
        public object GetExtensionData()
        {
            // Returns the stored value unchanged. This is null until SetExtensionData runs.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Creates a dynamic object out of the string provided.  
        /// </summary>
        /// <param name="extensionData">Deserialized object would be set as extension data.</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData may run only once. A repeat call throws, even if the first value
            // was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so any later call is refused.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
