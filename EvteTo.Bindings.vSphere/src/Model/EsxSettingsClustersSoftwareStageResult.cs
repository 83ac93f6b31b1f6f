using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stage result of a software depot since last stage operation.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.StageResult")]
    public class EsxSettingsClustersSoftwareStageResult : IExtensionData, IEquatable<EsxSettingsClustersSoftwareStageResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property into this
        /// object on read and writes it back out on write. Unknown fields from the server therefore
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject built from the extension data. It is filled on the first
        /// read of AdditionalProperties and is not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareStageResult" />.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareStageResult()
        {
        }

        /// <summary>
        /// Hosts that are not included because they are unavailable. Members: Entity[&#x60;type&#x60;: &#x60;HostSystem&#x60;].
        /// </summary>
        [DataMember(Name = "skipped_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SkippedHosts { get; set; }
        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }
        /// <summary>
        /// Commit value. This value changes every time when a stage operation modifies software depot or software specifications for the cluster, host or host cluster.
        /// </summary>
        [DataMember(Name = "commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Commit { get; set; }
        /// <summary>
        /// Information about hosts. Members: Include[&#x60;host&#x60;].
        /// </summary>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }
        /// <summary>
        /// Hosts that are included for this command execution. Members: Include[&#x60;host&#x60;].
        /// </summary>
        [DataMember(Name = "successful_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SuccessfulHosts { get; set; }
        /// <summary>
        /// Hosts that could not be included. Members: Include[&#x60;host&#x60;].
        /// </summary>
        [DataMember(Name = "failed_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> FailedHosts { get; set; }
        /// <summary>
        /// A collection of stage operation status for each host in the cluster. Members: Include[&#x60;host&#x60;].
        /// </summary>
        [DataMember(Name = "host_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersSoftwareStageStatus> HostStatus { get; set; }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareStageStatus Status { get; set; }
        /// <summary>
        /// This is kept out of serialization because the same data already travels through the
        /// JsonExtensionData field. Emitting it as well would write the extra members twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. If there was no extension data, the
                // null-conditional leaves the cache null, so every later read tries again and
                // still returns null.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting only affects whitespace. The JSON wrapper overrides this method
            // and returns its stored text unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, and the typed overload then returns
            // false.
            return this.Equals(input as EsxSettingsClustersSoftwareStageResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareStageResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareStageResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareStageResult input)
        {
            // A null input is never equal. Without this check, the member accesses below would
            // throw.
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareStageResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists and dictionaries are compared item by item in order through SequenceEqual, and
            // two null references count as equal. The same hosts in a different order do not
            // compare equal.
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
            // Multiplying by 59 on every non-null member can exceed int range. Unchecked
            // arithmetic lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each non-null member folds in as hash*59+memberHash.
                // With a single member whose hash is 7, the result is 41*59+7 = 2426. Null members
                // are skipped, so they leave the hash unchanged.
                int hashCode = 41;
                if (this.SkippedHosts != null)
                    foreach (var item in this.SkippedHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Notifications != null)
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                if (this.Commit != null)
                    hashCode = (hashCode * 59) + this.Commit.GetHashCode();
                if (this.HostInfo != null)
                    foreach (var item in this.HostInfo)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.SuccessfulHosts != null)
                    foreach (var item in this.SuccessfulHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FailedHosts != null)
                    foreach (var item in this.FailedHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.HostStatus != null)
                    foreach (var item in this.HostStatus)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Collection members print through their own ToString, which gives the type name
            // rather than the items. AdditionalProperties is left out of this text.
            var sb = new StringBuilder();
            sb.Append("SkippedHosts: ").Append(this.SkippedHosts?.ToString()).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications?.ToString()).Append(", ");
            sb.Append("Commit: ").Append(this.Commit).Append(", ");
            sb.Append("HostInfo: ").Append(this.HostInfo?.ToString()).Append(", ");
            sb.Append("SuccessfulHosts: ").Append(this.SuccessfulHosts?.ToString()).Append(", ");
            sb.Append("FailedHosts: ").Append(this.FailedHosts?.ToString()).Append(", ");
            sb.Append("HostStatus: ").Append(this.HostStatus?.ToString()).Append(", ");
            sb.Append("Status: ").Append(this.Status?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no property rules for this type, so validation always yields an empty
            // sequence.
            yield break;
        }
        #region JsonExtensionData

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This flag allows only one assignment of the extension data.
        /// </summary>
        private Boolean _extensionDataSet;

        public void SetExtensionData(Object extensionData)
        {
            // A second call throws and the first value is kept. The message says the deserializer
            // is meant to be the only caller.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// A JSON wrapper string that only implements ToJson() method
    /// to be inherited by derived classes.
    /// It also overrides Equals(), GetHashCode() functions to
    /// correctly compare JSON string.
    /// </summary>
    public class EsxSettingsClustersSoftwareStageResultJsonWrapper : EsxSettingsClustersSoftwareStageResult, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareStageResult>
    {
       /// <summary>
       /// This holds the raw JSON exactly as given. It is the only state the wrapper uses.
       /// </summary>
       private readonly String _jsonString;

       /// <summary>
       /// The text is stored without being parsed or checked. A null string is accepted here.
       /// </summary>
       public EsxSettingsClustersSoftwareStageResultJsonWrapper(String jsonString)
       {
          this._jsonString = jsonString;
       }

        /// <summary>
        /// Hosts that are not included because they are unavailable. Members: Entity[&#x60;type&#x60;: &#x60;HostSystem&#x60;].
        /// </summary>
        public override List<string> SkippedHosts { 
            get
            {
                // Every typed property throws on both get and set, so callers must go through
                // ToJson or GetJson instead. Base-class members that read these properties would
                // also throw on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        public override EsxSettingsNotifications Notifications { 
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
        /// Commit value. This value changes every time when a stage operation modifies software depot or software specifications for the cluster, host or host cluster.
        /// </summary>
        public override string Commit { 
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
        /// Information about hosts. Members: Include[&#x60;host&#x60;].
        /// </summary>
        public override Dictionary<string, EsxSettingsHostInfo> HostInfo { 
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
        /// Hosts that are included for this command execution. Members: Include[&#x60;host&#x60;].
        /// </summary>
        public override List<string> SuccessfulHosts { 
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
        /// Hosts that could not be included. Members: Include[&#x60;host&#x60;].
        /// </summary>
        public override List<string> FailedHosts { 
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
        /// A collection of stage operation status for each host in the cluster. Members: Include[&#x60;host&#x60;].
        /// </summary>
        public override Dictionary<string, EsxSettingsClustersSoftwareStageStatus> HostStatus { 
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
        /// Gets or Sets Status
        /// </summary>
        public override EsxSettingsClustersSoftwareStageStatus Status { 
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
        /// The stored text is returned as is, with no reformatting. Equality below compares against
        /// this exact string.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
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
            // The cast targets the base type, so a wrapper can be compared with a plain result
            // object through that object's ToJson output.
            return this.Equals(input as EsxSettingsClustersSoftwareStageResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareStageResultJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareStageResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareStageResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Indented output from a plain object only matches a wrapper whose text has the same
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated, so this always yields nothing.
            yield break;
        }
    }
}
