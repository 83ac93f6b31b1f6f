/*
 * Declares folder listing as async and sync interfaces over IApiAccessor. Each returns a
 * List<VcenterFolderSummary>, either bare or inside ApiResponse.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterFolderApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// All five parameters before the token are optional and default to null, so a call with no
        /// arguments is valid. folders, names, parentFolders and datacenters are all
        /// List&lt;string&gt;, so passing them by position in the wrong order compiles silently;
        /// named arguments prevent that. The token comes last, so supplying it alone also needs its
        /// name.
        /// </summary>
        Task<List<VcenterFolderSummary>> VcenterFolderListAsync(VcenterFolderFilterSpec filter = null, List<string> folders = null, List<string> names = null, List<string> parentFolders = null, List<string> datacenters = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<List<VcenterFolderSummary>>> VcenterFolderListWithHttpInfoAsync(VcenterFolderFilterSpec filter = null, List<string> folders = null, List<string> names = null, List<string> parentFolders = null, List<string> datacenters = null, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterFolderApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The sync forms have the same five optional parameters in the same order, minus the
        /// token.
        /// </summary>
        List<VcenterFolderSummary> VcenterFolderList(VcenterFolderFilterSpec filter = null, List<string> folders = null, List<string> names = null, List<string> parentFolders = null, List<string> datacenters = null);
        ApiResponse<List<VcenterFolderSummary>> VcenterFolderListWithHttpInfo(VcenterFolderFilterSpec filter = null, List<string> folders = null, List<string> names = null, List<string> parentFolders = null, List<string> datacenters = null);
    }
}
