using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// StageStatus
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.StageStatus")]
    public class EsxSettingsClustersSoftwareStageStatus :  IExtensionData,  IEquatable<EsxSettingsClustersSoftwareStageStatus>, IValidatableObject
    {

        /// <summary>
        /// Unknown JSON members land here during Newtonsoft deserialization; the field stays null
        /// when the payload had none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built from the extension JObject on first read of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersSoftwareStageStatus() { }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "end_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime EndTime { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }


        /// <summary>
        /// Excluded from serialization so extra members are not written twice next to the JObject
        /// that already holds them.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled once; later changes to the JObject are not reflected in the
                // returned object.
                if (null == _jsonExtensionExpandoObject)
                {
                    // Stays null when no unknown members were read, so the check above repeats on
                    // every call in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Indented output; the JsonWrapper subclass overrides this to return its stored string
            // unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareStageStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareStageStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareStageStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareStageStatus input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareStageStatusJsonWrapper)
                return input.Equals((object)this);

            // Reference or value match per field, so two null references count as equal.
            return
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                )
                &&
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
                )
                &&
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                )
                &&
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                )
                &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                )
                &&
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
            // Multiply-and-add hashing may exceed int range; unchecked lets it wrap instead of
            // throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix fields in order; for example, with only EndTime
                // hashing to 1 and every other field null, the result is 41 * 59 + 1 = 2420.
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero, so they leave the running
                // value unchanged.
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.Progress != null)
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null-conditional calls turn missing objects into empty text rather than throwing.
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("Progress: " + Progress?.ToString() + ", ");
            sb.Append("EndTime: " + EndTime.ToString() + ", ");
            sb.Append("StartTime: " + StartTime.ToString() + ", ");
            // AdditionalProperties is left out of the text form.
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty, even when required members
            // are null.
            yield break;
        }

        #region IExtensionData Support

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extensionData in this instance.
        /// </summary>
        /// <returns>The object of extensionData. It might be null.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extensionData to this instance.
        /// <remarks>extensionData is a placeholder for unknown properties in JSON deserialization.</remarks>
        /// </summary>
        /// <param name="extensionData">The placeholder for unknown properties in JSON deserialization.</param>
        /// <exception cref="System.NotSupportedException">Thrown when setting the property again.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws even when it passes null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion // IExtensionData Support
    }

    /// <summary>
    /// A json wrapper for the <see cref="EsxSettingsClustersSoftwareStageStatus" />.
    /// </summary>
    /// <remarks>
    /// This type is used to create a model by wrapping a Json string.
    /// </remarks>
    public class EsxSettingsClustersSoftwareStageStatusJsonWrapper : EsxSettingsClustersSoftwareStageStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareStageStatus>
    {
        /// <summary>
        /// Stored verbatim; no parsing or validation happens at construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareStageStatusJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string.</param>
        public EsxSettingsClustersSoftwareStageStatusJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
            get
            {
                // Every typed member throws, so anything that reads properties
                // fails on this wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        public override CisTaskProgress Progress
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        public override DateTime EndTime
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        public override DateTime StartTime
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public override string Status
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, not a reserialized form.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareStageStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareStageStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareStageStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareStageStatus input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison of JSON, so whitespace or member-order differences make
            // equal content compare unequal; a plain model operand is compared through its
            // indented ToJson output.
            return
                (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Empty sequence; the wrapped JSON is never inspected.
            yield break;
        }

    }

}
