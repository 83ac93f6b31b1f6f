using evteto.vapi.util.converter;
using System;

namespace evteto.vapi.bindings.convert.impl
{
    using StringValue = evteto.vapi.data.StringValue;
    using DateTimeOffset = System.DateTimeOffset;

    /// <summary>
    /// Converter for the native C# DateTimeOffset. Internally uses the vapi 
    /// string value type for transferring values to and from the CSP. 
    /// The converter handles the date types according to the RFC 3339 standard
    /// https://datatracker.ietf.org/doc/html/rfc3339
    /// </summary>
    public class CSharpUtilCalendarRfc3339DateTimeConverter
        : IPrimitiveConverter<StringValue>
    {
        /// <summary>
        /// Time converter to serialize and deserialize date time objects according to the RFC 3339 standard
        /// </summary>
        private Rfc3339DateTimeConverter converter = new Rfc3339DateTimeConverter();

        public object FromValue(StringValue value) 
        {
            // Parsing follows RFC 3339, and errors are raised by the converter unwrapped.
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
