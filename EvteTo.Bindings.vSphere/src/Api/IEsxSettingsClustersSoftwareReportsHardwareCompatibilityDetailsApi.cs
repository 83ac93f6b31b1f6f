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
    public interface IEsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGet"]/*' />
        EsxSettingsClustersSoftwareReportsCheckResult EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGet(string cluster      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGet"]/*' />
        ApiResponse<EsxSettingsClustersSoftwareReportsCheckResult> EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGetWithHttpInfo(string cluster      );
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGet"]/*' />
        Task<EsxSettingsClustersSoftwareReportsCheckResult> EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGet"]/*' />
        Task<ApiResponse<EsxSettingsClustersSoftwareReportsCheckResult>> EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
    }
}
