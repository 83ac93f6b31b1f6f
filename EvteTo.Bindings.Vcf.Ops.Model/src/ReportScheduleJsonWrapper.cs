using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class containing Json presentation to avoid the cost of serializing/deserializing.
    /// </summary>
    public class ReportScheduleJsonWrapper : ReportSchedule, IJsonWrapper, IEquatable<ReportSchedule> {
        /// <summary>
        /// Kept as received and returned unchanged, so formatting and unknown fields pass through
        /// without being parsed.
        /// </summary>
        private readonly string _jsonString;

        #pragma warning disable CS0109

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new Nullable<ReportScheduleTypeEnum> ReportScheduleType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new Nullable<WeekOfMonthEnum> WeekOfMonth {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #pragma warning restore CS0109


        /// <summary>
        /// Initializes a new instance of the <see cref="ReportScheduleJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public ReportScheduleJsonWrapper(string jsonString) : base() {
            // Not checked for null or for valid JSON.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new Int32 DayOfTheMonth {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new List<DaysOfTheWeekEnum> DaysOfTheWeek {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new List<String> EmailAddresses {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new List<String> EmailBccAddresses {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new List<String> EmailCcAddresses {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new Nullable<System.Guid> EmailPluginId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new Nullable<System.Guid> Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new Nullable<System.Guid> NetworkSharePluginId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new Int32 Recurrence {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new List<String> RelativePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new System.Guid ReportDefinitionId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new List<System.Guid> ResourceId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new String StartDate {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new Nullable<Int32> StartHour {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new Nullable<Int32> StartMinute {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new TraversalSpec TraversalSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializers that call ToJson get the wrapped text as it is, without any
            // reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The comparison casts to the base type, so a wrapper also equals a plain
            // ReportSchedule whose indented JSON matches the wrapped text.
            return this.Equals(input as ReportSchedule);
        }

        /// <summary>
        /// Returns true if ReportSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of ReportSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReportSchedule input) {
            // The other object's ToJson is called, which for a plain instance serializes it in
            // full on every comparison.
            if (input == null) {
                return false;
            }
            // Convert to Json and compare
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            //  Simple hash code is sufficient for Json wrapper as
            //  same object will have same Json string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>IEnumerable of validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns no results, the same as the base, without reading any field.
            return Enumerable.Empty<IValidationResult>();
        }

    }
}
