using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ShaEsxObsrvSegmentStatsFileDumpMonitorConfig
    /// </summary>
    [DataContract(Name = "ShaEsxObsrvSegmentStatsFileDumpMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxObsrvSegmentStatsFileDumpMonitorConfig : ShaMonitorConfig, IExtensionData, IEquatable<ShaEsxObsrvSegmentStatsFileDumpMonitorConfig>, IValidatableObject
    {
        private long? _DisableAfter;
        /// <summary>
        /// Each field has a flag set by its setter; the flag, not the value, decides serialization
        /// and validation, so a value explicitly set to null is still written out.
        /// </summary>
        private bool _flagDisableAfter;

        /// <summary>
        /// Stats dump file will store statistics data for last X hours
        /// </summary>
        /// <value>Stats dump file will store statistics data for last X hours</value>
        [DataMember(Name = "disable_after", EmitDefaultValue = true)]
        public virtual long? DisableAfter
        {
            get
            {
                return _DisableAfter;
            }

            set
            {
                _DisableAfter = value;
                // Set even when the value is null, marking the property as explicitly assigned.
                _flagDisableAfter = true;
            }
        }

        /// <summary>
        /// Returns true if DisableAfter has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisableAfter()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming this
            // drops the property from output.
            return _flagDisableAfter;
        }
        private long? _FileDumpBackupCountDpSegmentStats;
        private bool _flagFileDumpBackupCountDpSegmentStats;

        /// <summary>
        /// Backup the data path statistics dump files
        /// </summary>
        /// <value>Backup the data path statistics dump files</value>
        [DataMember(Name = "file_dump_backup_count_dp_segment_stats", EmitDefaultValue = true)]
        public virtual long? FileDumpBackupCountDpSegmentStats
        {
            get
            {
                return _FileDumpBackupCountDpSegmentStats;
            }

            set
            {
                _FileDumpBackupCountDpSegmentStats = value;
                _flagFileDumpBackupCountDpSegmentStats = true;
            }
        }

        /// <summary>
        /// Returns true if FileDumpBackupCountDpSegmentStats has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFileDumpBackupCountDpSegmentStats()
        {
            return _flagFileDumpBackupCountDpSegmentStats;
        }
        private long? _CheckInterval;
        private bool _flagCheckInterval;

        /// <summary>
        /// Dump data every X seconds
        /// </summary>
        /// <value>Dump data every X seconds</value>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval
        {
            get
            {
                return _CheckInterval;
            }

            set
            {
                _CheckInterval = value;
                _flagCheckInterval = true;
            }
        }

        /// <summary>
        /// Returns true if CheckInterval has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCheckInterval()
        {
            return _flagCheckInterval;
        }
        private string _SegmentList;
        private bool _flagSegmentList;

        /// <summary>
        /// List of segment indices (from 0 to 8192) separated by semi-colon for which statistics to be collected. To specify all segments ALL_SEGMENTS to be used. To specify non-continuous segments, specify comma separated segments. To specify segment range, use \&quot;-\&quot; to indicate the range.  
        /// </summary>
        /// <value>List of segment indices (from 0 to 8192) separated by semi-colon for which statistics to be collected. To specify all segments ALL_SEGMENTS to be used. To specify non-continuous segments, specify comma separated segments. To specify segment range, use \&quot;-\&quot; to indicate the range.  </value>
        [DataMember(Name = "segment_list", EmitDefaultValue = true)]
        public virtual string SegmentList
        {
            get
            {
                return _SegmentList;
            }

            set
            {
                _SegmentList = value;
                _flagSegmentList = true;
            }
        }

        /// <summary>
        /// Returns true if SegmentList has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentList()
        {
            return _flagSegmentList;
        }
        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData = default;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and cached; later changes to the extension data
                    // are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonConstructor]
        public ShaEsxObsrvSegmentStatsFileDumpMonitorConfig() { }

        /// <summary>
        /// Gets a string of JSON which represents the current object.
        /// </summary>
        /// <returns>String of JSON which represents this model.</returns>
        public override string ToJson()
        {
            // Indented output; two configs with the same values produce identical text, which the
            // wrapper's Equals relies on.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ShaEsxObsrvSegmentStatsFileDumpMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvSegmentStatsFileDumpMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvSegmentStatsFileDumpMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvSegmentStatsFileDumpMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable members use lifted ==, so two nulls compare equal and the Equals branch
            // only runs for non-null values.
            return base.Equals(input) &&
                (
                    DisableAfter == input.DisableAfter ||
                    (DisableAfter != null && DisableAfter.Equals(input.DisableAfter))
                ) && base.Equals(input) &&
                (
                    FileDumpBackupCountDpSegmentStats == input.FileDumpBackupCountDpSegmentStats ||
                    (FileDumpBackupCountDpSegmentStats != null && FileDumpBackupCountDpSegmentStats.Equals(input.FileDumpBackupCountDpSegmentStats))
                ) && base.Equals(input) &&
                (
                    CheckInterval == input.CheckInterval ||
                    (CheckInterval != null && CheckInterval.Equals(input.CheckInterval))
                ) && base.Equals(input) &&
                (
                    SegmentList == input.SegmentList ||
                    (SegmentList != null && SegmentList.Equals(input.SegmentList))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Multiplying by 59 each step can exceed int range; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null nullable hashes to 0, so no null check is needed for the long? fields.
                hashCode = (hashCode * 59) + DisableAfter.GetHashCode();
                hashCode = (hashCode * 59) + FileDumpBackupCountDpSegmentStats.GetHashCode();
                hashCode = (hashCode * 59) + CheckInterval.GetHashCode();
                if (SegmentList != null)
                {
                    hashCode = (hashCode * 59) + SegmentList.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("DisableAfter: " + DisableAfter + ", ");
            sb.Append("FileDumpBackupCountDpSegmentStats: " + FileDumpBackupCountDpSegmentStats + ", ");
            sb.Append("CheckInterval: " + CheckInterval + ", ");
            sb.Append("SegmentList: " + SegmentList);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base checks come first so their results precede this type's in the sequence.
            foreach (var x in base.Validate()) { yield return x; }
            // DisableAfter (long?) maximum
            if (_flagDisableAfter)
            {
                // A null value fails both comparisons, so an explicitly set null passes these
                // range checks. Valid range 120 to 20160; 20160 is 168 times 120.
                if (DisableAfter > 20160L)
                {
                    yield return new ValidationResult("Invalid value for DisableAfter, must be a value less than or equal to 20160.", new[] { "DisableAfter" });
                }
            }

            // DisableAfter (long?) minimum
            if (_flagDisableAfter)
            {
                if (DisableAfter < 120L)
                {
                    yield return new ValidationResult("Invalid value for DisableAfter, must be a value greater than or equal to 120.", new[] { "DisableAfter" });
                }
            }

            // FileDumpBackupCountDpSegmentStats (long?) maximum
            if (_flagFileDumpBackupCountDpSegmentStats)
            {
                // Valid range is 1 to 12 inclusive.
                if (FileDumpBackupCountDpSegmentStats > 12L)
                {
                    yield return new ValidationResult("Invalid value for FileDumpBackupCountDpSegmentStats, must be a value less than or equal to 12.", new[] { "FileDumpBackupCountDpSegmentStats" });
                }
            }

            // FileDumpBackupCountDpSegmentStats (long?) minimum
            if (_flagFileDumpBackupCountDpSegmentStats)
            {
                if (FileDumpBackupCountDpSegmentStats < 1L)
                {
                    yield return new ValidationResult("Invalid value for FileDumpBackupCountDpSegmentStats, must be a value greater than or equal to 1.", new[] { "FileDumpBackupCountDpSegmentStats" });
                }
            }

            // CheckInterval (long?) minimum
            if (_flagCheckInterval)
            {
                // Only a lower bound of 60 is enforced; any larger value passes.
                if (CheckInterval < 60L)
                {
                    yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 60.", new[] { "CheckInterval" });
                }
            }

            // SegmentList (string) pattern
            Regex regexSegmentList = new Regex(@"^\[([0-9]+(,[0-9]+){0,9})?\]$", RegexOptions.CultureInvariant);
            if (_flagSegmentList && this.SegmentList != null && false == regexSegmentList.Match(SegmentList).Success)
            {
                yield return new ValidationResult("Invalid value for SegmentList, must match a pattern of " + regexSegmentList, new[] { "SegmentList" });
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
