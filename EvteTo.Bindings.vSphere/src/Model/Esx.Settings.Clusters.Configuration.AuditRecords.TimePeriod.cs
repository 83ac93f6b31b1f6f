using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Both bounds are non-nullable, so an unset bound serializes as DateTime.MinValue rather than
    /// being omitted.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.AuditRecords.TimePeriod")]
    public class EsxSettingsClustersConfigurationAuditRecordsTimePeriod : IEquatable<EsxSettingsClustersConfigurationAuditRecordsTimePeriod>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsTimePeriod" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationAuditRecordsTimePeriod()
        {
        }

        /// <summary>
        /// Time in UTC format (ISO 8601) from which to begin export draft operations. If not set, no specific range will be used as part of the export criteria.
        /// </summary>
        /// <value>Time in UTC format (ISO 8601) from which to begin export draft operations. If not set, no specific range will be used as part of the export criteria.</value>
        [DataMember(Name = "start", EmitDefaultValue = true)]
        public virtual DateTime Start { get; set; }
        /// <summary>
        /// Time in UTC format (ISO 8601) until which to begin export draft operations. If not set, no specific range will be used as part of the export criteria.
        /// </summary>
        /// <value>Time in UTC format (ISO 8601) until which to begin export draft operations. If not set, no specific range will be used as part of the export criteria.</value>
        [DataMember(Name = "end", EmitDefaultValue = true)]
        public virtual DateTime End { get; set; }
        /// <summary>
        /// Keeps JSON properties with no matching member so they are written back unchanged.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get or set additional properties, which may be undefined in current version of library.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Create expando object lazily, when there is at least one extension property
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the captured fields; stays null when there are none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns Json representation of current object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns a value indicating whether the current EsxSettingsClustersConfigurationAuditRecordsTimePeriod is equal to another EsxSettingsClustersConfigurationAuditRecordsTimePeriod
        /// </summary>
        /// <param name="input">An object to compare with this object</param>
        /// <returns>A value indicating whether the current EsxSettingsClustersConfigurationAuditRecordsTimePeriod is equal to another EsxSettingsClustersConfigurationAuditRecordsTimePeriod</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationAuditRecordsTimePeriod);
        }

        /// <summary>
        /// Returns a value indicating whether the current EsxSettingsClustersConfigurationAuditRecordsTimePeriod is equal to another EsxSettingsClustersConfigurationAuditRecordsTimePeriod
        /// </summary>
        /// <param name="input">An object to compare with this object</param>
        /// <returns>A value indicating whether the current EsxSettingsClustersConfigurationAuditRecordsTimePeriod is equal to another EsxSettingsClustersConfigurationAuditRecordsTimePeriod</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationAuditRecordsTimePeriod input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationAuditRecordsTimePeriodJsonWrapper)
                return input.Equals((object)this);
            // DateTime is a value type, so the null checks never fail and equality reduces to
            // comparing ticks; Kind is ignored, so a UTC and a local value with equal ticks
            // compare equal.
            return
                (
                  this.Start == input.Start ||
                  (this.Start != null &&
                  this.Start.Equals(input.Start))
                ) &&
                (
                  this.End == input.End ||
                  (this.End != null &&
                  this.End.Equals(input.End))
                ) &&
                (
                  (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                  )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic; e.g. 41 * 59 = 2419 before the first bound is mixed in.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Start and End are always hashed, as value types they cannot be null.
                hashCode = hashCode * 59 + this.Start.GetHashCode();
                hashCode = hashCode * 59 + this.End.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Uses the current culture's date format, so the text varies between machines and is
            // not ISO 8601.
            sb.Append("Start: ").Append(Start).Append(", ");
            sb.Append("End: ").Append(End);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// May be set once only; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wraps already-formed JSON; the typed bounds are not available.
    /// </summary>
    public class EsxSettingsClustersConfigurationAuditRecordsTimePeriodJsonWrapper : EsxSettingsClustersConfigurationAuditRecordsTimePeriod, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationAuditRecordsTimePeriod>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationAuditRecordsTimePeriodJsonWrapper(string jsonString)

        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws so that a default date is never mistaken for the wrapped value.
        /// </summary>
        public override DateTime Start
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override DateTime End
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as EsxSettingsClustersConfigurationAuditRecordsTimePeriod);
        }

        public override bool Equals(EsxSettingsClustersConfigurationAuditRecordsTimePeriod input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
