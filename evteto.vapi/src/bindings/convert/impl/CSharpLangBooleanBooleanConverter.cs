namespace evteto.vapi.bindings.convert.impl
{
    using BooleanValue = evteto.vapi.data.BooleanValue;

    /// <summary>
    /// Converter for the native C# boolean. Internally used the vAPI boolean
    /// converter. 
    /// </summary>
    public sealed class CSharpLangBooleanBooleanConverter
        : IPrimitiveConverter<BooleanValue>
    {
        public object FromValue(BooleanValue value) 
        {
            return value.Value;
        }
        
        public BooleanValue ToValue(object primitiveBinding)
        {          
            // A boxed bool is required; a nullable or other type fails the narrowing.
            return BooleanValue.Instance(ConvertUtil.NarrowType<bool>(primitiveBinding));
        }
    }
}
