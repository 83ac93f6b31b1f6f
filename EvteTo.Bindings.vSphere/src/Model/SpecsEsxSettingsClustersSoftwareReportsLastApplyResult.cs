namespace EvteTo.Bindings.vSphere.Model
{
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

    /// <summary>
    /// Information about the last apply.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.LastApplyResult.ApplyResult")]
    public class EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult : IExtensionData, System.IEquatable<EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult>, IValidatableObject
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
        /// Parameterless constructor used by the JSON deserializer; every property starts null, so
        /// Equals, GetHashCode and ToString must tolerate null members.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult()
        {
        }

        /// <summary>
        /// Sets Skipped hosts
        /// </summary>
        [DataMember(Name = "skipped_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SkippedHosts { get; set; }

        /// <summary>
        /// Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Sets Commit
        /// </summary>
        [DataMember(Name = "commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Sets Host information
        /// </summary>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }

        /// <summary>
        /// Sets Successful realized/remediated hosts
        /// </summary>
        [DataMember(Name = "successful_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SuccessfulHosts { get; set; }

        /// <summary>
        /// Sets Failed realized/remediated hosts
        /// </summary>
        [DataMember(Name = "failed_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> FailedHosts { get; set; }

        /// <summary>
        /// Sets Host statuses
        /// </summary>
        [DataMember(Name = "host_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus> HostStatus { get; set; }

        /// <summary>
        /// Sets Cluster apply status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus Status { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; if no unknown properties were present
                // the result stays null and the conversion is attempted again on each read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The extension JObject is filled only by deserialization, so an instance
                    // built in code returns null here.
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
            // Indented output matters because the wrapper subclass compares its raw string against
            // this text ordinally, so whitespace differences make
            // two equal models unequal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type turns into null through the as cast and so compares unequal
            // instead of throwing.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsLastApplyResultApplyResultJsonWrapper)
                return input.Equals((object)this);
            // Lists compare by SequenceEqual, so order and duplicates matter: hosts listed in a
            // different order make two results unequal. Both null counts as equal, one null as
            // unequal.
            return
                (
                    this.SkippedHosts == input.SkippedHosts ||
                    this.SkippedHosts != null &&
                    input.SkippedHosts != null &&
                    this.SkippedHosts.SequenceEqual(input.SkippedHosts)
                ) &&
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) &&
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) &&
                (
                    this.HostInfo == input.HostInfo ||
                    this.HostInfo != null &&
                    input.HostInfo != null &&
                    this.HostInfo.SequenceEqual(input.HostInfo)
                ) &&
                (
                    this.SuccessfulHosts == input.SuccessfulHosts ||
                    this.SuccessfulHosts != null &&
                    input.SuccessfulHosts != null &&
                    this.SuccessfulHosts.SequenceEqual(input.SuccessfulHosts)
                ) &&
                (
                    this.FailedHosts == input.FailedHosts ||
                    this.FailedHosts != null &&
                    input.FailedHosts != null &&
                    this.FailedHosts.SequenceEqual(input.FailedHosts)
                ) &&
                (
                    this.HostStatus == input.HostStatus ||
                    this.HostStatus != null &&
                    input.HostStatus != null &&
                    this.HostStatus.SequenceEqual(input.HostStatus)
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
            int result = 41;
            if (this.SkippedHosts != null)
                foreach (var item in this.SkippedHosts)
                    result = result * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Notifications != null)
                result = result * 59 + this.Notifications.GetHashCode();
            if (this.Commit != null)
                result = result * 59 + this.Commit.GetHashCode();
            if (this.HostInfo != null)
                foreach (var item in this.HostInfo)
                    result = result * 59 + item.GetHashCode();
            if (this.SuccessfulHosts != null)
                foreach (var item in this.SuccessfulHosts)
                    result = result * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.FailedHosts != null)
                foreach (var item in this.FailedHosts)
                    result = result * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.HostStatus != null)
                foreach (var item in this.HostStatus)
                    result = result * 59 + item.GetHashCode();
            if (this.Status != null)
                result = result * 59 + this.Status.GetHashCode();
            // Reading AdditionalProperties here triggers the cached conversion as a side effect.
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
            // Lists and dictionaries append their type name rather than their contents; additional
            // properties are left out entirely.
            sb.Append("SkippedHosts: ").Append(SkippedHosts).Append(", ");
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("Commit: ").Append(Commit).Append(", ");
            sb.Append("HostInfo: ").Append(HostInfo).Append(", ");
            sb.Append("SuccessfulHosts: ").Append(SuccessfulHosts).Append(", ");
            sb.Append("FailedHosts: ").Append(FailedHosts).Append(", ");
            sb.Append("HostStatus: ").Append(HostStatus).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are applied, so required members left null pass without error.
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
            // The value can be set only once; a second call throws, which keeps the deserializer's
            // value from being overwritten.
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
    /// This is a wrapper class of type <see cref="EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult"/>
    /// The serializer will treat this type as <see cref="EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult"/> instead of the actual class.
    /// </remarks>
    public class EsxSettingsClustersSoftwareReportsLastApplyResultApplyResultJsonWrapper : EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult, IJsonWrapper, System.IEquatable<EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given with no parsing.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsLastApplyResultApplyResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed accessor throws, so only ToJson, GetJson, Equals, GetHashCode and ToString may be
        /// called on a wrapper; code that reads properties must first check for IJsonWrapper.
        /// </summary>
        public override List<string> SkippedHosts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxSettingsNotifications Notifications
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Commit
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Dictionary<string, EsxSettingsHostInfo> HostInfo
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> SuccessfulHosts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> FailedHosts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Dictionary<string, EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus> HostStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatus Status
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
            return this.Equals(input as EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult);
        }

        public override bool Equals(EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult input)
        {
            if (input == null)
                return false;
            // A plain model on the other side is serialized with indentation, so matching requires
            // the wrapped text to be formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden so that the base Validate never touches the throwing accessors.
            yield break;
        }
    }

}
