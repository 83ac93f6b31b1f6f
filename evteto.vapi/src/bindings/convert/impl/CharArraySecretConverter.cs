namespace evteto.vapi.bindings.convert.impl
{
    using SecretValue = evteto.vapi.data.SecretValue;

    /// <summary>
    /// Converter for the native C# char[]. Internally used the vAPI secret
    /// converter. 
    /// </summary>
    public sealed class CharArraySecretConverter
        : IPrimitiveConverter<SecretValue>
    {
        public object FromValue(SecretValue value)
        {
            // The stored character array is handed out as is.
            return value.Value;
        }
        
        public SecretValue ToValue(object primitiveBinding)
        {
            // Only a char[] is accepted; a string secret fails the narrowing.
            return new SecretValue(ConvertUtil.NarrowType<char[]>(primitiveBinding));            
        }
  }
}
