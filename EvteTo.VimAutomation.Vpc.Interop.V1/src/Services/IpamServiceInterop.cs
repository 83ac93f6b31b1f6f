using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
    /// <summary>
    /// Address block management; visibility and exclusivity are fixed at creation and adjusted
    /// through paired add and remove lists.
    /// </summary>
    public interface IpamServiceInterop : ComponentServiceInterop
    {
        IEnumerable<IpBlockInterop> GetIpBlocksById(string[] ids);
        IEnumerable<IpBlockInterop> GetIpBlocks(string[] names = null);
        /// <summary>
        /// Returns the policy model type directly rather than an interop wrapper.
        /// </summary>
        IpAddressBlock GetPolicyIpBlock(string ipBlockId);
        /// <summary>
        /// Maps block references to names; output order follows the implementation.
        /// </summary>
        string[] GetIpBlocksName(List<string> ipBlocks);

        /// <summary>
        /// Returns ip block paths from the given input.
        /// </summary>
        List<string> GetIpBlocksPath(IEnumerable<IpBlock> ipBlocks);

        /// <summary>
        /// Visibility defaults to External when creating.
        /// </summary>
        IpBlockInterop NewIpBlock(string name, string[] cidr, string[] ipRange, string[] reservedIp, IpBlockVisibility visibility = IpBlockVisibility.External,
            bool SubnetExclusive = false, string description = null);
        /// <summary>
        /// Visibility defaults to Unset here, so the default leaves the existing value as it
        /// was rather than forcing External again. Null add and remove lists mean no change to that
        /// list.
        /// </summary>
        IpBlockInterop SetIpBlock(IpBlock ipBlock, string name = null, string[] addCidr = null, string[] removeCidr = null,
            string[] addIpRange = null, string[] removeIpRange = null, string[] addReservedIp = null, string[] removeReservedIp = null,
            IpBlockVisibility visibility = IpBlockVisibility.Unset, string description = null);
        /// <summary>
        /// Takes the block object, not an id.
        /// </summary>
        void RemoveIpBlock(IpBlock ipBlock);
   }
}
