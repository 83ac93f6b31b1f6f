using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// When a scheduled operation runs.
    /// </summary>
    [DataContract(Name = "ScheduleSpec")]
    public class ScheduleSpec : IExtensionData, IValidatableObject
    {
        /// <summary>
        /// The day a schedule runs on.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DayOfWeekEnum
        {
            /// <summary>
            /// Enum MONDAY for MONDAY
            /// </summary>
            [EnumMember(Value = "MONDAY")]
            MONDAY = 1,
            /// <summary>
            /// Enum TUESDAY for TUESDAY
            /// </summary>
            [EnumMember(Value = "TUESDAY")]
            TUESDAY = 2,
            /// <summary>
            /// Enum WEDNESDAY for WEDNESDAY
            /// </summary>
            [EnumMember(Value = "WEDNESDAY")]
            WEDNESDAY = 3,
            /// <summary>
            /// Enum THURSDAY for THURSDAY
            /// </summary>
            [EnumMember(Value = "THURSDAY")]
            THURSDAY = 4,
            /// <summary>
            /// Enum FRIDAY for FRIDAY
            /// </summary>
            [EnumMember(Value = "FRIDAY")]
            FRIDAY = 5,
            /// <summary>
            /// Enum SATURDAY for SATURDAY
            /// </summary>
            [EnumMember(Value = "SATURDAY")]
            SATURDAY = 6,
            /// <summary>
            /// Enum SUNDAY for SUNDAY
            /// </summary>
            [EnumMember(Value = "SUNDAY")]
            SUNDAY = 7
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public ScheduleSpec()
        {
        }

        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        [DataMember(Name = "time", EmitDefaultValue = false)]
        public virtual TimeSpec Time { get; set; }

        /// <summary>
        /// Gets or sets the frequency.
        /// </summary>
        [DataMember(Name = "frequency", EmitDefaultValue = false)]
        public virtual int? Frequency { get; set; }

        /// <summary>
        /// Gets or sets the day of week.
        /// </summary>
        [DataMember(Name = "day_of_week", EmitDefaultValue = false)]
        public virtual DayOfWeekEnum? DayOfWeek { get; set; }

        /// <summary>
        /// Gets the JSON members that no property maps.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Returns the JSON text of the object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks the object; it has no rules of its own.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            _extensionData = extensionData;
        }
    }
}
