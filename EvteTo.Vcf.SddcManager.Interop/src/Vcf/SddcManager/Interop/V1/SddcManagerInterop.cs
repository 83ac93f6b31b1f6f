/*
 * Gets SDDC Manager clients by connection ID through a core service that is created by reflection
 * from a separate implementation assembly. ServiceFactory builds that service once, and GetClient
 * passes the lookup to its client manager.
 */
using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Vcf.SddcManager.Interop.V1
{
    using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
    using System.IO;
    using System.Reflection;

    public class SddcManagerInterop
    {
        public static ClientInterop GetClient(string connectionId)
        {
            return ServiceFactory.CoreComponentService.ClientManager.GetClientByConnectionId(connectionId);
        }
    }

    public static class ServiceFactory
    {
        private const string ImplAssemblyName = "EvteTo.Vcf.SddcManager.Impl";
        private const string CoreServiceImplType = "EvteTo.Vcf.SddcManager.Impl.V1.CoreComponentService";
        public static CanonicalCoreService<ClientInterop> CoreComponentService { get; }
        /// <summary>
        /// Runs once, before the first access to CoreComponentService. Any exception thrown here
        /// reaches callers as a TypeInitializationException.
        /// </summary>
        static ServiceFactory()
        {
            var serviceImpl = Assembly
                        .Load(new AssemblyName(ImplAssemblyName))
                        .GetType(CoreServiceImplType);
            // Assembly.GetType returns null when the named type is not in the loaded assembly.
            if (serviceImpl == null)
            {
                throw new InvalidDataException("Could not find core service implementation " +
                    $"{CoreServiceImplType} in assembly {ImplAssemblyName}");
            }
            // The type needs a public parameterless constructor and must implement
            // CanonicalCoreService<ClientInterop>, or this line throws.
            CoreComponentService = (CanonicalCoreService<ClientInterop>)Activator.CreateInstance(serviceImpl);
        }
    }
}
