using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VIObject;
using EvteTo.VimAutomation.ViCore.Interop.V1.ViCmdletManagementService;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1.ApplicationServices;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    /// <summary>
    /// Holds only a connection id and resolves the client from it on each access. The result
    /// therefore follows the current state of the client manager rather than a reference held since
    /// construction.
    /// </summary>
    internal class VpcVIObjectImpl : VIObjectImpl, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
        {
            return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId) as EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation;
        }
        protected VimClient VimClient
        {
            get
            {
                return (VimClient)SharedParameterHelper.TryGetClient(_connectionId);
            }
        }

        /// <summary>
        /// Conversion is a plain cast of this object. IsConvertableTo reports whether that cast
        /// would succeed; when it would not, ConvertToVersion throws InvalidCastException.
        /// </summary>
        T VersionedObjectInterop.ConvertToVersion<T>()
        {
            return (T)(object)this;
        }
        bool VersionedObjectInterop.IsConvertableTo(Type toType)
        {
            return toType.IsInstanceOfType(this);
        }

        public string Description
        {
            get; internal set;
        }

        public object[] ExtensionData
        {
            get; internal set;
        }
    }
}
