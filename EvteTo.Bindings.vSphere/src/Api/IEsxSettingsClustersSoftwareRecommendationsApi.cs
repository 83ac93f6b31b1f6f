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
    public interface IEsxSettingsClustersSoftwareRecommendationsApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareRecommendationsApi/EsxSettingsClustersSoftwareRecommendationsGenerateTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRecommendationsGenerateTask"]/*' />
        string EsxSettingsClustersSoftwareRecommendationsGenerateTask(string cluster, EsxSettingsClustersSoftwareRecommendationsFilterSpec esxSettingsClustersSoftwareRecommendationsFilterSpec = default(EsxSettingsClustersSoftwareRecommendationsFilterSpec)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareRecommendationsApi/EsxSettingsClustersSoftwareRecommendationsGenerateTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRecommendationsGenerateTask"]/*' />
        ApiResponse<string> EsxSettingsClustersSoftwareRecommendationsGenerateTaskWithHttpInfo(string cluster, EsxSettingsClustersSoftwareRecommendationsFilterSpec esxSettingsClustersSoftwareRecommendationsFilterSpec = default(EsxSettingsClustersSoftwareRecommendationsFilterSpec)      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareRecommendationsApi/EsxSettingsClustersSoftwareRecommendationsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRecommendationsGet"]/*' />
        EsxSettingsClustersSoftwareRecommendationsInfo EsxSettingsClustersSoftwareRecommendationsGet(string cluster      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareRecommendationsApi/EsxSettingsClustersSoftwareRecommendationsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRecommendationsGet"]/*' />
        ApiResponse<EsxSettingsClustersSoftwareRecommendationsInfo> EsxSettingsClustersSoftwareRecommendationsGetWithHttpInfo(string cluster      );
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareRecommendationsApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareRecommendationsApi/EsxSettingsClustersSoftwareRecommendationsGenerateTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRecommendationsGenerateTask"]/*' />
        Task<string> EsxSettingsClustersSoftwareRecommendationsGenerateTaskAsync(string cluster, EsxSettingsClustersSoftwareRecommendationsFilterSpec esxSettingsClustersSoftwareRecommendationsFilterSpec = default(EsxSettingsClustersSoftwareRecommendationsFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <include file='DocXml/EsxSettingsClustersSoftwareRecommendationsApi/EsxSettingsClustersSoftwareRecommendationsGenerateTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRecommendationsGenerateTask"]/*' />
        Task<ApiResponse<string>> EsxSettingsClustersSoftwareRecommendationsGenerateTaskWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareRecommendationsFilterSpec esxSettingsClustersSoftwareRecommendationsFilterSpec = default(EsxSettingsClustersSoftwareRecommendationsFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <include file='DocXml/EsxSettingsClustersSoftwareRecommendationsApi/EsxSettingsClustersSoftwareRecommendationsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRecommendationsGet"]/*' />
        Task<EsxSettingsClustersSoftwareRecommendationsInfo> EsxSettingsClustersSoftwareRecommendationsGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareRecommendationsApi/EsxSettingsClustersSoftwareRecommendationsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRecommendationsGet"]/*' />
        Task<ApiResponse<EsxSettingsClustersSoftwareRecommendationsInfo>> EsxSettingsClustersSoftwareRecommendationsGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
    }
}
