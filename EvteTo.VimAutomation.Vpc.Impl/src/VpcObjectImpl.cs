/*
 * Adds to the VPC object base the names and ids of the project, VPC and subnet an object belongs
 * to. All are settable only inside the assembly. Identity and connection handling come from
 * VpcVIObjectImpl.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class VpcObjectImpl : VpcVIObjectImpl, VpcObjectBaseInterop
    {
        #region Member
        #endregion

        internal VpcObjectImpl(string id, string name, string distinguishedNameKey, VIAutomation client)
            : base(id, name, distinguishedNameKey, client)
        {
        }

        #region Properties

        /// <summary>
        /// Each name is paired with a separate id property, and the two are set independently.
        /// </summary>
        public string Project { get; internal set; }
        public string ProjectId { get; internal set; }
        public string Vpc { get; internal set; }
        public string VpcId { get; internal set; }
        public string Subnet { get; internal set; }
        public string SubnetId { get; internal set; }

        #endregion
    }
}
