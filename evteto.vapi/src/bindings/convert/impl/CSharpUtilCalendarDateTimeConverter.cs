using evteto.vapi.util.converter;
using System;

namespace evteto.vapi.bindings.convert.impl
{
    using StringValue = evteto.vapi.data.StringValue;
    using DateTimeOffset = System.DateTimeOffset;

    /// <summary>
    /// Converter for the native C# DateTimeOffset. Internally uses the vapi 
    /// string value type for transferring values to and from the CSP. 
    /// The default converter handles the date types according to the ISO 8601 
    /// format http://en.wikipedia.org/wiki/ISO_8601
    /// </summary>
    public sealed class CSharpUtilCalendarDateTimeConverter
        : IPrimitiveConverter<StringValue>
    {
        /// <summary>
        /// Time converter to seralize and deserialize date time objects
        /// </summary>
        private DateTimeConverter converter = new DateTimeConverter(Constants.DATETIME_FORMATTER_STRING);

        public object FromValue(StringValue value) 
        {
            // Parsing follows the shared date-time format constant; parse errors come from the
            // date-time converter unwrapped.
            return converter.FromStringValue(value.Value);
        }
        
        public StringValue ToValue(object primitiveBinding)
        {
            // Only a boxed DateTimeOffset passes; a DateTime fails the narrowing.
            var nativeValue = ConvertUtil.NarrowType<DateTimeOffset>(primitiveBinding);
            return new StringValue(converter.ToStringValue(nativeValue));
        }
    }
}
