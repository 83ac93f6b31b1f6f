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
    public interface IEsxSettingsClustersSoftwareReportsLastApplyResultApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsLastApplyResultApi/EsxSettingsClustersSoftwareReportsLastApplyResultGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsLastApplyResultGet"]/*' />
        EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult EsxSettingsClustersSoftwareReportsLastApplyResultGet(string cluster      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsLastApplyResultApi/EsxSettingsClustersSoftwareReportsLastApplyResultGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsLastApplyResultGet"]/*' />
        ApiResponse<EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult> EsxSettingsClustersSoftwareReportsLastApplyResultGetWithHttpInfo(string cluster      );
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsLastApplyResultApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsLastApplyResultApi/EsxSettingsClustersSoftwareReportsLastApplyResultGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsLastApplyResultGet"]/*' />
        Task<EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult> EsxSettingsClustersSoftwareReportsLastApplyResultGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsLastApplyResultApi/EsxSettingsClustersSoftwareReportsLastApplyResultGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsLastApplyResultGet"]/*' />
        Task<ApiResponse<EsxSettingsClustersSoftwareReportsLastApplyResultApplyResult>> EsxSettingsClustersSoftwareReportsLastApplyResultGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
    }
}
