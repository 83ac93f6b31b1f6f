using System.Net;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Principal;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.Util.Sspi;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Security
{
    /// <summary>
    /// Unmanaged structure wrapping a security token.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public partial struct SecBuffer : System.IDisposable
    {
        // Specifies the size, in bytes, of the buffer
        public int CbBuffer;

        // Bit flags that indicate the type of the buffer
        public int BufferType;

        // Pointer to a buffer
        public System.IntPtr PvBuffer;

        /// <summary>
        /// Creates and initializes a new empty token.
        /// </summary>
        /// <param name="bufferSize">The size.</param>
        public SecBuffer(int bufferSize)
        {
            // The native memory is uninitialized here; the caller or SSPI fills it.
            CbBuffer = bufferSize;
            BufferType = SecurityConst.SECBUFFER_TOKEN;
            PvBuffer = Marshal.AllocHGlobal(bufferSize);
        }

        /// <summary>
        /// Creates and initializes a new token with data.
        /// </summary>
        /// <param name="secBufferBytes">Buffer data</param>
        public SecBuffer(byte[] secBufferBytes)
        {
            CbBuffer = secBufferBytes.Length;
            BufferType = SecurityConst.SECBUFFER_TOKEN;
            // Native memory allocated here is owned by this struct and must be released by its
            // Dispose.
            PvBuffer = Marshal.AllocHGlobal(CbBuffer);
            Marshal.Copy(secBufferBytes, 0, PvBuffer, CbBuffer);
        }
    }

    /// <summary>
    /// Unmanaged structure wrapping a buffer descriptor (a collection of security packages).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public partial struct SecBufferDesc : System.IDisposable
    {
        // Provides the value of the current structure version
        public int UlVersion;

        // Number of buffers in the current structure
        public int CBuffers;

        // Pointer to an array of SecBuffer structures
        public System.IntPtr PBuffers;

        /// <summary>
        /// Creates and initializes a new empty buffer descriptor with token of the specified size.
        /// </summary>
        /// <param name="bufferSize">Size</param>
        public SecBufferDesc(int bufferSize)
        {
            UlVersion = SecurityConst.SECBUFFER_VERSION;
            // Always exactly one token buffer.
            CBuffers = 1;

            var secBuffer = new SecBuffer(bufferSize);

            PBuffers = Marshal.AllocHGlobal(Marshal.SizeOf(secBuffer));
            // The buffer struct is copied into native memory; the native copy holds the only
            // pointer to the token memory from here on.
            Marshal.StructureToPtr(secBuffer, PBuffers, false);
        }

        /// <summary>
        /// Creates and initializes a new empty buffer descriptor with data.
        /// </summary>
        /// <param name="secBufferBytes">Buffer data</param>
        public SecBufferDesc(byte[] secBufferBytes)
        {
            UlVersion = SecurityConst.SECBUFFER_VERSION;
            CBuffers = 1;

            var secBuffer = new SecBuffer(secBufferBytes);

            PBuffers = Marshal.AllocHGlobal(Marshal.SizeOf(secBuffer));
            Marshal.StructureToPtr(secBuffer, PBuffers, false);
        }

        /// <summary>
        /// Reads a buffer from unmanaged memory.
        /// </summary>
        public byte[] GetSecBufferByteArray()
        {
            // Stays null when the token length is zero, so callers must handle a null result for
            // an empty token.
            byte[] buffer = null;

            // A zero pointer is taken to mean Dispose has already run.
            if (PBuffers == System.IntPtr.Zero)
            {
                throw new System.ObjectDisposedException("Object already disposed.");
            }

            var secBuffer = (SecBuffer) Marshal.PtrToStructure(PBuffers, typeof(SecBuffer));
            if (secBuffer.CbBuffer > 0)
            {
                buffer = new byte[secBuffer.CbBuffer];
                Marshal.Copy(secBuffer.PvBuffer, buffer, 0, secBuffer.CbBuffer);
            }
            return buffer;
        }

    }

    /// <summary>
    /// Helper class for using SSPI
    /// </summary>
    public class SspiHelper
    {
        /// <summary>
        /// Constructs the helper object.
        /// </summary>
        public SspiHelper()
        {
            // Check platform
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // SSPI is a Windows API, so construction fails on any other OS.
                throw new System.PlatformNotSupportedException(string.Format("The OS {0} is not supported.", System.Environment.OSVersion.Platform));
            }
        }

        /// <summary>
        /// Creates Service SPN.
        /// </summary>
        /// <param name="package">Package type</param>
        /// <param name="serviceUrl">The serviceUrl.</param> 
        /// <param name="serviceSpnName">SPN service name</param>
        /// <returns>SPN without domain</returns>
        public static string CreateServiceSpn(SspiPackageType package, string serviceUrl, string serviceSpnName)
        {
            // Only Kerberos needs a service SPN; other packages use the current Windows account
            // name instead.
            if (package == SspiPackageType.Kerberos)
            {
                return CreateServiceSpnKerberos(serviceUrl, serviceSpnName);
            }
            else
            {
                return WindowsIdentity.GetCurrent().Name;
            }
        }

        /// <summary>
        /// Builds "service/host" with the host name taken from a DNS lookup; for example service
        /// "host" with a URL naming a server yields "host/" plus that resolved name.
        /// </summary>
        private static string CreateServiceSpnKerberos(string serviceUrl, string serviceSpnName)
        {
            var uriBuilder = new System.UriBuilder(serviceUrl);

            // Throws if the host cannot be resolved; nothing here catches that.
            var resolvedHostName = Dns.GetHostEntry(uriBuilder.Host);

            // If SPN client should request is to provide name of the host for which SSPI Client 
            // is successfully authenticated, then below validation is required with respect to 
            // backward compatibility.
            var clientsSpn = serviceSpnName + "/" + resolvedHostName.HostName;

            // If SPN client should request is to provide IP Address of the host for which SSPI Client 
            // is successfully authenticated, then HostName would be the IP Address itself.
            if (System.Net.IPAddress.TryParse(uriBuilder.Host, out _) 
                && string.Equals(uriBuilder.Host, resolvedHostName.HostName))
            {
                // Log that the host name could not be resolved.
               Sdk.Util10.ErrorHandling.ExceptionHelper.WriteVerbose("ViCore_SspiHelper_CreateSpn_DnsReverseResolve_Failed", 
                   string.Format(Strings.ViCore_Sspi_CreateSpn_ResolveFailed, uriBuilder.Host));
                // Given an IP address that did not resolve back to a name, the SPN holds the bare
                // address. Both paths return the same value; only the log message differs.
                return clientsSpn;
            }

            Sdk.Util10.ErrorHandling.ExceptionHelper.WriteVerbose("ViCore_SspiHelper_CreateSpn_DnsReverseResolve_Succeeded",
                string.Format(Strings.ViCore_Sspi_CreateSpn_ResolveSucceeded, uriBuilder.Host, resolvedHostName.HostName));

            return clientsSpn;
        }
    }
}
