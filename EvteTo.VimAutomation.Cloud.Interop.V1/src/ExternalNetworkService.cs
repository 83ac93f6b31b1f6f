namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Management.Automation;
    using Interop.V1.Service;
    using Types.V1;
    using Views;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using Task = EvteTo.VimAutomation.Cloud.Views.Task;
    using ProviderVdc = EvteTo.VimAutomation.Cloud.Types.V1.ProviderVdc;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the ExternalNetwork service of a Cloud Director connection.
    /// </summary>
    public interface ExternalNetworkService
    {
        /// <summary>
                /// Returns External Networks which are in the System vDC and whose properties match the specified criteria.
                /// </summary>
                /// <param name="nameFilter">Filter criteria for the External Network name property.</param>
                /// <param name="vlanId">Filter criteria for the External Network vlanId property.</param>
                /// <param name="providerVdc">Filter criteria for the External Networks that are in the specified Provider vDCs.</param>
                /// <returns>External Networks matching the specified filter criteria.</returns>
        IEnumerable<ExternalNetworkInterop> GetCloudExternalNetwork(string[] nameFilter, string[] vlanId, ProviderVdc[] providerVdc);

        /// <summary>
                /// Gets an External Network by Id. Internal use only, from extension methods. Therefore doesn't 
                /// check that the specified id is of the right type.
                /// </summary>
                /// <param name="idFilter">Filter criteria for the External Network id property.</param>
                /// <returns>External Network matching the specified id.</returns>
        IEnumerable<ExternalNetworkInterop> GetCloudExternalNetwork(string[] idFilter);

        VMWExternalNetwork GetVmwExtensionData(string href, string type);
    }
}
