using System.Collections.Generic;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsApplyImpactApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsApplyImpactApi/EsxSettingsClustersSoftwareReportsApplyImpactGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsApplyImpactGet"]/*' />
        EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact EsxSettingsClustersSoftwareReportsApplyImpactGet(string cluster, List<string> hosts = default(List<string>)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsApplyImpactApi/EsxSettingsClustersSoftwareReportsApplyImpactGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsApplyImpactGet"]/*' />
        ApiResponse<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact> EsxSettingsClustersSoftwareReportsApplyImpactGetWithHttpInfo(string cluster, List<string> hosts = default(List<string>)      );
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsApplyImpactApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsApplyImpactApi/EsxSettingsClustersSoftwareReportsApplyImpactGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsApplyImpactGet"]/*' />
        Task<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact> EsxSettingsClustersSoftwareReportsApplyImpactGetAsync(string cluster, List<string> hosts = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsApplyImpactApi/EsxSettingsClustersSoftwareReportsApplyImpactGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsApplyImpactGet"]/*' />
        Task<ApiResponse<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact>> EsxSettingsClustersSoftwareReportsApplyImpactGetWithHttpInfoAsync(string cluster, List<string> hosts = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
    }
}
