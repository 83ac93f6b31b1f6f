namespace evteto.vapi.bindings.convert.impl
{
    using StringValue = evteto.vapi.data.StringValue;
    
    /// <summary>
    /// Converter for the native C# string. Internally used the vAPI string
    /// converter. 
    /// </summary>
    public sealed class CSharpLangStringStringConverter
        : IPrimitiveConverter<StringValue>
    {        
        public object FromValue(StringValue value) 
        {
            return value.Value;
        }        
       
        public StringValue ToValue(object primitiveBinding)
        {            
            // Only a string passes, and null is rejected.
            return new StringValue(ConvertUtil.NarrowType<string>(primitiveBinding));
        }
    }
}
