/*
 * Parses strict UTC timestamp strings into DateTimeOffset values with a zero offset, and formats
 * DateTimeOffset values back into strings. Parsing first matches a fixed regex, then range-checks
 * each captured field, then builds the value. Each failure raises ConstraintValidationException.
 * Formatting converts to UTC and applies the format string given to the constructor, which parsing
 * does not use.
 */
using System;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Linq;

using evteto.vapi.data;

namespace evteto.vapi.util.converter
{
    /// <summary>
    /// Converter that can convert strings to DateTime instance and back.
    /// </summary>
    /// <seealso cref="DateTimeValue"/>
    sealed class DateTimeConverter
    {
        /// <summary>
        /// Equivalent to all UTC time zones.
        /// </summary>
        private static readonly TimeZoneInfo UTC_ZONE = TimeZoneInfo.Utc;

        /// <summary>
        /// The pattern needs at least three fraction digits and a literal Z. A value such as
        /// seconds .1234567 is matched, but only 123 is kept as milliseconds; the \d* swallows the
        /// remaining digits. A string with no fraction, or one with a numeric offset such as
        /// +01:00, does not match.
        /// </summary>
        private static readonly string DATETIME_PATTERN_STRING =
            @"^(\d{4})-(\d{2})-(\d{2})T(\d{2}):(\d{2}):(\d{2})\.(\d{3})\d*Z$";

        private static readonly Regex DATETIME_PATTERN =
            new Regex(DATETIME_PATTERN_STRING, RegexOptions.Singleline);

        private string formaterString;

        public DateTimeConverter(string format)
        {
            formaterString = format;
        }

        /// <summary>
        /// Converts a datetime string (ISO8601 format) to an instance
        /// of DateTimeOffset class.
        /// </summary>
        /// <param name="datetime">
        /// ISO8601 datetime string to convert from.
        /// </param>
        /// <returns>Instance of DateTimeOffset.</returns>
        public object FromStringValue(String datetime)
        {
            var match = DATETIME_PATTERN.Match(datetime);

            if (!match.Success)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeInvalidFormat,
                    datetime, DATETIME_PATTERN_STRING);
            }

            // Each group holds only two to four digits, so the parses cannot fail or overflow.
            int year = Int32.Parse(match.Groups[1].Value);
            int month = Int32.Parse(match.Groups[2].Value);
            int day = Int32.Parse(match.Groups[3].Value);
            int hour = Int32.Parse(match.Groups[4].Value);
            int minute = Int32.Parse(match.Groups[5].Value);
            int second = Int32.Parse(match.Groups[6].Value);
            int milliSecond = Int32.Parse(match.Groups[7].Value);

            // The regex accepts 0000, so year zero is rejected here.
            if (year <= 0)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeYearBc,
                    datetime);
            }
            if (month < 1 || month > 12)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeMonthInvalid,
                    datetime);
            }
            // The day is only checked against 1 to 31. A day 31 in a 30-day month passes this
            // test, fails in the constructor below, and is reported through the wrapped error.
            if (day < 1 || day > 31)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeDayInvalid,
                    datetime);
            }
            // The captures contain only digits, so no lower bounds are needed for hour, minute or
            // second.
            if (hour > 23)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeHourInvalid,
                    datetime);
            }
            if (minute > 59)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeMinuteInvalid,
                    datetime);
            }
            // A leap second of 60 is rejected.
            if (second > 59)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeSecondInvalid,
                    datetime);
            }

            try
            {
                return new DateTimeOffset(year, month, day, hour, minute,
                                          second, milliSecond, TimeSpan.Zero);
            }
            catch (Exception ex)
            {
                // The constructor's own exception is kept as the inner exception, and its message
                // is passed into the reported text.
                throw new ConstraintValidationException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeInvalidTime, datetime, ex.Message), ex);
            }
        }

        /// <summary>
        /// Convert the DateTimeOffset to a ISO8601 date/time formatted String
        /// representation.
        /// </summary>
        /// <param name="dto">The DateTimeOffset info to convert from.</param>
        /// <returns>ISO8601 formatted string.</returns>
        public string ToStringValue(DateTimeOffset dto)
        {
            // The value is converted to UTC first. The year checks then apply to the UTC year, and
            // the output always shows the UTC instant, whatever offset the input had.
            DateTimeOffset utc = dto.ToUniversalTime();

            if (IsYearBC(utc))
            {
                throw new CoreException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeSerializeYearBc,
                    dto.ToString());
            }

            if (utc.Year > 9999)
            {
                throw new CoreException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeSerializeYearTooBig,
                    dto.ToString());
            }
            return utc.ToString(formaterString, CultureInfo.InvariantCulture);
        }

        private static bool IsYearBC(DateTimeOffset dto)
        {
            return (dto.Year <= 0);
        }
    }
}
