namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the ProviderVdc service of a Cloud Director connection.
    /// </summary>
    public interface ProviderVdcService
    {
        /// <summary>
                /// Gets the provider VDCs that are running on a specified external network.
                /// </summary>
                /// <param name="nameFilter">If specified returns only the providerVdc with the specified name</param>
                /// <param name="externalNetwork">If specified, the provider VDCs that are running on the specified external network.</param>
                /// <param name="organizationVdc">
                /// If specified, only provider VDCs for the specified organization vDCs are returned.
                /// </param>
                /// <returns>The provider VDCs</returns>
        IEnumerable<ProviderVdcInterop> GetProviderVdc(string[] nameFilter, ExternalNetworkInterop[] externalNetwork, OrgVdc[] organizationVdc);

        /// <summary>
                /// Gets the provider VDCs with the specified IDs.
                /// </summary>
                /// <param name="idFilter">If specified, returns the providerVdcs with the specified IDs.</param>
                /// <returns>The provider VDCs</returns>
        IEnumerable<ProviderVdcInterop> GetProviderVdc(string[] idFilter);
    }
}
