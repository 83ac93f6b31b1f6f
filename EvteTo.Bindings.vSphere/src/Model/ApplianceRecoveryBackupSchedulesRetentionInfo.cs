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
    /// The RetentionInfo class.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Schedules.RetentionInfo")]
    public class ApplianceRecoveryBackupSchedulesRetentionInfo : IExtensionData, IEquatable<ApplianceRecoveryBackupSchedulesRetentionInfo>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSchedulesRetentionInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupSchedulesRetentionInfo()
        { 
        }

        /// <summary>
        /// max_count.
        /// </summary>
        /// <value>max_count</value>
        [DataMember(Name = "max_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MaxCount { get; set; }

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
        /// To Compare two ApplianceRecoveryBackupSchedulesRetentionInfo Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any other type becomes null here, which makes the result false.
            return this.Equals(input as ApplianceRecoveryBackupSchedulesRetentionInfo);
        }

        /// <summary>
        /// To Compare two ApplianceRecoveryBackupSchedulesRetentionInfo Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupSchedulesRetentionInfo input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryBackupSchedulesRetentionInfoJsonWrapper)
                return input.Equals((object)this);

            // MaxCount is a long, so both checks agree. Any difference in value makes the objects
            // unequal.
            return 
                (
                    this.MaxCount == input.MaxCount ||
                    (this.MaxCount.Equals(input.MaxCount))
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
            // The hash may overflow. Unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Example: a MaxCount of 10 gives 41 times 59 plus 10, which is 2429.
                hashCode = (hashCode * 59) + this.MaxCount.GetHashCode();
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

            sb.Append("MaxCount: " + this.MaxCount);

            return sb.ToString();
        }

        /// <summary>
        /// Validation logic for RetentionInfo fields.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so any MaxCount passes, including zero or a negative
            // value.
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
    public class ApplianceRecoveryBackupSchedulesRetentionInfoJsonWrapper : ApplianceRecoveryBackupSchedulesRetentionInfo, IJsonWrapper, IEquatable<ApplianceRecoveryBackupSchedulesRetentionInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of Json Wrapper for ApplianceRecoveryBackupSchedulesRetentionInfo.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ApplianceRecoveryBackupSchedulesRetentionInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, because the wrapper carries only raw JSON.
        /// </summary>
        public override long MaxCount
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
        /// To Compare two ApplianceRecoveryBackupSchedulesRetentionInfoJsonWrapper Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A plain model is accepted too and compared by its JSON.
            return this.Equals(input as ApplianceRecoveryBackupSchedulesRetentionInfo);
        }

        /// <summary>
        /// To Compare two ApplianceRecoveryBackupSchedulesRetentionInfoJsonWrapper Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryBackupSchedulesRetentionInfo input)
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
            // Hashes only the stored text. The base hash would read MaxCount and throw.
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
