using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Contract definition for a LdapSyncSchedule.</summary>
    [DataContract(Name = "LdapSyncSchedule")]
    public class LdapSyncSchedule : IExtensionData, IEquatable<LdapSyncSchedule>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether the setter ran.
        /// Serialization uses the flag, not the value, so an explicitly assigned null is still
        /// sent.
        /// </summary>
        private DayOfTheWeekEnum? _DayOfTheWeek;
        private bool _flagDayOfTheWeek;
        private FrequencyEnum _Frequency;
        private bool _flagFrequency;
        private int? _Hours;
        private bool _flagHours;
        private int? _Minutes;
        private bool _flagMinutes;
        private int? _Seconds;
        private bool _flagSeconds;
        /// <summary>
        /// Newtonsoft.Json fills this object with any JSON members that match no declared property,
        /// so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cached ExpandoObject view of the extension data, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque extension object held for IExtensionData; it is separate from the JSON extension
        /// data above.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so a second call is refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Defines DayOfTheWeek
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DayOfTheWeekEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
    
            /// <summary>
            /// Enum SUNDAY for SUNDAY
            /// </summary>
            [EnumMember(Value = "SUNDAY")]
            SUNDAY = 2,
    
            /// <summary>
            /// Enum MONDAY for MONDAY
            /// </summary>
            [EnumMember(Value = "MONDAY")]
            MONDAY = 3,
    
            /// <summary>
            /// Enum TUESDAY for TUESDAY
            /// </summary>
            [EnumMember(Value = "TUESDAY")]
            TUESDAY = 4,
    
            /// <summary>
            /// Enum WEDNESDAY for WEDNESDAY
            /// </summary>
            [EnumMember(Value = "WEDNESDAY")]
            WEDNESDAY = 5,
    
            /// <summary>
            /// Enum THURSDAY for THURSDAY
            /// </summary>
            [EnumMember(Value = "THURSDAY")]
            THURSDAY = 6,
    
            /// <summary>
            /// Enum FRIDAY for FRIDAY
            /// </summary>
            [EnumMember(Value = "FRIDAY")]
            FRIDAY = 7,
    
            /// <summary>
            /// Enum SATURDAY for SATURDAY
            /// </summary>
            [EnumMember(Value = "SATURDAY")]
            SATURDAY = 8,
        }

        /// <summary>
        /// Defines Frequency
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FrequencyEnum
        {
            /// <summary>
            /// Enum WEEKLY for WEEKLY
            /// </summary>
            [EnumMember(Value = "WEEKLY")]
            WEEKLY = 1,
    
            /// <summary>
            /// Enum DAILY for DAILY
            /// </summary>
            [EnumMember(Value = "DAILY")]
            DAILY = 2,
    
            /// <summary>
            /// Enum TWELVEHOURS for TWELVE_HOURS
            /// </summary>
            [EnumMember(Value = "TWELVE_HOURS")]
            TWELVEHOURS = 3,
    
            /// <summary>
            /// Enum SIXHOURS for SIX_HOURS
            /// </summary>
            [EnumMember(Value = "SIX_HOURS")]
            SIXHOURS = 4,
    
            /// <summary>
            /// Enum TWOHOURS for TWO_HOURS
            /// </summary>
            [EnumMember(Value = "TWO_HOURS")]
            TWOHOURS = 5,
    
            /// <summary>
            /// Enum HOURLY for HOURLY
            /// </summary>
            [EnumMember(Value = "HOURLY")]
            HOURLY = 6,
    
            /// <summary>
            /// Enum FIFTEENMINUTES for FIFTEEN_MINUTES
            /// </summary>
            [EnumMember(Value = "FIFTEEN_MINUTES")]
            FIFTEENMINUTES = 7,
    
            /// <summary>
            /// Enum MANUALLY for MANUALLY
            /// </summary>
            [EnumMember(Value = "MANUALLY")]
            MANUALLY = 8,
    
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 9,
        }
        /// <summary>
        /// Gets or Sets DayOfTheWeek
        /// <para>
        /// Some externally defined properties that only apply/used to specific    types. Adding these here to avoid having an actual  class definition as we don&#x27;t want massive # of classes just for a  handful of properties
        /// </para></summary>
        [DataMember(Name="dayOfTheWeek", EmitDefaultValue=true)]
        public virtual DayOfTheWeekEnum? DayOfTheWeek
        {
            get
            {
                return _DayOfTheWeek;
            }

            // Any assignment marks the field as set, including an assignment of null. Once set, it
            // cannot be unset through this class.
            set
            {
                _DayOfTheWeek = value;
                _flagDayOfTheWeek = true;
            }
        }
        /// <summary>
        /// Returns whether DayOfTheWeek has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDayOfTheWeek()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} before writing a property, so unset
            // fields are left out of the JSON entirely.
            return _flagDayOfTheWeek;
        }
        /// <summary>
        /// Gets or Sets Frequency
        /// <para>
        /// Meant to signify the form of the schedule. Allow for better    grouping in UI. Adding these here to avoid having an actual  class definition as we don&#x27;t want massive # of classes just for a  handful of property types
        /// </para></summary>
        [DataMember(Name="frequency", EmitDefaultValue=true, IsRequired=true)]
        public virtual FrequencyEnum Frequency
        {
            get
            {
                return _Frequency;
            }

            // Frequency is a non-nullable enum, so reading it before assignment yields 0, which is
            // not a defined member. That value is only written to JSON after the setter runs.
            set
            {
                _Frequency = value;
                _flagFrequency = true;
            }
        }
        /// <summary>
        /// Returns whether Frequency has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFrequency()
        {
            // Frequency is marked IsRequired, but it is still omitted whenever this returns false,
            // so a new instance serializes without it.
            return _flagFrequency;
        }
        /// <summary>
        /// Initializes a new instance of the &lt;see cref="LdapSyncSchedule" /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapSyncSchedule()
        {
        }
        /// <summary>
        /// Gets or Sets Hours
        /// <para>Hours of the day when the sync is scheduled to run between                  0-23           </para>
        /// </summary>
        [DataMember(Name="hours", EmitDefaultValue=true)]
        public virtual int? Hours
        {
            get
            {
                return _Hours;
            }

            // No range check is made here. The 0-23 range in the summary is not enforced by this
            // class, and Validate yields nothing.
            set
            {
                _Hours = value;
                _flagHours = true;
            }
        }
        /// <summary>
        /// Returns whether Hours has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHours()
        {
            return _flagHours;
        }
        /// <summary>
        /// Gets or Sets Minutes
        /// <para>Minute of the hour when the sync is scheduled to run between                  0-59           </para>
        /// </summary>
        [DataMember(Name="minutes", EmitDefaultValue=true)]
        public virtual int? Minutes
        {
            get
            {
                return _Minutes;
            }

            // Any int is accepted. The 0-59 range in the summary is not checked anywhere in this
            // class.
            set
            {
                _Minutes = value;
                _flagMinutes = true;
            }
        }
        /// <summary>
        /// Returns whether Minutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinutes()
        {
            return _flagMinutes;
        }
        /// <summary>
        /// Gets or Sets Seconds
        /// <para>Seconds of the minute when the sync is scheduled to run between                  0-59           </para>
        /// </summary>
        [DataMember(Name="seconds", EmitDefaultValue=true)]
        public virtual int? Seconds
        {
            get
            {
                return _Seconds;
            }

            // Any int is accepted. The 0-59 range in the summary is not checked anywhere in this
            // class.
            set
            {
                _Seconds = value;
                _flagSeconds = true;
            }
        }
        /// <summary>
        /// Returns whether Seconds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSeconds()
        {
            return _flagSeconds;
        }
    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The view is built once and then reused. Extension data added later by
            // deserialization into the same instance is not reflected once this has been read.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when no unknown fields were captured, so callers must handle
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only set fields are written, because of the ShouldSerialize methods. Unknown fields
            // kept in the extension data are written back as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LdapSyncSchedule argument becomes null through the cast and compares unequal.
            return this.Equals(input as LdapSyncSchedule);
        }

        /// <summary>
        /// Returns true if LdapSyncSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSyncSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncSchedule input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal and otherwise defers to the value's own
            // Equals. The set/unset flags take no part, so an unset field and one explicitly set
            // to null compare equal.
            return 
                (
                    this.DayOfTheWeek == input.DayOfTheWeek ||
                    (this.DayOfTheWeek != null &&
                    this.DayOfTheWeek.Equals(input.DayOfTheWeek))
                ) && 
                (
                    this.Frequency == input.Frequency ||
                    (this.Frequency != null &&
                    this.Frequency.Equals(input.Frequency))
                ) && 
                (
                    this.Hours == input.Hours ||
                    (this.Hours != null &&
                    this.Hours.Equals(input.Hours))
                ) && 
                (
                    this.Minutes == input.Minutes ||
                    (this.Minutes != null &&
                    this.Minutes.Equals(input.Minutes))
                ) && 
                (
                    this.Seconds == input.Seconds ||
                    (this.Seconds != null &&
                    this.Seconds.Equals(input.Seconds))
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
            // Seed 41 and multiplier 59 mix the fields in order. A null nullable value hashes to
            // 0, so no null check is needed. For example, with every field unset and no extension
            // data, the result is 41*59^5 plus Frequency's hash, computed with overflow wrapping.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.DayOfTheWeek.GetHashCode();
                hashCode = (hashCode * 59) + this.Frequency.GetHashCode();
                hashCode = (hashCode * 59) + this.Hours.GetHashCode();
                hashCode = (hashCode * 59) + this.Minutes.GetHashCode();
                hashCode = (hashCode * 59) + this.Seconds.GetHashCode();
                // AdditionalProperties is skipped when null. This keeps the hash consistent with
                // Equals, where two null views are equal.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for display only and omits the extension data. A null nullable field
            // prints as an empty string.
            StringBuilder sb = new StringBuilder();
            sb.Append("DayOfTheWeek: " + this.DayOfTheWeek + ", ");
            sb.Append("Frequency: " + this.Frequency + ", ");
            sb.Append("Hours: " + this.Hours + ", ");
            sb.Append("Minutes: " + this.Minutes + ", ");
            sb.Append("Seconds: " + this.Seconds);
            return sb.ToString();
        }

        /// <summary>
        /// Validator
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // No rules are checked, so this yields an empty sequence and any instance passes
            // validation.
            yield break;
        }
        /// <summary>
        /// Get Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }
                
        /// <summary>
        /// Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension object</param>
        public void SetExtensionData(Object extensionData)
        {
            // This is write-once. A second call throws, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
    
    }
}
