namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// The Appliance_Recovery_Backup_Schedules_run_request class.
    /// </summary>
    [DataContract(Name = "Appliance_Recovery_Backup_Schedules_run_request")]
    public class ApplianceRecoveryBackupSchedulesRunRequest : IExtensionData, IEquatable<ApplianceRecoveryBackupSchedulesRunRequest>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON member with no matching property here when it deserializes.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A lazy copy of the extension data. Once created it is not refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given to SetExtensionData, apart from the JSON extension data.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSchedulesRunRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupSchedulesRunRequest()
        { 
        }

        /// <summary>
        /// comment.
        /// </summary>
        /// <value>comment</value>
        [DataMember(Name = "comment", EmitDefaultValue = true)]
        public virtual string Comment { get; set; }

        /// <summary>
        /// Unstructured key value map that may be set by operation handlers to attach custom properties
        /// to response instances. These properites are not serialized as part of the response but are
        /// made available to pre and post response processors during API invocation. Some
        /// metamodel plugins may use this map to surface vendor extenstion properties as part of JSON response.
        /// </summary>
        /// <value>Unstructured Additional Properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data this stays null, so the conversion is tried
                // again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>                
        public virtual string ToJson()
        {
            // Uses indented output. The wrapper's Equals relies on this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To Compare two ApplianceRecoveryBackupSchedulesRunRequest Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any other type becomes null here, which makes the result false.
            return this.Equals(input as ApplianceRecoveryBackupSchedulesRunRequest);
        }

        /// <summary>
        /// To Compare two ApplianceRecoveryBackupSchedulesRunRequest Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupSchedulesRunRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryBackupSchedulesRunRequestJsonWrapper)
                return input.Equals((object)this);

            // Two null comments are equal. A null never equals an empty string. The comparison is
            // ordinal and case-sensitive.
            return 
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null &&
                    this.Comment.Equals(input.Comment))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Comment != null)
                {
                    hashCode = (hashCode * 59) + this.Comment.GetHashCode();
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
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("Comment: " + this.Comment);

            return sb.ToString();
        }

        /// <summary>
        /// Validation logic for Appliance_Recovery_Backup_Schedules_run_request fields.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so any comment passes, including null or empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A Class that holds JSON representation of the object. 
    /// It is essentially a JSON string. If it needs to be deserialised
    /// to a valid object it will deserialse to an instance of it's
    /// Parent class. This class is used when we don't have Model and
    /// use dynamic types.
    /// </summary>
    public class ApplianceRecoveryBackupSchedulesRunRequestJsonWrapper : ApplianceRecoveryBackupSchedulesRunRequest, IJsonWrapper, IEquatable<ApplianceRecoveryBackupSchedulesRunRequest>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of Json Wrapper for ApplianceRecoveryBackupSchedulesRunRequest.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ApplianceRecoveryBackupSchedulesRunRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, because the wrapper carries only raw JSON.
        /// </summary>
        public override string Comment
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text, since serializing would call the throwing getter.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Utility method to expose underlying Json string.
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// To Compare two ApplianceRecoveryBackupSchedulesRunRequestJsonWrapper Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A plain model is accepted too and compared by its JSON.
            return this.Equals(input as ApplianceRecoveryBackupSchedulesRunRequest);
        }

        /// <summary>
        /// To Compare two ApplianceRecoveryBackupSchedulesRunRequestJsonWrapper Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryBackupSchedulesRunRequest input)
        {
            if (input == null)
                return false;

            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored text. The base hash would read Comment and throw.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation method. Since JSON is validated where it is generated
        /// this method is no-op.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
