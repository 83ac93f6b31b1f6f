#pragma warning disable 108
#pragma warning disable 114

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Runtime.Serialization;
    
    /// <summary>
    /// Contains the task settings.
    /// </summary>
    [DataContract(Name = "TaskSettings")]
    public class TaskSettings : IExtensionData, IEquatable<TaskSettings>, IValidatableObject
    {
        /// <summary>
        /// The default 0 lies outside the 1–730 range, but Validate checks the value only after the
        /// setter has run.
        /// </summary>
        private int _RetentionDays;
        /// <summary>
        /// Validate and ShouldSerializeRetentionDays both read this flag, so a value that was never
        /// set is neither checked nor sent.
        /// </summary>
        private bool _flagRetentionDays;

        /// <summary>
        /// Gathers unmatched JSON members when reading and writes them back out when serialising.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache over _jsonExtensionData, built the first time AdditionalProperties is read.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // Set extension data backing field if model is using inheritance
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can run only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskSettings" /> class.
        /// </summary>
        [JsonConstructor]
        public TaskSettings()
        {
        }

        /// <summary>
        /// Number of days to retain task histories.
        /// </summary>
        /// <value>Number of days to retain task histories.</value>
        [DataMember(Name = "retentionDays", IsRequired = true, EmitDefaultValue = true)]
        public virtual int RetentionDays
        {
            get { return _RetentionDays; }
            set
            {
                _RetentionDays = value;
                // Even assigning 0 raises the flag, so 0 is then both serialised and reported by
                // Validate.
                _flagRetentionDays = true;
            }
        }

        /// <summary>
        /// Indicates whether "RetentionDays" has been set
        /// </summary>
        /// <returns>True/False">True if the "RetentionDays" property has been set.</returns>

        public bool ShouldSerializeRetentionDays()
        {
            // When false, "retentionDays" is left out of the JSON even though the DataMember is
            // marked as required.
            return _flagRetentionDays;
        }

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra members were read, and the cache is then retried on
                    // every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
            return this.Equals(input as TaskSettings);
        }

        /// <summary>
        /// Returns true if TaskSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskSettings input)
        {
            if (input == null)
                return false;

            // The || and Equals test the same int twice.
            return
                (
                    this.RetentionDays == input.RetentionDays ||
                    (this.RetentionDays.Equals(input.RetentionDays))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // RetentionDays is always mixed in. For example, 41*59 + 30 gives 2449 when no
                // extra members exist.
                hashCode = hashCode * 59 + this.RetentionDays.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RetentionDays: ").Append(this.RetentionDays);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // RetentionDays (int) maximum
            if (this._flagRetentionDays && this.RetentionDays > 730)
            {
                // 730 itself passes. 731 gives this single result.
                yield return new ValidationResult("Invalid value for RetentionDays, must be a value less than or equal to 730.", new[] { "RetentionDays" });
            }

            // RetentionDays (int) minimum
            if (this._flagRetentionDays && this.RetentionDays < 1)
            {
                // 0 or a negative value gives only this result, so at most one of the two checks
                // fires for any value.
                yield return new ValidationResult("Invalid value for RetentionDays, must be a value greater than or equal to 1.", new[] { "RetentionDays" });
            }

        }

        /// <summary>
        /// To get ExtensionData.
        /// OpenApiSerializer.ConvertToJson() uses this to get the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To set ExtensionData.
        /// OpenApiSerializer.ConvertFromJson() uses this to store the extension data.
        /// This should not be called by developers
        /// </summary>
        /// <param name="extensionData">Unmatched json elements while deserializing</param>
        public void SetExtensionData(object extensionData)
        {
            // Any second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    public class TaskSettingsJsonWrapper : TaskSettings, IJsonWrapper, global::System.IEquatable<TaskSettings>
    {
        private readonly string _jsonString;
        
        public TaskSettingsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with "new", so the throw applies only through a wrapper-typed reference.
        /// </summary>
        public new int RetentionDays
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TaskSettings);
        }

        /// <summary>
        /// Returns true if TaskSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskSettings input)
        {
            if (input == null)
                return false;

            // Raw text against the other side's ToJson. Whitespace or member order must match
            // exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is never checked against the 1–730 range.
            yield break;
        }

    }
}
