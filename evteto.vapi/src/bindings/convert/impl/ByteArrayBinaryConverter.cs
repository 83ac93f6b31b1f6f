namespace evteto.vapi.bindings.convert.impl
{
    using BlobValue = evteto.vapi.data.BlobValue;

    /// <summary>
    /// Converter for the native C# bytes[]. Internally used the vAPI binary
    /// converter. 
    /// </summary>
    public sealed class ByteArrayBinaryConverter
        : IPrimitiveConverter<BlobValue>
    {   
        public object FromValue(BlobValue value) 
        {
            // The stored byte array is handed out as is.
            return value.Value;
        }
       
        public BlobValue ToValue(object primitiveBinding)
        {
            // Only an actual byte[] is accepted; any other type or null fails the narrowing.
            return new BlobValue(
                ConvertUtil.NarrowType<byte[]>(primitiveBinding));
        }
    }
}
