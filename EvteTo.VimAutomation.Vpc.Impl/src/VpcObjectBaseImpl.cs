/*
 * Defines the identity and location properties shared by statistics-style objects, which only code
 * in this assembly can set, and implements the core interop members explicitly: there is no client
 * to return, and version conversion is a plain cast of this object.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    /// <summary>
    /// Base for data objects that are not inventory items, such as statistics. It carries the
    /// project, VPC and subnet names and ids that locate the object.
    /// </summary>
    internal abstract class VpcObjectBaseImpl : VpcObjectBaseInterop
    {
        #region Member
        #endregion

        #region Properties

        public string Uid { get; internal set; }

        public string Id { get; internal set; }

        public string Name { get; internal set; }

        public string Description { get; internal set; }

        public object[] ExtensionData { get; internal set; }

        public string Project { get; internal set; }
        public string ProjectId { get; internal set; }
        public string Vpc { get; internal set; }
        public string VpcId { get; internal set; }
        public string Subnet { get; internal set; }
        public string SubnetId { get; internal set; }
        #endregion

        #region Interop

        /// <summary>
        /// Always returns null because this object keeps no connection id, so callers must handle a
        /// missing client.
        /// </summary>
        EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
        {
            return null;
        }

        T EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.ConvertToVersion<T>()
        {
            // Throws InvalidCastException when this object does not implement T; IsConvertableTo
            // below reports that in advance.
            return (T)(object)this;
        }

        bool EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.IsConvertableTo(System.Type toType)
        {
            return toType.IsInstanceOfType(this);
        }

        #endregion

    }
}
