using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Blocking half of the FIPS mode client, mirroring the asynchronous interface method for
    /// method, minus the cancellation token. These calls hold the calling thread until the response
    /// arrives. The module info call returns a bare list of entries, not a paged result. The
    /// WithHttpInfo variants give the raw ApiResponse for callers that need more than the body.
    /// </summary>
    public interface IFIPSModeDetailsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the instances of FIPS information
        /// </summary>
        /// <remarks>
        /// For a standard VCF bundle, instances of third party product components (Eg: vcenter, NSX-T, ESXI, SDDC) will be returned, with their version details. In case of a custom ISO, it will return the details of the FIPS enabled components.
        /// </remarks>
        /// <returns>FipsModuleInfo</returns>
        System.Collections.Generic.List<FipsModuleInfo> GetFIPSModuleInfo ();

        /// <summary>
        /// Get the instances of FIPS information
        /// </summary>
        /// <remarks>
        /// For a standard VCF bundle, instances of third party product components (Eg: vcenter, NSX-T, ESXI, SDDC) will be returned, with their version details. In case of a custom ISO, it will return the details of the FIPS enabled components.
        /// </remarks>
        /// <returns>ApiResponse of FipsModuleInfo</returns>
        ApiResponse<System.Collections.Generic.List<FipsModuleInfo>> GetFIPSModuleInfoWithHttpInfo ();
        /// <summary>
        /// Get the information about FIPS mode
        /// </summary>
        /// <remarks>
        /// Get the FIPS mode information enabled for the SDDC components.
        /// </remarks>
        /// <returns>Fips</returns>
        Fips GetFIPSConfiguration ();

        /// <summary>
        /// Get the information about FIPS mode
        /// </summary>
        /// <remarks>
        /// Get the FIPS mode information enabled for the SDDC components.
        /// </remarks>
        /// <returns>ApiResponse of Fips</returns>
        ApiResponse<Fips> GetFIPSConfigurationWithHttpInfo ();
        #endregion Synchronous Operations
    }
}
