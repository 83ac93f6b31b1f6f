namespace EvteTo.Bindings.vSphere.Model
{
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

    /// <summary>
    /// Apply status.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.LastApplyResult.ApplyStatus")]
    public class EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus : IExtensionData, System.IEquatable<EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus>, IValidatableObject
    {
        /// <remarks>
        /// Backing field for property returning unrecognized properties from json
        /// We need this since, Newtonsoft's ExtensionDataAttribute only provides a setter
        /// and do not provide a getter
        /// </remarks>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <remarks>
        /// Cached conversion of the unrecognized properties
        /// </remarks>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Parameterless constructor used by the deserializer; reference members start null, while
        /// the two times start at DateTime.MinValue rather than null.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus()
        {
        }

        /// <summary>
        /// Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Sets Task progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }

        /// <summary>
        /// Sets End time
        /// </summary>
        [DataMember(Name = "end_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime EndTime { get; set; }

        /// <summary>
        /// Sets Start time
        /// </summary>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime StartTime { get; set; }

        /// <summary>
        /// Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first conversion that produces a value; it stays null when no
                // unrecognized JSON fields were present.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wrapper subclass compares raw text against this indented output, so formatting
            // changes alter wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatusJsonWrapper)
                return input.Equals((object)this);
            // Times compare with DateTime equality, which checks ticks only and ignores Kind, so a
            // UTC value and a local value with the same ticks are equal.
            return
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) &&
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
                ) &&
                (
                    this.EndTime == input.EndTime ||
                    this.EndTime.Equals(input.EndTime)
                ) &&
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // Starting at 41 and multiplying by 59 per member makes the hash depend on member
            // order; overflow wraps in unchecked context.
            int result = 41;
            if (this.Notifications != null)
                result = result * 59 + this.Notifications.GetHashCode();
            if (this.Progress != null)
                result = result * 59 + this.Progress.GetHashCode();
            // DateTime is a value type and never null, so it is always mixed in, even for the
            // default time.
            result = result * 59 + this.EndTime.GetHashCode();
            result = result * 59 + this.StartTime.GetHashCode();
            if (this.Status != null)
                result = result * 59 + this.Status.GetHashCode();
            if (this.AdditionalProperties != null)
                result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("Progress: ").Append(Progress).Append(", ");
            // Times use the current culture's default formatting, so this text varies between
            // machines; do not parse it.
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked here, so null required members and an end time earlier
            // than the start time are both accepted.
            yield break;
        }

        /// <summary>
        /// Getter for extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data, this method will be called only by the deserializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Single assignment only; a second call throws so the deserializer's value cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <remarks>
        /// Property for extension data
        /// This property will be set only by the deserializer
        /// </remarks>
        private object __extensionData;

        /// <remarks>
        /// Property to decide the value of extension data is set or not
        /// </remarks>
        private bool _extensionDataSet;

    }

    /// <summary>
    /// A JSON wrapper type that always resolves to Model type specified in OpenApi Specification
    /// </summary>
    /// <remarks>
    /// This is a wrapper class of type <see cref="EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus"/>
    /// The serializer will treat this type as <see cref="EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus"/> instead of the actual class.
    /// </remarks>
    public class EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatusJsonWrapper : EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus, IJsonWrapper, System.IEquatable<EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON is kept verbatim and never parsed.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override EsxSettingsNotifications Notifications
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override CisTaskProgress Progress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// DateTime overrides throw just like reference members, so any caller that reads the times
        /// must first rule out the wrapper.
        /// </summary>
        public override System.DateTime EndTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override System.DateTime StartTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Status
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus);
        }

        public override bool Equals(EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden so that validation never reaches the throwing property accessors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
