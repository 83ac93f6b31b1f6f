/*
 * Base for VPC objects that finds its connection through the stored connection id rather than
 * keeping a client reference. GetClient asks the client manager by id. VimClient goes through the
 * shared-parameter helper and casts the result to VIAutomation2. Version conversion just casts
 * this instance, and IsConvertableTo checks whether this instance is of the requested type.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class VpcVIObjectImpl : VIObjectImpl, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        internal VpcVIObjectImpl(string id, string name, string distinguishedNameKey, VIAutomation client)
            : base(id, name, distinguishedNameKey, client)
        {
        }

        EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
        {
            // Resolution happens on every call, so the result follows whichever client is
            // currently held under that connection id.
            return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
        }
        protected VIAutomation2 VimClient
        {
            get
            {
                // A direct cast: a found client that is not a VIAutomation2 throws
                // InvalidCastException, while a null result passes through as null.
                return (VIAutomation2)SharedParameterHelper.TryGetClient(_connectionId);
            }
        }

        T VersionedObjectInterop.ConvertToVersion<T>()
        {
            // No conversion is done. If this instance is not a T, the cast throws
            // InvalidCastException, so IsConvertableTo can be checked first.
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
