namespace evteto.vapi.bindings.convert.impl
{
    using IntegerValue = evteto.vapi.data.IntegerValue;

    /// <summary>
    /// Converter for the native C# Int64 type. Internally uses the vapi 
    /// IntegerValue type for transferring values to and from the CSP. 
    /// </summary>
    public sealed class CSharpLangLongIntegerConverter
        : IPrimitiveConverter<IntegerValue>
    {
        public object FromValue(IntegerValue value) 
        {
            return value.Value;
        }
       
        public IntegerValue ToValue(object primitiveBinding)
        {
            // Only a boxed long passes; a boxed int fails the narrowing, as boxing does not widen.
            return (new IntegerValue(ConvertUtil.NarrowType<long>(primitiveBinding)));
        }
    }
}
