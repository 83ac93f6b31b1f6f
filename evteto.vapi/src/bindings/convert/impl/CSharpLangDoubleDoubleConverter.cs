namespace evteto.vapi.bindings.convert.impl
{
    using DoubleValue = evteto.vapi.data.DoubleValue;
   
    /// <summary>
    /// Converter for the native C# double. Internally uses the vapi double
    /// converter
    /// </summary>
    public sealed class CSharpLangDoubleDoubleConverter 
        : IPrimitiveConverter<DoubleValue>
    {
        public object FromValue(DoubleValue value) 
        {
            return value.Value;
        }

        public DoubleValue ToValue(object primitiveBinding)
        {
            // Only a boxed double passes; a boxed float or int fails the narrowing, there is no
            // widening.
            return new DoubleValue(ConvertUtil.NarrowType<double>(primitiveBinding));
        }
    }
}
