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
    sealed class Rfc3339DateTimeConverter
    {
        readonly Regex DateTimePattern = new Regex(DateTimePatternString);
        private const char TimeOffsetZ = 'Z';
        /// <summary>
        /// The tz group is a character class, so "," also matches it; that input then has no "+" or
        /// "-" sign and fails in BuildTimeZoneOffset. The fraction may have any number of digits,
        /// and "Z" must not be followed by an offset, while "+" or "-" needs one.
        /// </summary>
        private const string DateTimePatternString =
            @"^(\d{4})-(\d{2})-(\d{2})T(\d{2}):(\d{2}):(\d{2})(\.\d+)?([Z,\+,\-])(\d{2}:\d{2})?$";
        /// <summary>
        /// Output is always UTC with exactly three fraction digits, so any offset given on input is
        /// not kept.
        /// </summary>
        private const string DatetimeFormatterString = "yyyy-MM-ddTHH:mm:ss.fffZ";

        /// <summary>
        /// Equivalent to all UTC time zones.
        /// </summary>
        private static readonly TimeZoneInfo UtcZone = TimeZoneInfo.Utc;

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
            var match = DateTimePattern.Match(datetime);

            if (!match.Success)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeInvalidFormat,
                    datetime, DateTimePatternString);
            }

            int year = Int32.Parse(match.Groups[1].Value);
            int month = Int32.Parse(match.Groups[2].Value);
            int day = Int32.Parse(match.Groups[3].Value);
            int hour = Int32.Parse(match.Groups[4].Value);
            int minute = Int32.Parse(match.Groups[5].Value);
            int second = Int32.Parse(match.Groups[6].Value);
            // Fraction digits past the third are truncated, not rounded: ".5" gives 500 and
            // ".12345" gives 123.
            int fraction = ParseFraction(match.Groups[7].Value);
            char tzSign = match.Groups[8].Value[0];
            string tzHourMinute = match.Groups[9].Value;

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
            if (day < 1 || day > 31)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeDayInvalid,
                    datetime);
            }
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
            // A second of 60 is allowed here only so that the leap-second check below can accept
            // or reject it.
            if (second > 60)
            {
                throw new ConstraintValidationException(
                    RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeSecondInvalid,
                    datetime);
            }
            //When tzSign is GreenWich Meantime and time zone is not empty.
            if (TimeOffsetZ == tzSign) {
                // "Z" carries a zero offset by definition, so an explicit hh:mm after it is
                // rejected.
                if (!string.IsNullOrEmpty(tzHourMinute)) {
                    throw new ConstraintValidationException(
                            RuntimeMessages.VapiBindingsTypeConverterDatetimeDeserializeTimezoneInvalid,
                            datetime);
                }
            } else {
                //Check if the date has a time zone.
                if (string.IsNullOrEmpty(tzHourMinute))
                {
                    throw new ConstraintValidationException(
                            RuntimeMessages.VapiBindingsTypeConverterDatetimeDeserializeTimezoneInvalid,
                            datetime);
                }
                //Check hour offset.
                if (Int32.Parse(tzHourMinute.Substring(0, 2)) > 23)
                {
                    throw new ConstraintValidationException(
                        RuntimeMessages.VapiBindingsTypeConverterDatetimeDeserializeTimezoneHourInvalid,
                        datetime);
                }
                        //Check Mins Offsets.
                if (Int32.Parse(tzHourMinute.Substring(3)) > 59)
                {
                    throw new ConstraintValidationException(
                        RuntimeMessages.VapiBindingsTypeConverterDatetimeDeserializeTimezoneMinuteInvalid,
                        datetime);
                }
            }
           
            // The offset is built before the leap-second check because that check needs the UTC
            // time.
            var timeSpan = BuildTimeZoneOffset(tzSign, tzHourMinute);
            //Check for leap second case and resetting the time
            if(second == 60){
                // A leap second is clamped to 23:59:59.999 because DateTimeOffset cannot hold
                // second 60. For example, "2016-12-31T23:59:60Z" becomes 23:59:59.999Z.
                if (IsLeapSecondAllowed(year, month, day, hour, minute, timeSpan))
                {
                    second = 59;
                    fraction = 999;
                }
                 else
                {
                    throw new ConstraintValidationException(
                        RuntimeMessages.VapiBindingsTypeConverterDatetimeDeserializeSecondLeapInvalid,
                        datetime);
                }            
            }    
            try
            {
                return new DateTimeOffset(year, month, day, hour, minute,
                                          second, fraction, timeSpan);
            }
            catch (Exception ex)
            {
                throw new ConstraintValidationException(
                    MessageFactory.GetMessage(RuntimeMessages.VapiBindingsTypeconverterDatetimeDeserializeInvalidTime, datetime, ex.Message), ex);
            }
        }

        /// <summary>
        /// A leap second is accepted at any month end from 1972 onward, provided the minute is
        /// 23:59 in UTC; the actual leap-second dates are not checked.
        /// </summary>
        private bool IsLeapSecondAllowed(int year, int month, int day, int hour, int minute, TimeSpan timeSpan){
            //Leaps second need not be paired but can be in both positive and -ve direction
            //Not checking every year but only for the first leap second applied at 1st July 1972 and applied till date. 
            //You can read the Wikipedia for more information (http://en.wikipedia.org/wiki/Leap_second)
            if(year < 1972){
                return false;
            }
            //Leap seconds are always applied at Coordinated Universal Time(UTC).So converting to UTC 
            var calendar = new GregorianCalendar();
            // Seconds are zero here because only the UTC hour, minute and day matter; second 60
            // would make this constructor throw.
            var dateTimeOffset = new DateTimeOffset(year, month, day, hour, minute, 0,
                                               0, timeSpan);
            int utcHour = dateTimeOffset.UtcDateTime.Hour;
            int utcMinute = dateTimeOffset.UtcDateTime.Minute;
            //Check for the last day of the month
            if(utcHour == 23 &&  utcMinute == 59 && IsLastDayOfMonth(dateTimeOffset)){
                //All super conditions are true. Leap second is allowed
                return true;
            }
            return false;
        }

        /// <summary>
        /// The month is read in UTC before and after adding a day, so a local-time offset cannot
        /// shift the month-end result.
        /// </summary>
        private bool IsLastDayOfMonth(DateTimeOffset dto){
            //Adding one more day to check if it in next month
            int currentMonth = dto.UtcDateTime.Month;
            dto = dto.AddDays(1);
            return !(currentMonth == dto.UtcDateTime.Month);
        }

        
        /// <summary>
        /// Convert the DateTimeOffset to a ISO8601 date/time formatted String
        /// representation.
        /// </summary>
        /// <param name="dto">The DateTimeOffset info to convert from.</param>
        /// <returns>ISO8601 formatted string.</returns>
        public string ToStringValue(DateTimeOffset dto)
        {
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
            return utc.ToString(DatetimeFormatterString, CultureInfo.InvariantCulture);
        }

        private static bool IsYearBC(DateTimeOffset dto)
        {
            return (dto.Year <= 0);
        }

        private int ParseFraction(string strFraction)
        {
            // A missing fraction group gives an empty string, which means zero milliseconds.
            if (string.IsNullOrEmpty(strFraction))
            {
                return 0;
            }
            //Considering only the first 3 digits of the fraction with fraction.length -1 because of presence of "." char in the start
            int fractionLength = strFraction.Length < 4 ? strFraction.Length - 1 : 3;

            return Int32.Parse(strFraction.Substring(1, fractionLength).PadRight(3, '0'));
        }

        private TimeSpan BuildTimeZoneOffset(char tzSign, string tzHourMinute)
        {
            if (TimeOffsetZ == tzSign) {
                //Time in GreenWich Meantime(GMT) time zone. Time Zone offset is 0 hours and 0 minutes
                return TimeZoneInfo.Utc.BaseUtcOffset;                
            }
            // 00:00
            var tzHrMins = tzHourMinute.Split(":");

            // The sign is put in front of both parts so the hours and minutes share one direction:
            // "-05:30" gives -5 h and -30 min, which is -05:30 in total.
            int tzHours = int.Parse(tzSign + tzHrMins[0]);
            int tzMins = int.Parse(tzSign + tzHrMins[1]);
            return new TimeSpan(tzHours, tzMins, 0);             
        }
    }
}
