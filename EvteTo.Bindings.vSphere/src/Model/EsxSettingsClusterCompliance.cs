using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.ClusterCompliance")]
    public class EsxSettingsClusterCompliance : IExtensionData, System.IEquatable<EsxSettingsClusterCompliance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClusterCompliance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClusterCompliance()
        {
        }

        /// <summary>
        /// Gets or Sets ScanTime
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "scan_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime ScanTime { get; set; }

        /// <summary>
        /// Gets or Sets UnavailableHosts
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "unavailable_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> UnavailableHosts { get; set; }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets or Sets NonCompliantHosts
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "non_compliant_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> NonCompliantHosts { get; set; }

        /// <summary>
        /// Gets or Sets Commit
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "commit", EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Gets or Sets CompliantHosts
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "compliant_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> CompliantHosts { get; set; }

        /// <summary>
        /// Gets or Sets HostInfo
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }

        /// <summary>
        /// Gets or Sets IncompatibleHosts
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "incompatible_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> IncompatibleHosts { get; set; }

        /// <summary>
        /// Gets or Sets Hosts
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsHostCompliance> Hosts { get; set; }

        /// <summary>
        /// Gets or Sets StageStatus
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "stage_status", EmitDefaultValue = true)]
        public virtual string StageStatus { get; set; }

        /// <summary>
        /// Gets or Sets Impact
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "impact", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Impact { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the expando view of the extension data; it stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while it yields a non-null result, so later
                // changes to the extension data are not seen by readers after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown JSON members were captured, _jsonExtensionData is null and
                    // this stays null, so the check above repeats on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClusterCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsClusterCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClusterCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClusterCompliance input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClusterComplianceJsonWrapper)
                return input.Equals((object)this);

            // Collections are compared element by element in order, so the same hosts listed in a
            // different order make the objects unequal; two nulls are equal, but null against an
            // empty list is not.
            return 
                (
                    ScanTime == input.ScanTime ||
                    (this.ScanTime.Equals(input.ScanTime))
                ) &&
                (
                    this.UnavailableHosts == input.UnavailableHosts ||
                    this.UnavailableHosts != null &&
                    input.UnavailableHosts != null &&
                    this.UnavailableHosts.SequenceEqual(input.UnavailableHosts)
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.NonCompliantHosts == input.NonCompliantHosts ||
                    this.NonCompliantHosts != null &&
                    input.NonCompliantHosts != null &&
                    this.NonCompliantHosts.SequenceEqual(input.NonCompliantHosts)
                ) && 
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) && 
                (
                    this.CompliantHosts == input.CompliantHosts ||
                    this.CompliantHosts != null &&
                    input.CompliantHosts != null &&
                    this.CompliantHosts.SequenceEqual(input.CompliantHosts)
                ) && 
                (
                    this.HostInfo == input.HostInfo ||
                    this.HostInfo != null &&
                    input.HostInfo != null &&
                    this.HostInfo.SequenceEqual(input.HostInfo)
                ) && 
                (
                    this.IncompatibleHosts == input.IncompatibleHosts ||
                    this.IncompatibleHosts != null &&
                    input.IncompatibleHosts != null &&
                    this.IncompatibleHosts.SequenceEqual(input.IncompatibleHosts)
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.StageStatus == input.StageStatus ||
                    (this.StageStatus != null &&
                    this.StageStatus.Equals(input.StageStatus))
                ) && 
                (
                    this.Impact == input.Impact ||
                    (this.Impact != null &&
                    this.Impact.Equals(input.Impact))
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
            // Hash values are allowed to wrap on overflow instead of throwing; for example 41 * 59
            // = 2419 before the first field is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // ScanTime is a value type and always contributes, unlike the reference fields
                // below, which are skipped when null.
                hashCode = (hashCode * 59) + this.ScanTime.GetHashCode();
                if (this.UnavailableHosts != null)
                    foreach (var item in this.UnavailableHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Notifications != null)
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                if (this.NonCompliantHosts != null)
                    foreach (var item in this.NonCompliantHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Commit != null)
                    hashCode = (hashCode * 59) + this.Commit.GetHashCode();
                if (this.CompliantHosts != null)
                    foreach (var item in this.CompliantHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.HostInfo != null)
                    foreach (var item in this.HostInfo)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.IncompatibleHosts != null)
                    foreach (var item in this.IncompatibleHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.StageStatus != null)
                    hashCode = (hashCode * 59) + this.StageStatus.GetHashCode();
                if (this.Impact != null)
                    hashCode = (hashCode * 59) + this.Impact.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                // Reading AdditionalProperties here can fill the cached expando as a side effect.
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
            var sb = new StringBuilder();
            sb.Append("ScanTime: ").Append(ScanTime).Append(", ");
            sb.Append("UnavailableHosts: ").Append(UnavailableHosts).Append(", ");
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("NonCompliantHosts: ").Append(NonCompliantHosts).Append(", ");
            sb.Append("Commit: ").Append(Commit).Append(", ");
            sb.Append("CompliantHosts: ").Append(CompliantHosts).Append(", ");
            sb.Append("HostInfo: ").Append(HostInfo).Append(", ");
            sb.Append("IncompatibleHosts: ").Append(IncompatibleHosts).Append(", ");
            sb.Append("Hosts: ").Append(Hosts).Append(", ");
            sb.Append("StageStatus: ").Append(StageStatus).Append(", ");
            sb.Append("Impact: ").Append(Impact).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; required members are enforced only through the
            // DataMember attributes, if at all.
            yield break;
        }

        /// <summary>
        /// Gets the object that contains the unrecognized properties when deserialized.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object that contains the unrecognized properties when deserialized.
        /// Should not be used outside deserializer
        /// </summary>
        /// <param name="extensionData">The object that contains the unrecognized properties when deserialized.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance; a second call throws, so the
            // deserializer's value cannot be replaced later.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// The object that contains the unrecognized properties when deserialized.
        /// A property is considered unrecognized when it cannot be mapped to any property defined by the object.
        /// </summary>
        private object __extensionData = null;

        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Carries raw JSON text in place of typed fields; every typed property throws, so only ToJson,
    /// GetJson, Equals, GetHashCode, Validate and ToString can be used on it.
    /// </summary>
    public class EsxSettingsClusterComplianceJsonWrapper : EsxSettingsClusterCompliance, IJsonWrapper, IEquatable<EsxSettingsClusterCompliance>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClusterComplianceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string of an instance of EsxSettingsClusterCompliance</param>
        public EsxSettingsClusterComplianceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override System.DateTime ScanTime { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override System.Collections.Generic.List<string> UnavailableHosts { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override EsxSettingsNotifications Notifications { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override System.Collections.Generic.List<string> NonCompliantHosts { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override string Commit { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override System.Collections.Generic.List<string> CompliantHosts { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override System.Collections.Generic.Dictionary<string, EsxSettingsHostInfo> HostInfo { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override System.Collections.Generic.List<string> IncompatibleHosts { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override System.Collections.Generic.Dictionary<string, EsxSettingsHostCompliance> Hosts { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override string StageStatus { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override string Impact { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <inheritdoc />
        public override string Status { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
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
            // Takes the base type, so a wrapper can be compared with a plain instance through that
            // instance's serialized JSON.
            return Equals(input as EsxSettingsClusterCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsClusterCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClusterCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClusterCompliance input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
