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
    public interface IEsxSettingsClustersSoftwareReportsHardwareCompatibilityApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTask"]/*' />
        string EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTask(string cluster      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTask"]/*' />
        ApiResponse<string> EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTaskWithHttpInfo(string cluster      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityGet"]/*' />
        EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary EsxSettingsClustersSoftwareReportsHardwareCompatibilityGet(string cluster      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityGet"]/*' />
        ApiResponse<EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary> EsxSettingsClustersSoftwareReportsHardwareCompatibilityGetWithHttpInfo(string cluster      );
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsHardwareCompatibilityApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTask"]/*' />
        Task<string> EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTask"]/*' />
        Task<ApiResponse<string>> EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityGet"]/*' />
        Task<EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary> EsxSettingsClustersSoftwareReportsHardwareCompatibilityGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityGet"]/*' />
        Task<ApiResponse<EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary>> EsxSettingsClustersSoftwareReportsHardwareCompatibilityGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
    }
}
