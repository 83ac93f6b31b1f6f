using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class is a wrapper on the json string of its parent class. This is
    /// needed only to validations on json string.
    /// </summary>
    public class ChargebackReportScheduleJsonWrapper : ChargebackReportSchedule, IJsonWrapper, IEquatable<ChargebackReportSchedule>
    {
        /// <summary>
        /// Field to hold json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new ChargebackReportSchedule.ReportScheduleTypeEnum ReportScheduleType { 
            // Any caller that reads the property polymorphically fails, so the wrapper must only be
            // used through ToJson or GetJson.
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
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new ChargebackReportSchedule.WeekOfMonthEnum? WeekOfMonth { 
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
        /// Default constructor for ChargebackReportScheduleJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representaion of the class</param>
        public ChargebackReportScheduleJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given, and no parsing happens here. Malformed or
            // null JSON is only noticed by whoever later consumes ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new int? DayOfTheMonth { 
            // This uses 'new', not override, so it hides the base member only when the static type
            // is the wrapper. Through a ChargebackReportSchedule reference, the base property is
            // used and nothing throws.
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
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new List<ChargebackReportSchedule.DaysOfTheWeekEnum> DaysOfTheWeek { 
            // This is hidden with 'new', so a base-typed reference still reaches the inherited
            // list without throwing.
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
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new Guid? Id { 
            // This is hidden with 'new', so a base-typed reference reads the inherited Id
            // normally.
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
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new int Recurrence { 
            // Hidden with 'new'; code holding a base reference still reads and writes the
            // inherited Recurrence.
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
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new List<Guid> ResourceIds { 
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
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new string StartDate { 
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
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new int? StartHour { 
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
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new int? StartMinute { 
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
        /// Override ToJson function
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, so field flags, indentation and unknown fields in
            // the parent serializer play no part.
            return _jsonString;
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ChargebackReportScheduleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargebackReportScheduleJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ChargebackReportSchedule, wrapped or not, is compared by its JSON text. Anything
            // else becomes null and yields false.
            return Equals(input as ChargebackReportSchedule);
        }

        /// <summary>
        /// Returns true if ChargebackReportScheduleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargebackReportScheduleJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChargebackReportSchedule input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the raw text, not parsed JSON. For example, "{\"a\":1}" equals "{\"A\":1}"
            // but not "{ \"a\": 1 }".
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate the json string contained in this wrapper on run time.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped JSON, so every wrapper validates as having no errors.
            yield break;
        }
    }
}
