using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Asynchronous half of the FIPS mode client. Both operations take no request arguments. The
    /// cancellation token defaults to none, so a caller that passes no token cannot cancel the
    /// request. GetFIPSModuleInfo returns a plain list, not a paged wrapper. The FIPS configuration
    /// call returns a single Fips object. The WithHttpInfo forms return the same body inside an
    /// ApiResponse, which also gives the status and headers. Keep these signatures matched to the
    /// blocking interface.
    /// </summary>
    public interface IFIPSModeDetailsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get the instances of FIPS information
        /// </summary>
        /// <remarks>
        /// For a standard VCF bundle, instances of third party product components (Eg: vcenter, NSX-T, ESXI, SDDC) will be returned, with their version details. In case of a custom ISO, it will return the details of the FIPS enabled components.
        /// </remarks>
        /// <returns>FipsModuleInfo</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<FipsModuleInfo>> GetFIPSModuleInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the instances of FIPS information
        /// </summary>
        /// <remarks>
        /// For a standard VCF bundle, instances of third party product components (Eg: vcenter, NSX-T, ESXI, SDDC) will be returned, with their version details. In case of a custom ISO, it will return the details of the FIPS enabled components.
        /// </remarks>
        /// <returns>Task of ApiResponse (FipsModuleInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<FipsModuleInfo>>> GetFIPSModuleInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get the information about FIPS mode
        /// </summary>
        /// <remarks>
        /// Get the FIPS mode information enabled for the SDDC components.
        /// </remarks>
        /// <returns>Fips</returns>
        System.Threading.Tasks.Task<Fips> GetFIPSConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the information about FIPS mode
        /// </summary>
        /// <remarks>
        /// Get the FIPS mode information enabled for the SDDC components.
        /// </remarks>
        /// <returns>Task of ApiResponse (Fips)</returns>
        System.Threading.Tasks.Task<ApiResponse<Fips>> GetFIPSConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
