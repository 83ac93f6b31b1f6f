namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a synchronous collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Starts applying the spec to the host and returns the task identifier at once, not the
        /// result. Poll that task to learn whether the apply succeeded.
        /// </summary>
        string EsxSettingsHostsSoftwareApplyTask(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplySpec esxSettingsHostsSoftwareApplySpec);
        /// <summary>
        /// Same call as the plain apply, but the status code and headers come back along with the
        /// task identifier.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsHostsSoftwareApplyTaskWithHttpInfo(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplySpec esxSettingsHostsSoftwareApplySpec);
        /// <summary>
        /// Starts a check of the host against the spec and returns a task identifier. The check
        /// outcome is read from that task.
        /// </summary>
        string EsxSettingsHostsSoftwareCheckTask(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckSpec esxSettingsHostsSoftwareCheckSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsHostsSoftwareCheckTaskWithHttpInfo(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareCheckSpec esxSettingsHostsSoftwareCheckSpec);
        /// <summary>
        /// Returns exported content keyed by string, as this synchronous call's result. An empty
        /// dictionary is a valid result.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> EsxSettingsHostsSoftwareExport(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareExportSpec esxSettingsHostsSoftwareExportSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, string>> EsxSettingsHostsSoftwareExportWithHttpInfo(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareExportSpec esxSettingsHostsSoftwareExportSpec);
        /// <summary>
        /// Reads the host's current software state in one call.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo EsxSettingsHostsSoftwareGet(string host);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo> EsxSettingsHostsSoftwareGetWithHttpInfo(string host);
        EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareInfo EsxSettingsHostsSoftwareGetDisplayName(string host);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareInfo> EsxSettingsHostsSoftwareGetDisplayNameWithHttpInfo(string host);
        /// <summary>
        /// Takes only the host and returns a task identifier, so scan results come from the task
        /// and not from this return value.
        /// </summary>
        string EsxSettingsHostsSoftwareScanTask(string host);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsHostsSoftwareScanTaskWithHttpInfo(string host);
        /// <summary>
        /// Returns a task identifier. Staging is a separate step from apply in this interface.
        /// </summary>
        string EsxSettingsHostsSoftwareStageTask(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageSpec esxSettingsHostsSoftwareStageSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsHostsSoftwareStageTaskWithHttpInfo(string host, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageSpec esxSettingsHostsSoftwareStageSpec);
    }
}
