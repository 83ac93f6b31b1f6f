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
    public interface IEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask"]/*' />
        string EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask(string cluster,             EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec              esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec);

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask"]/*' />
        ApiResponse<string> EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskWithHttpInfo(string cluster,             EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec              esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask"]/*' />
        Task<string> EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskAsync(string cluster,             EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec              esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <include file='DocXml/EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi/EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTask"]/*' />
        Task<ApiResponse<string>> EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateTaskWithHttpInfoAsync(string cluster,             EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec              esxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
