using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// When a scheduled operation runs.
    /// </summary>
    [DataContract(Name = "ScheduleSpec")]
    public class ScheduleSpec : IExtensionData, IValidatableObject
    {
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
        public virtual string DayOfWeek { get; set; }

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
