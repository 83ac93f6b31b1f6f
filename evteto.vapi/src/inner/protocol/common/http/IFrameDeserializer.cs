namespace evteto.vapi.inner.protocol.common.http
{
    /// <summary>
    /// Reads frames from a framed body.
    /// </summary>
    public interface IFrameDeserializer
    {
        /// <summary>The next frame, or null at the end of the body.</summary>
        byte[] ReadFrame(BinaryInput input);
    }
}
