namespace evteto.vapi.bindings.convert.impl
{
    using StringValue = evteto.vapi.data.StringValue;

    /// <summary>
    /// Converter for the native C# string. Internally uses the vapi string 
    /// converter. 
    /// </summary>
    public class CSharpLangStringIdConverterImpl
        : IPrimitiveConverter<StringValue>
    {
        public object FromValue(StringValue value) 
        {
            return value.Value;
        }
       
        public StringValue ToValue(object idBinding)
        {
            // Only a string passes, and null is rejected.
            return new StringValue(ConvertUtil.NarrowType<string>(idBinding));
        }
    }
}
