/*
 * Models a logs query time range made of a fixed range value and optional start and end times,
 * which Json.NET serializes under the DataContract member names. Each setter marks its property as
 * assigned, and the ShouldSerialize methods let only assigned properties be written. JSON members
 * that match no property are kept in a JObject and written back out. Equals compares the three
 * properties and the extra members, GetHashCode combines the same values, and ToString shows only
 * the three properties.
 */
#nullable enable
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    [DataContract(Name = "LogsQueryDateRange")]
    public class LogsQueryDateRange : IExtensionData, System.IEquatable<LogsQueryDateRange>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets FixedRange
        /// </summary>
        [DataMember(Name = "fixedRange", EmitDefaultValue = true)]
        #pragma warning disable 108, 114
        virtual public LogsQueryDateRangeValues? FixedRange { get { return _FixedRange; } set { _FixedRange = value; _flagFixedRange = true; } }
        private LogsQueryDateRangeValues? _FixedRange;
        private bool _flagFixedRange;
        /// <summary>
        /// Json.NET calls this by its name; it is false until FixedRange is set, even to null, so
        /// an untouched instance leaves fixedRange out.
        /// </summary>
        public bool ShouldSerializeFixedRange() { return _flagFixedRange; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "endTime", EmitDefaultValue = true)]
        #pragma warning disable 108, 114
        virtual public long? EndTime { get { return _EndTime; } set { _EndTime = value; _flagEndTime = true; } }
        private long? _EndTime;
        /// <summary>
        /// Assigning null still sets this flag, so that case is written as "endTime": null instead
        /// of being left out.
        /// </summary>
        private bool _flagEndTime;
        public bool ShouldSerializeEndTime() { return _flagEndTime; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "startTime", EmitDefaultValue = true)]
        #pragma warning disable 108, 114
        virtual public long? StartTime { get { return _StartTime; } set { _StartTime = value; _flagStartTime = true; } }
        private long? _StartTime;
        private bool _flagStartTime;
        public bool ShouldSerializeStartTime() { return _flagStartTime; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject? AdditionalProperties
        {
            get
            {
                // Converted once on the first read and reused afterwards; it stays null while no
                // unknown members were read.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET collects unmatched JSON members here on read and writes them back on write.
        /// </summary>
        [JsonExtensionData] private JObject? _jsonExtensionData;
        private ExpandoObject? _jsonExtensionExpandoObject;

        [JsonConstructor]
        public LogsQueryDateRange()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public  string ToJson()
        {
            // Output is indented and holds only the assigned properties plus the extra members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogsQueryDateRange);
        }

        /// <summary>
        /// Returns true if LogsQueryDateRange instances are equal
        /// </summary>
        /// <param name="input">Instance of LogsQueryDateRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogsQueryDateRange? input)
        {
            if (input == null)
            {
                return false;
            }
            // The nullable longs compare by value through lifted ==, so two nulls match and null
            // against a number does not; FixedRange matches by reference or through its own
            // Equals.
            return 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) 
                && 
                (
                    this.FixedRange == input.FixedRange ||
                    (this.FixedRange != null &&
                    this.FixedRange.Equals(input.FixedRange))
                ) 
                && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null long? hashes to 0, so when EndTime is null this step gives 41 * 59 +
                    // 0 = 2419.
                    hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.FixedRange.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                // This read also builds and caches AdditionalProperties, while the hash itself
                // comes from the JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the object to string
        /// </summary>
        /// <returns>
        /// String presentation of the object
        /// </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending a null long? adds nothing, so an unset time appears as an empty value
            // after its label.
            sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
            sb.Append("FixedRange: ").Append(this.FixedRange).Append(", ");
            sb.Append("StartTime: ").Append(this.StartTime);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one call is accepted; the flag is set even when null is passed, so any later
            // call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object? __extensionData;
        private bool _extensionDataSet;
    }
}
#nullable restore
