using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Json wrapper for LdapSyncSchedule
    /// </summary>
    public class LdapSyncScheduleJsonWrapper : LdapSyncSchedule, IJsonWrapper, IEquatable<LdapSyncSchedule>
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Get or Sets DayOfTheWeek
        /// </summary>
        public new LdapSyncSchedule.DayOfTheWeekEnum? DayOfTheWeek
        {
            get
            {
                // All properties throw, because this instance only carries raw JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get or Sets Frequency
        /// </summary>
        public new LdapSyncSchedule.FrequencyEnum Frequency
        {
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
        /// Create the wrapper with JSON string.
        /// </summary>
        /// <param name="jsonString">Representation of the object</param>
        public LdapSyncScheduleJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing or a null check. A null string reaches
            // ToJson and GetHashCode unchanged.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Get or Sets Hours
        /// </summary>
        public new int? Hours
        {
            // This uses new rather than override, so the throw happens only when the member is
            // accessed through the wrapper type. Access through LdapSyncSchedule reaches the base
            // property.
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
        /// Get or Sets Minutes
        /// </summary>
        public new int? Minutes
        {
            // This hides the base property rather than overriding it, so only access through the
            // wrapper type throws.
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
        /// Get or Sets Seconds
        /// </summary>
        public new int? Seconds
        {
            // This hides the base property rather than overriding it, so only access through the
            // wrapper type throws.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned exactly as given, so serialization of this object sends
            // the raw JSON unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">object input</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Non-schedule arguments become null through the cast and compare unequal.
            return this.Equals(input as LdapSyncSchedule);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncSchedule input)
        {
            if (input == null)
                return false;

            // For a plain LdapSyncSchedule that means its indented serialization, so whitespace and
            // property order must match for the two to be equal.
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
        /// Validator
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields nothing.
            yield break;
        }
    }
}
