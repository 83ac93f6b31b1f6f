using System.Runtime.InteropServices;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Security
{
    public partial struct SecBuffer
    {
        /// <summary>
        /// Releases the native token memory.
        /// </summary>
        public void Dispose()
        {
            if (PvBuffer != System.IntPtr.Zero)
            {
                Marshal.FreeHGlobal(PvBuffer);
                PvBuffer = System.IntPtr.Zero;
            }
        }
    }

    public partial struct SecBufferDesc
    {
        /// <summary>
        /// Releases the token buffer and the native buffer array.
        /// </summary>
        public void Dispose()
        {
            if (PBuffers != System.IntPtr.Zero)
            {
                var secBuffer = (SecBuffer) Marshal.PtrToStructure(PBuffers, typeof(SecBuffer));
                secBuffer.Dispose();
                Marshal.FreeHGlobal(PBuffers);
                PBuffers = System.IntPtr.Zero;
            }
        }
    }
}
