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
    /// The RecurrenceInfo class.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Schedules.RecurrenceInfo")]
    public class ApplianceRecoveryBackupSchedulesRecurrenceInfo : IExtensionData, IEquatable<ApplianceRecoveryBackupSchedulesRecurrenceInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON member with no matching property here when it deserializes, so
        /// unknown server fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A lazy copy of the extension data built by AdditionalProperties. Once built it is not
        /// rebuilt, even if the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given to SetExtensionData. It is separate from the JSON extension data
        /// above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Records that SetExtensionData has already run once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSchedulesRecurrenceInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupSchedulesRecurrenceInfo()
        { 
        }

        /// <summary>
        /// minute.
        /// </summary>
        /// <value>minute</value>
        [DataMember(Name = "minute", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Minute { get; set; }

        /// <summary>
        /// hour.
        /// </summary>
        /// <value>hour</value>
        [DataMember(Name = "hour", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Hour { get; set; }

        /// <summary>
        /// days.
        /// </summary>
        /// <value>days</value>
        [DataMember(Name = "days", EmitDefaultValue = true)]
        public virtual List<string> Days { get; set; }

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
                    // The conversion runs only when extension data exists. Once built, the same
                    // ExpandoObject is returned on every later read.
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
            // Uses indented output. The wrapper's Equals compares against this exact text, so
            // changing the formatting changes how equality works.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To Compare two ApplianceRecoveryBackupSchedulesRecurrenceInfo Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not this type becomes null here, and the typed overload returns
            // false for null.
            return this.Equals(input as ApplianceRecoveryBackupSchedulesRecurrenceInfo);
        }

        /// <summary>
        /// To Compare two ApplianceRecoveryBackupSchedulesRecurrenceInfo Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupSchedulesRecurrenceInfo input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryBackupSchedulesRecurrenceInfoJsonWrapper)
                return input.Equals((object)this);

            // Minute and Hour are value types, so the equality and Equals checks give the same
            // result. Days must match item by item in order, or both be null. A null list never
            // equals an empty list.
            return 
                (
                    this.Minute == input.Minute ||
                    (this.Minute.Equals(input.Minute))
                ) && 
                (
                    this.Hour == input.Hour ||
                    (this.Hour.Equals(input.Hour))
                ) && 
                (
                    this.Days == input.Days ||
                    (this.Days != null &&
                    input.Days != null &&
                    this.Days.SequenceEqual(input.Days))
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
            // The multiply-and-add chain can overflow int. Unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Example: the seed 41 times 59 gives 2419. Adding a Minute of 30 gives 2449,
                // because a small long hashes to its own value.
                hashCode = (hashCode * 59) + this.Minute.GetHashCode();
                // Continuing the example, 2449 times 59 plus an Hour of 2 gives 144493.
                hashCode = (hashCode * 59) + this.Hour.GetHashCode();
                // A null Days adds nothing to the hash, so the result depends only on Minute, Hour
                // and the extra properties.
                if (this.Days != null)
                {
                    foreach (var item in this.Days)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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

            sb.Append("Minute: " + this.Minute + ", ");
            sb.Append("Hour: " + this.Hour + ", ");
            sb.Append("Days: " + this.Days);

            return sb.ToString();
        }

        /// <summary>
        /// Validation logic for RecurrenceInfo fields.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field rules are checked here, so this always yields an empty result.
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

            // The flag is set before the value is stored. Together they make the value write-once.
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
    public class ApplianceRecoveryBackupSchedulesRecurrenceInfoJsonWrapper : ApplianceRecoveryBackupSchedulesRecurrenceInfo, IJsonWrapper, IEquatable<ApplianceRecoveryBackupSchedulesRecurrenceInfo>
    {
        /// <summary>
        /// The JSON text is kept as given and is never parsed by this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of Json Wrapper for ApplianceRecoveryBackupSchedulesRecurrenceInfo.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ApplianceRecoveryBackupSchedulesRecurrenceInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor throws. Callers must use ToJson or GetJson instead of reading
        /// fields.
        /// </summary>
        public override long Minute
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long Hour
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> Days
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text as it is, without serializing again. This avoids the property
        /// getters, which throw.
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
        /// To Compare two ApplianceRecoveryBackupSchedulesRecurrenceInfoJsonWrapper Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A plain model passed in is also accepted, so a wrapper can equal an ordinary
            // instance.
            return this.Equals(input as ApplianceRecoveryBackupSchedulesRecurrenceInfo);
        }

        /// <summary>
        /// To Compare two ApplianceRecoveryBackupSchedulesRecurrenceInfoJsonWrapper Objects.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryBackupSchedulesRecurrenceInfo input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's JSON.
            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored text. The base hash would call the throwing
            // getters.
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
