using System.Dynamic;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWhatIfApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Delete Scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteScenario(System.Guid id);

        /// <summary>
        /// Delete Scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteScenarioWithHttpInfo(System.Guid id);
        /// <summary>
        /// Get Scenarios
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scenarioStatus"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>WhatIfScenarios</returns>
        EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarios GetScenarios(string scenarioStatus = default, int? page = default, int? pageSize = default);

        /// <summary>
        /// Get Scenarios
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scenarioStatus"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>ApiResponse of WhatIfScenarios</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarios> GetScenariosWithHttpInfo(string scenarioStatus = default, int? page = default, int? pageSize = default);
        /// <summary>
        /// Get Server Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="isHci"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>WhatIfScenarioDetailedServerConfigs</returns>
        EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioDetailedServerConfigs GetServerConfigs(System.Guid? clusterId = default, bool? isHci = default, int? page = default, int? pageSize = default);

        /// <summary>
        /// Get Server Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="isHci"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>ApiResponse of WhatIfScenarioDetailedServerConfigs</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioDetailedServerConfigs> GetServerConfigsWithHttpInfo(System.Guid? clusterId = default, bool? isHci = default, int? page = default, int? pageSize = default);
        /// <summary>
        /// Run a scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues"></param>
        /// <returns>RunWhatIfScenario</returns>
        EvteTo.Bindings.Vcf.Ops.Model.RunWhatIfScenario RunScenario(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues);

        /// <summary>
        /// Run a scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues"></param>
        /// <returns>ApiResponse of RunWhatIfScenario</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.RunWhatIfScenario> RunScenarioWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues);
        /// <summary>
        /// Save new scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="whatIfScenario"></param>
        /// <returns>WhatIfScenario</returns>
        EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario SaveScenario(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario whatIfScenario);

        /// <summary>
        /// Save new scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="whatIfScenario"></param>
        /// <returns>ApiResponse of WhatIfScenario</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario> SaveScenarioWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario whatIfScenario);
        /// <summary>
        /// Update Scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="whatIfScenario"></param>
        /// <returns>WhatIfScenario</returns>
        EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario UpdateScenario(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario whatIfScenario);

        /// <summary>
        /// Update Scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="whatIfScenario"></param>
        /// <returns>ApiResponse of WhatIfScenario</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario> UpdateScenarioWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario whatIfScenario);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWhatIfApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Delete Scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteScenarioAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteScenarioWithHttpInfoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get Scenarios
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scenarioStatus"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WhatIfScenarios</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarios> GetScenariosAsync(string scenarioStatus = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Scenarios
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scenarioStatus"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WhatIfScenarios)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarios>> GetScenariosWithHttpInfoAsync(string scenarioStatus = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get Server Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="isHci"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WhatIfScenarioDetailedServerConfigs</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioDetailedServerConfigs> GetServerConfigsAsync(System.Guid? clusterId = default, bool? isHci = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Server Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="isHci"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WhatIfScenarioDetailedServerConfigs)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioDetailedServerConfigs>> GetServerConfigsWithHttpInfoAsync(System.Guid? clusterId = default, bool? isHci = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Run a scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RunWhatIfScenario</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RunWhatIfScenario> RunScenarioAsync(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Run a scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RunWhatIfScenario)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RunWhatIfScenario>> RunScenarioWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Save new scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="whatIfScenario"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WhatIfScenario</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario> SaveScenarioAsync(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario whatIfScenario, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Save new scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="whatIfScenario"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WhatIfScenario)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario>> SaveScenarioWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario whatIfScenario, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update Scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="whatIfScenario"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WhatIfScenario</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario> UpdateScenarioAsync(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario whatIfScenario, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Scenario
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="whatIfScenario"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WhatIfScenario)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario>> UpdateScenarioWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario whatIfScenario, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
