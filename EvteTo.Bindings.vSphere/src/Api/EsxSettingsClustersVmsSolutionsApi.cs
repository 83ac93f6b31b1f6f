using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
#pragma warning disable 162
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersVmsSolutionsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Applies the specified vSphere Lifecycle Manager image definition from the vSphere Lifecycle
        /// Manager desired configuration as a vSphere Lifecycle Configuration Manager solutions
        /// specification to the vSphere Lifecycle Configuration Manager desired configuration of a
        /// cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsApplySpec Specification of the vSphere Lifecycle
        /// Manager image definition of vSphere Lifecycle Configuration Manager solutions.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsApplySpec - Specification of the vSphere Lifecycle Manager image
        /// definition of vSphere Lifecycle Configuration Manager solutions.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string EsxSettingsClustersVmsSolutionsApplyTask(string cluster, EsxSettingsClustersVmsSolutionsApplySpec esxSettingsClustersVmsSolutionsApplySpec);

        /// <summary>
        /// Applies the specified vSphere Lifecycle Manager image definition from the vSphere Lifecycle
        /// Manager desired configuration as a vSphere Lifecycle Configuration Manager solutions
        /// specification to the vSphere Lifecycle Configuration Manager desired configuration of a
        /// cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsApplySpec Specification of the vSphere Lifecycle
        /// Manager image definition of vSphere Lifecycle Configuration Manager solutions.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsApplySpec - Specification of the vSphere Lifecycle Manager image
        /// definition of vSphere Lifecycle Configuration Manager solutions.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> EsxSettingsClustersVmsSolutionsApplyTaskWithHttpInfo(string cluster, EsxSettingsClustersVmsSolutionsApplySpec esxSettingsClustersVmsSolutionsApplySpec);

        /// <summary>
        /// Checks compliance on the specified software solutions in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster with the vSphere Lifecycle Manager image
        /// definition in the vSphere Lifecycle Manager desired configuration.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec Specification of the
        /// solutions to check compliance on.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec - Specification of the solutions to check
        /// compliance on.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string EsxSettingsClustersVmsSolutionsCheckComplianceTask(string cluster, EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec);

        /// <summary>
        /// Checks compliance on the specified software solutions in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster with the vSphere Lifecycle Manager image
        /// definition in the vSphere Lifecycle Manager desired configuration.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec Specification of the
        /// solutions to check compliance on.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec - Specification of the solutions to check
        /// compliance on.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> EsxSettingsClustersVmsSolutionsCheckComplianceTaskWithHttpInfo(string cluster, EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec);

        /// <summary>
        /// Removes a specified software solution from the vSphere Lifecycle Configuration Manager
        /// desired configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string EsxSettingsClustersVmsSolutionsDeleteTask(string cluster, string solution);

        /// <summary>
        /// Removes a specified software solution from the vSphere Lifecycle Configuration Manager
        /// desired configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> EsxSettingsClustersVmsSolutionsDeleteTaskWithHttpInfo(string cluster, string solution);

        /// <summary>
        /// Returns information about the specified solution in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: evteto.esx.settings.clusters.vms.solutions.solution_info.Info Information about the
        /// solution.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsClustersVmsSolutionsSolutionInfo</returns>
        EsxSettingsClustersVmsSolutionsSolutionInfo EsxSettingsClustersVmsSolutionsGet(string cluster, string solution);

        /// <summary>
        /// Returns information about the specified solution in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: evteto.esx.settings.clusters.vms.solutions.solution_info.Info Information about the
        /// solution.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsClustersVmsSolutionsSolutionInfo</returns>
        ApiResponse<EsxSettingsClustersVmsSolutionsSolutionInfo> EsxSettingsClustersVmsSolutionsGetWithHttpInfo(string cluster, string solution);

        /// <summary>
        /// Returns information about solutions in the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solutions List of solutions whose information should be returned. If unspecified,
        /// information about all solutions is returned.
        /// Return: evteto.esx.settings.clusters.vms.solutions.list_result.Result Information about
        /// solutions.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if a requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solutions - List of solutions whose information should be returned. If unspecified, information
        /// about all solutions is returned. (optional)
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsClustersVmsSolutionsListResult</returns>
        EsxSettingsClustersVmsSolutionsListResult EsxSettingsClustersVmsSolutionsList(string cluster, List<string> solutions = null);

        /// <summary>
        /// Returns information about solutions in the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solutions List of solutions whose information should be returned. If unspecified,
        /// information about all solutions is returned.
        /// Return: evteto.esx.settings.clusters.vms.solutions.list_result.Result Information about
        /// solutions.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if a requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solutions - List of solutions whose information should be returned. If unspecified, information
        /// about all solutions is returned. (optional)
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsClustersVmsSolutionsListResult</returns>
        ApiResponse<EsxSettingsClustersVmsSolutionsListResult> EsxSettingsClustersVmsSolutionsListWithHttpInfo(string cluster, List<string> solutions = null);

        /// <summary>
        /// Merges the specified vSphere Lifecycle Manager image definition from an add-on, a EvteTo
        /// Partner software version, or a EvteTo Partner solution as a vSphere Lifecycle Configuration
        /// Manager solution specification to the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a vSphere Lifecycle Configuration Manager software
        /// solution.
        /// Parameters: esxSettingsClustersVmsSolutionSpec Specification of how to set a solution in the
        /// vSphere Lifecycle Configuration Manager desired configuration of a cluster.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a vSphere Lifecycle Configuration Manager software solution.
        /// esxSettingsClustersVmsSolutionSpec - Specification of how to set a solution in the vSphere
        /// Lifecycle Configuration Manager desired configuration of a cluster.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string EsxSettingsClustersVmsSolutionsSetTask(string cluster, string solution, EsxSettingsClustersVmsSolutionSpec esxSettingsClustersVmsSolutionSpec);

        /// <summary>
        /// Merges the specified vSphere Lifecycle Manager image definition from an add-on, a EvteTo
        /// Partner software version, or a EvteTo Partner solution as a vSphere Lifecycle Configuration
        /// Manager solution specification to the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a vSphere Lifecycle Configuration Manager software
        /// solution.
        /// Parameters: esxSettingsClustersVmsSolutionSpec Specification of how to set a solution in the
        /// vSphere Lifecycle Configuration Manager desired configuration of a cluster.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a vSphere Lifecycle Configuration Manager software solution.
        /// esxSettingsClustersVmsSolutionSpec - Specification of how to set a solution in the vSphere
        /// Lifecycle Configuration Manager desired configuration of a cluster.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> EsxSettingsClustersVmsSolutionsSetTaskWithHttpInfo(string cluster, string solution, EsxSettingsClustersVmsSolutionSpec esxSettingsClustersVmsSolutionSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersVmsSolutionsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Applies the specified vSphere Lifecycle Manager image definition from the vSphere Lifecycle
        /// Manager desired configuration as a vSphere Lifecycle Configuration Manager solutions
        /// specification to the vSphere Lifecycle Configuration Manager desired configuration of a
        /// cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsApplySpec Specification of the vSphere Lifecycle
        /// Manager image definition of vSphere Lifecycle Configuration Manager solutions.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsApplySpec - Specification of the vSphere Lifecycle Manager image
        /// definition of vSphere Lifecycle Configuration Manager solutions.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersVmsSolutionsApplyTaskAsync(string cluster, EsxSettingsClustersVmsSolutionsApplySpec esxSettingsClustersVmsSolutionsApplySpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Applies the specified vSphere Lifecycle Manager image definition from the vSphere Lifecycle
        /// Manager desired configuration as a vSphere Lifecycle Configuration Manager solutions
        /// specification to the vSphere Lifecycle Configuration Manager desired configuration of a
        /// cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsApplySpec Specification of the vSphere Lifecycle
        /// Manager image definition of vSphere Lifecycle Configuration Manager solutions.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsApplySpec - Specification of the vSphere Lifecycle Manager image
        /// definition of vSphere Lifecycle Configuration Manager solutions.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersVmsSolutionsApplyTaskWithHttpInfoAsync(string cluster, EsxSettingsClustersVmsSolutionsApplySpec esxSettingsClustersVmsSolutionsApplySpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Checks compliance on the specified software solutions in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster with the vSphere Lifecycle Manager image
        /// definition in the vSphere Lifecycle Manager desired configuration.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec Specification of the
        /// solutions to check compliance on.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec - Specification of the solutions to check
        /// compliance on.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersVmsSolutionsCheckComplianceTaskAsync(string cluster, EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Checks compliance on the specified software solutions in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster with the vSphere Lifecycle Manager image
        /// definition in the vSphere Lifecycle Manager desired configuration.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec Specification of the
        /// solutions to check compliance on.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec - Specification of the solutions to check
        /// compliance on.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersVmsSolutionsCheckComplianceTaskWithHttpInfoAsync(string cluster, EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes a specified software solution from the vSphere Lifecycle Configuration Manager
        /// desired configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersVmsSolutionsDeleteTaskAsync(string cluster, string solution, CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes a specified software solution from the vSphere Lifecycle Configuration Manager
        /// desired configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersVmsSolutionsDeleteTaskWithHttpInfoAsync(string cluster, string solution, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about the specified solution in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: evteto.esx.settings.clusters.vms.solutions.solution_info.Info Information about the
        /// solution.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersVmsSolutionsSolutionInfo</returns>
        System.Threading.Tasks.Task<EsxSettingsClustersVmsSolutionsSolutionInfo> EsxSettingsClustersVmsSolutionsGetAsync(string cluster, string solution, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about the specified solution in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: evteto.esx.settings.clusters.vms.solutions.solution_info.Info Information about the
        /// solution.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersVmsSolutionsSolutionInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsClustersVmsSolutionsSolutionInfo>> EsxSettingsClustersVmsSolutionsGetWithHttpInfoAsync(string cluster, string solution, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about solutions in the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solutions List of solutions whose information should be returned. If unspecified,
        /// information about all solutions is returned.
        /// Return: evteto.esx.settings.clusters.vms.solutions.list_result.Result Information about
        /// solutions.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if a requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solutions - List of solutions whose information should be returned. If unspecified, information
        /// about all solutions is returned. (optional)
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersVmsSolutionsListResult</returns>
        System.Threading.Tasks.Task<EsxSettingsClustersVmsSolutionsListResult> EsxSettingsClustersVmsSolutionsListAsync(string cluster, List<string> solutions = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about solutions in the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solutions List of solutions whose information should be returned. If unspecified,
        /// information about all solutions is returned.
        /// Return: evteto.esx.settings.clusters.vms.solutions.list_result.Result Information about
        /// solutions.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if a requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solutions - List of solutions whose information should be returned. If unspecified, information
        /// about all solutions is returned. (optional)
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersVmsSolutionsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsClustersVmsSolutionsListResult>> EsxSettingsClustersVmsSolutionsListWithHttpInfoAsync(string cluster, List<string> solutions = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Merges the specified vSphere Lifecycle Manager image definition from an add-on, a EvteTo
        /// Partner software version, or a EvteTo Partner solution as a vSphere Lifecycle Configuration
        /// Manager solution specification to the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a vSphere Lifecycle Configuration Manager software
        /// solution.
        /// Parameters: esxSettingsClustersVmsSolutionSpec Specification of how to set a solution in the
        /// vSphere Lifecycle Configuration Manager desired configuration of a cluster.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a vSphere Lifecycle Configuration Manager software solution.
        /// esxSettingsClustersVmsSolutionSpec - Specification of how to set a solution in the vSphere
        /// Lifecycle Configuration Manager desired configuration of a cluster.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsClustersVmsSolutionsSetTaskAsync(string cluster, string solution, EsxSettingsClustersVmsSolutionSpec esxSettingsClustersVmsSolutionSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Merges the specified vSphere Lifecycle Manager image definition from an add-on, a EvteTo
        /// Partner software version, or a EvteTo Partner solution as a vSphere Lifecycle Configuration
        /// Manager solution specification to the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        ///
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a vSphere Lifecycle Configuration Manager software
        /// solution.
        /// Parameters: esxSettingsClustersVmsSolutionSpec Specification of how to set a solution in the
        /// vSphere Lifecycle Configuration Manager desired configuration of a cluster.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a vSphere Lifecycle Configuration Manager software solution.
        /// esxSettingsClustersVmsSolutionSpec - Specification of how to set a solution in the vSphere
        /// Lifecycle Configuration Manager desired configuration of a cluster.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersVmsSolutionsSetTaskWithHttpInfoAsync(string cluster, string solution, EsxSettingsClustersVmsSolutionSpec esxSettingsClustersVmsSolutionSpec, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersVmsSolutionsApi : IEsxSettingsClustersVmsSolutionsApiSync, IEsxSettingsClustersVmsSolutionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersVmsSolutionsApi : IDisposable, IEsxSettingsClustersVmsSolutionsApi,
        IEsxSettingsClustersVmsSolutionsApiSync, IApiAccessor, IEsxSettingsClustersVmsSolutionsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsApi"/> class
        /// using the given HttpMessageInvoker.
        /// </summary>
        /// <param name="client">HttpMessageInvoker that will be used to send HTTP request</param>
        [Obsolete("Use public EsxSettingsClustersVmsSolutionsApi(HttpMessageInvoker client) instead." +
                  " handler parameter is ignored.")]
        public EsxSettingsClustersVmsSolutionsApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, ((string) null), null) {}

        /// <summary>
        /// This default maps every response to no exception. Each constructor below replaces it, so
        /// it only matters if the property is later set back to this behaviour.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsApi"/> class
        /// using the given HttpMessageInvoker and basePath.
        /// </summary>
        /// <param name="client">HttpMessageInvoker that will be used to send HTTP request</param>/
        /// <param name="basePath">base path of the target service</param>
        [Obsolete(
            "Use public EsxSettingsClustersVmsSolutionsApi(HttpMessageInvoker client, string basePath) instead. " +
            "handler parameter is ignored.")]
        public EsxSettingsClustersVmsSolutionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Validate http client
            if (client == null)
            {
                // Only client is checked here; a null basePath is passed on to the merge.
                throw new ArgumentNullException("client");
            }

            // The global configuration is merged with a configuration holding only the base path,
            // so every other setting, including the session key, comes from GlobalConfiguration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // The ApiClient is built after the merge, so it takes the base path of the merged
            // configuration rather than the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            // One instance serves both the blocking and the async calls. Replacing only Client or
            // only AsynchronousClient later leaves the two paths talking through different
            // objects.
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsApi"/> class
        /// using the given HttpMessageInvoker and Configuration.
        /// </summary>
        /// <param name="client">HttpMessageInvoker that will be used to send HTTP request</param>
        /// <param name="configuration">instance of Configuration</param>
        [Obsolete(
            "Use public EsxSettingsClustersVmsSolutionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration)" +
            " instead. handler parameter is ignored.")]
        public EsxSettingsClustersVmsSolutionsApi(
            HttpMessageInvoker client,
            Configuration configuration,
            HttpClientHandler handler
        )
        {
            // Validate parameters
            if (configuration == null)
            {
                // The configuration is checked before the client, so passing null for both reports
                // "configuration".
                throw new ArgumentNullException("configuration");
            }

            // Validate http client
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Merging with GlobalConfiguration means the instance sees global settings as well as
            // the ones passed in, and GetBasePath reads the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsApi"/> class
        /// using the IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor containing HttpMessageInvoker and Configuration.</param>
        public EsxSettingsClustersVmsSolutionsApi(IHttpApiAccessor accessor)
        {
            // Validate parameters
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                // The reported parameter name is the accessor's property, not a parameter of this
                // constructor.
                throw new ArgumentNullException("Configuration");
            }

            // Validate http client
            if (accessor.HttpMessageInvoker == null)
            {
                // The HttpMessageInvoker is checked after Configuration, so an accessor missing
                // both reports Configuration first.
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged with the global one before the base path is
            // taken for the ApiClient.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default one, so this constructor
            // always leaves a non-null factory.
            ExceptionFactory = accessor.ExceptionFactory ??
                               EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsApi"/> class
        /// using ISynchronousClient and IAsynchronousClient.
        /// </summary>
        /// <param name="client">ISynchronousClient to send requests synchronously</param>
        /// <param name="asyncClient">IAsynchronousClient to send requests asynchronously</param>
        /// <param name="configuration">IReadableConfiguration interface</param>
        /// <param name="exceptionFactory">
        ///  If the REST API call doesn't return HTTP 200, this function is invoked
        /// </param>
        public EsxSettingsClustersVmsSolutionsApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory
        )
        {
            // Validate parameters
            if (client == null)
            {
                // The three null checks run in order, so the first null argument is the one
                // reported.
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // The caller supplies both clients, and ApiClient stays null. Dispose therefore leaves
            // these clients alone, and their lifetime stays with the caller.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory argument falls back to the default rather than turning off
            // error mapping. To turn it off, set the property to null afterwards.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build one from an HttpMessageInvoker.
            // The null check covers the constructor that takes caller-owned clients. Both Client
            // and AsynchronousClient point at this one instance, so disposing it ends both the
            // sync and the async paths.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The IAsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The ISynchronousClient
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, which can differ from the base path given to
            // the constructor.
            return Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Delegates combined with += would each build their own exception, and only one
                // can be thrown, so a multicast factory is refused. The getter runs on every call
                // after the HTTP request has completed, so this error surfaces only then, not when
                // the delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one or null. A multicast
            // delegate is rejected later, by the getter. Null turns off response-based exceptions
            // for every operation.
            set {_exceptionFactory = value;}
        }

        /// <summary>
        /// Applies the specified vSphere Lifecycle Manager image definition from the vSphere Lifecycle
        /// Manager desired configuration as a vSphere Lifecycle Configuration Manager solutions
        /// specification to the vSphere Lifecycle Configuration Manager desired configuration of a
        /// cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsApplySpec Specification of the vSphere Lifecycle
        /// Manager image definition of vSphere Lifecycle Configuration Manager solutions.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsApplySpec - Specification of the vSphere Lifecycle Manager image
        /// definition of vSphere Lifecycle Configuration Manager solutions.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string EsxSettingsClustersVmsSolutionsApplyTask(
            string cluster,
            EsxSettingsClustersVmsSolutionsApplySpec esxSettingsClustersVmsSolutionsApplySpec
        )
        {
            ApiResponse<string> localVarResponse =
                EsxSettingsClustersVmsSolutionsApplyTaskWithHttpInfo(cluster, esxSettingsClustersVmsSolutionsApplySpec);
            // Only the body is returned, and status and headers are dropped. With vmw-task=true,
            // the body is the task identifier string described in the summary, not the finished
            // result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies the specified vSphere Lifecycle Manager image definition from the vSphere Lifecycle
        /// Manager desired configuration as a vSphere Lifecycle Configuration Manager solutions
        /// specification to the vSphere Lifecycle Configuration Manager desired configuration of a
        /// cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsApplySpec Specification of the vSphere Lifecycle
        /// Manager image definition of vSphere Lifecycle Configuration Manager solutions.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsApplySpec - Specification of the vSphere Lifecycle Manager image
        /// definition of vSphere Lifecycle Configuration Manager solutions.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsClustersVmsSolutionsApplyTaskWithHttpInfo(
            string cluster,
            EsxSettingsClustersVmsSolutionsApplySpec esxSettingsClustersVmsSolutionsApplySpec
        )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // The status 400 is set client-side and no request is sent. This lets callers
                // handle a missing argument the same way as a server-side bad request.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsApplyTask");
            }

            // verify the required parameter 'esxSettingsClustersVmsSolutionsApplySpec' is set
            if (esxSettingsClustersVmsSolutionsApplySpec == null)
            {
                // The body spec is required because the apply call carries it as the JSON request
                // body.
                throw new ApiException(400,
                    "Missing required parameter 'esxSettingsClustersVmsSolutionsApplySpec' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsApplyTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON content type is offered because this call sends a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection returns a value, so a null result
            // leaves the header off rather than sending an empty one.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selection returns a value.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any
            localVarRequestOptions.Data = esxSettingsClustersVmsSolutionsApplySpec;

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key, with any prefix, is
                // non-empty. An empty or missing key sends the request without it, and the server
                // decides how to answer.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>(
                "/esx/settings/clusters/{cluster}/vms/solutions?action=apply&vmw-task=true",
                localVarRequestOptions,
                this.Configuration
            );

            // The factory sees the full response, including the status, after the request has
            // already reached the server. For the task endpoints, a thrown exception does not undo
            // a task the server may have started.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no Async suffix, so the factory cannot tell a
                // blocking call from an async one.
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsApplyTask", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole response is returned so callers can read the status and headers, not just
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Applies the specified vSphere Lifecycle Manager image definition from the vSphere Lifecycle
        /// Manager desired configuration as a vSphere Lifecycle Configuration Manager solutions
        /// specification to the vSphere Lifecycle Configuration Manager desired configuration of a
        /// cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsApplySpec Specification of the vSphere Lifecycle
        /// Manager image definition of vSphere Lifecycle Configuration Manager solutions.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsApplySpec - Specification of the vSphere Lifecycle Manager image
        /// definition of vSphere Lifecycle Configuration Manager solutions.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersVmsSolutionsApplyTaskAsync(
            string cluster,
            EsxSettingsClustersVmsSolutionsApplySpec esxSettingsClustersVmsSolutionsApplySpec,
            CancellationToken cancellationToken = default
        )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a UI or legacy context blocks on the task.
            ApiResponse<string> localVarResponse =
                await EsxSettingsClustersVmsSolutionsApplyTaskWithHttpInfoAsync(cluster,
                    esxSettingsClustersVmsSolutionsApplySpec, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, as in the blocking form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies the specified vSphere Lifecycle Manager image definition from the vSphere Lifecycle
        /// Manager desired configuration as a vSphere Lifecycle Configuration Manager solutions
        /// specification to the vSphere Lifecycle Configuration Manager desired configuration of a
        /// cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsApplySpec Specification of the vSphere Lifecycle
        /// Manager image definition of vSphere Lifecycle Configuration Manager solutions.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsApplySpec - Specification of the vSphere Lifecycle Manager image
        /// definition of vSphere Lifecycle Configuration Manager solutions.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>>
            EsxSettingsClustersVmsSolutionsApplyTaskWithHttpInfoAsync(
                string cluster,
                EsxSettingsClustersVmsSolutionsApplySpec esxSettingsClustersVmsSolutionsApplySpec,
                CancellationToken cancellationToken = default
            )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // The async form repeats the same checks, so both paths reject null arguments
                // before any network call.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsApplyTask");
            }

            // verify the required parameter 'esxSettingsClustersVmsSolutionsApplySpec' is set
            if (esxSettingsClustersVmsSolutionsApplySpec == null)
            {
                throw new ApiException(400,
                    "Missing required parameter 'esxSettingsClustersVmsSolutionsApplySpec' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsApplyTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any
            localVarRequestOptions.Data = esxSettingsClustersVmsSolutionsApplySpec;

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once to test it and once to send it. If the
                // configuration changes between the two lookups, the value sent can differ from
                // the one tested.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>(
                "/esx/settings/clusters/{cluster}/vms/solutions?action=apply&vmw-task=true",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // This runs after the awaited request, so cancellation during the request surfaces as
            // a cancellation exception before the factory sees anything.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsApplyTask", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Checks compliance on the specified software solutions in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster with the vSphere Lifecycle Manager image
        /// definition in the vSphere Lifecycle Manager desired configuration.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec Specification of the
        /// solutions to check compliance on.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec - Specification of the solutions to check
        /// compliance on.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string EsxSettingsClustersVmsSolutionsCheckComplianceTask(
            string cluster,
            EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec
        )
        {
            // The compliance check is started as a server task, and the string returned identifies
            // it, not the compliance result.
            ApiResponse<string> localVarResponse =
                EsxSettingsClustersVmsSolutionsCheckComplianceTaskWithHttpInfo(cluster,
                    esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks compliance on the specified software solutions in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster with the vSphere Lifecycle Manager image
        /// definition in the vSphere Lifecycle Manager desired configuration.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec Specification of the
        /// solutions to check compliance on.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec - Specification of the solutions to check
        /// compliance on.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsClustersVmsSolutionsCheckComplianceTaskWithHttpInfo(
            string cluster,
            EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec
        )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // Missing arguments are reported with a client-side 400 before any request is
                // sent.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsCheckComplianceTask");
            }

            // verify the required parameter 'esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec' is set
            if (esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec == null)
            {
                // The filter spec is required even though it only narrows the check, because it is
                // sent as the request body.
                throw new ApiException(400,
                    "Missing required parameter 'esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsCheckComplianceTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is used for the filter spec body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any
            localVarRequestOptions.Data = esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec;

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key header is attached only when non-empty.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>(
                "/esx/settings/clusters/{cluster}/vms/solutions?action=check-compliance&vmw-task=true",
                localVarRequestOptions,
                this.Configuration
            );

            // The factory is re-read here, so a factory swapped mid-call takes effect for this
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception =
                    ExceptionFactory("EsxSettingsClustersVmsSolutionsCheckComplianceTask", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned so callers can reach the task identifier together with
            // the status.
            return localVarResponse;
        }

        /// <summary>
        /// Checks compliance on the specified software solutions in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster with the vSphere Lifecycle Manager image
        /// definition in the vSphere Lifecycle Manager desired configuration.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec Specification of the
        /// solutions to check compliance on.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec - Specification of the solutions to check
        /// compliance on.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string>
            EsxSettingsClustersVmsSolutionsCheckComplianceTaskAsync(
                string cluster,
                EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec,
                CancellationToken cancellationToken = default
            )
        {
            // Context-free await, as in the other async wrappers.
            ApiResponse<string> localVarResponse =
                await EsxSettingsClustersVmsSolutionsCheckComplianceTaskWithHttpInfoAsync(cluster,
                    esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks compliance on the specified software solutions in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster with the vSphere Lifecycle Manager image
        /// definition in the vSphere Lifecycle Manager desired configuration.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec Specification of the
        /// solutions to check compliance on.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec - Specification of the solutions to check
        /// compliance on.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>>
            EsxSettingsClustersVmsSolutionsCheckComplianceTaskWithHttpInfoAsync(
                string cluster,
                EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec,
                CancellationToken cancellationToken = default
            )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // Same client-side 400 for a missing cluster.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsCheckComplianceTask");
            }

            // verify the required parameter 'esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec' is set
            if (esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec == null)
            {
                throw new ApiException(400,
                    "Missing required parameter 'esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsCheckComplianceTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any
            localVarRequestOptions.Data = esxSettingsClustersVmsSolutionsCheckComplianceFilterSpec;

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header, same rule as the blocking form.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>(
                "/esx/settings/clusters/{cluster}/vms/solutions?action=check-compliance&vmw-task=true",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // The exception check runs after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception =
                    ExceptionFactory("EsxSettingsClustersVmsSolutionsCheckComplianceTask", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a specified software solution from the vSphere Lifecycle Configuration Manager
        /// desired configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string EsxSettingsClustersVmsSolutionsDeleteTask(string cluster, string solution)
        {
            // Removal runs as a server task, and the identifier is returned before the solution is
            // actually gone.
            ApiResponse<string> localVarResponse =
                EsxSettingsClustersVmsSolutionsDeleteTaskWithHttpInfo(cluster, solution);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Removes a specified software solution from the vSphere Lifecycle Configuration Manager
        /// desired configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsClustersVmsSolutionsDeleteTaskWithHttpInfo(
            string cluster,
            string solution
        )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // Both identifiers are checked because both are path segments. A null cluster is
                // reported first.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsDeleteTask");
            }

            // verify the required parameter 'solution' is set
            if (solution == null)
            {
                // A null solution would leave {solution} unfilled in the path, so it is rejected
                // here instead.
                throw new ApiException(400,
                    "Missing required parameter 'solution' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsDeleteTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because DELETE sends no body, so no JSON content type is offered.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty candidate list, the header is added only if the selection still
            // returns a value.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // Each path parameter is registered by name, matching the {cluster} and {solution}
            // placeholders in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("solution", solution, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same session header rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse =
                this.Client.Delete<string>("/esx/settings/clusters/{cluster}/vms/solutions/{solution}?vmw-task=true",
                    localVarRequestOptions, this.Configuration);

            // The operation name lets a shared factory tell delete failures from other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsDeleteTask", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response carries the task identifier in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a specified software solution from the vSphere Lifecycle Configuration Manager
        /// desired configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersVmsSolutionsDeleteTaskAsync(
            string cluster,
            string solution,
            CancellationToken cancellationToken = default
        )
        {
            // Context-free await over the WithHttpInfo form.
            ApiResponse<string> localVarResponse = await EsxSettingsClustersVmsSolutionsDeleteTaskWithHttpInfoAsync(
                cluster, solution, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Removes a specified software solution from the vSphere Lifecycle Configuration Manager
        /// desired configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>>
            EsxSettingsClustersVmsSolutionsDeleteTaskWithHttpInfoAsync(
                string cluster,
                string solution,
                CancellationToken cancellationToken = default
            )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // The async delete repeats the null checks before building the request.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsDeleteTask");
            }

            // verify the required parameter 'solution' is set
            if (solution == null)
            {
                throw new ApiException(400,
                    "Missing required parameter 'solution' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsDeleteTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // Both placeholders must be registered, or the route is sent with a literal brace
            // segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("solution", solution, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>(
                "/esx/settings/clusters/{cluster}/vms/solutions/{solution}?vmw-task=true",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await, as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsDeleteTask", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified solution in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: evteto.esx.settings.clusters.vms.solutions.solution_info.Info Information about the
        /// solution.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsClustersVmsSolutionsSolutionInfo</returns>
        public EsxSettingsClustersVmsSolutionsSolutionInfo EsxSettingsClustersVmsSolutionsGet(
            string cluster,
            string solution
        )
        {
            // A read returns the solution info directly, with no task wrapper, because the route
            // has no vmw-task flag.
            ApiResponse<EsxSettingsClustersVmsSolutionsSolutionInfo> localVarResponse =
                EsxSettingsClustersVmsSolutionsGetWithHttpInfo(cluster, solution);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified solution in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: evteto.esx.settings.clusters.vms.solutions.solution_info.Info Information about the
        /// solution.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsClustersVmsSolutionsSolutionInfo</returns>
        public ApiResponse<EsxSettingsClustersVmsSolutionsSolutionInfo>
            EsxSettingsClustersVmsSolutionsGetWithHttpInfo(
                string cluster,
                string solution
            )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // Client-side 400 for a missing cluster.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsGet");
            }

            // verify the required parameter 'solution' is set
            if (solution == null)
            {
                // Client-side 400 for a missing solution.
                throw new ApiException(400,
                    "Missing required parameter 'solution' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsGet");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on GET, hence no content types.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // Both identifiers are substituted into the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("solution", solution, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsClustersVmsSolutionsSolutionInfo>(
                "/esx/settings/clusters/{cluster}/vms/solutions/{solution}",
                localVarRequestOptions,
                this.Configuration
            );

            // Any non-null exception from the factory replaces the return value.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The deserialized info is in Data, and the status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified solution in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: evteto.esx.settings.clusters.vms.solutions.solution_info.Info Information about the
        /// solution.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersVmsSolutionsSolutionInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersVmsSolutionsSolutionInfo>
            EsxSettingsClustersVmsSolutionsGetAsync(
                string cluster,
                string solution,
                CancellationToken cancellationToken = default
            )
        {
            // Context-free await.
            ApiResponse<EsxSettingsClustersVmsSolutionsSolutionInfo> localVarResponse =
                await EsxSettingsClustersVmsSolutionsGetWithHttpInfoAsync(cluster, solution, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified solution in the vSphere Lifecycle Configuration
        /// Manager desired configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a solution.
        /// Return: evteto.esx.settings.clusters.vms.solutions.solution_info.Info Information about the
        /// solution.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a solution.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersVmsSolutionsSolutionInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsClustersVmsSolutionsSolutionInfo>>
            EsxSettingsClustersVmsSolutionsGetWithHttpInfoAsync(
                string cluster,
                string solution,
                CancellationToken cancellationToken = default
            )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // The async read rejects a null cluster the same way.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsGet");
            }

            // verify the required parameter 'solution' is set
            if (solution == null)
            {
                // The async read rejects a null solution the same way.
                throw new ApiException(400,
                    "Missing required parameter 'solution' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsGet");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content type.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // Solution placeholder substitution.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("solution", solution, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersVmsSolutionsSolutionInfo>(
                "/esx/settings/clusters/{cluster}/vms/solutions/{solution}",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // The factory check follows the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about solutions in the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solutions List of solutions whose information should be returned. If unspecified,
        /// information about all solutions is returned.
        /// Return: evteto.esx.settings.clusters.vms.solutions.list_result.Result Information about
        /// solutions.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if a requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solutions - List of solutions whose information should be returned. If unspecified, information
        /// about all solutions is returned. (optional)
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsClustersVmsSolutionsListResult</returns>
        public EsxSettingsClustersVmsSolutionsListResult EsxSettingsClustersVmsSolutionsList(
            string cluster,
            List<string> solutions = null
        )
        {
            // A null solutions list asks for every solution, per the summary.
            ApiResponse<EsxSettingsClustersVmsSolutionsListResult> localVarResponse =
                EsxSettingsClustersVmsSolutionsListWithHttpInfo(cluster, solutions);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about solutions in the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solutions List of solutions whose information should be returned. If unspecified,
        /// information about all solutions is returned.
        /// Return: evteto.esx.settings.clusters.vms.solutions.list_result.Result Information about
        /// solutions.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if a requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solutions - List of solutions whose information should be returned. If unspecified, information
        /// about all solutions is returned. (optional)
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsClustersVmsSolutionsListResult</returns>
        public ApiResponse<EsxSettingsClustersVmsSolutionsListResult> EsxSettingsClustersVmsSolutionsListWithHttpInfo(
            string cluster,
            List<string> solutions = null
        )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // Only the cluster is required, because solutions is optional.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsList");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // add query parameter, if any
            if (solutions != null)
            {
                // Added only for a non-null list, so null leaves the query out entirely. An empty
                // list is not null and is still added, so it is not treated like null.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("solutions", solutions, "form", true));
            }

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsClustersVmsSolutionsListResult>(
                "/esx/settings/clusters/{cluster}/vms/solutions",
                localVarRequestOptions,
                this.Configuration
            );

            // Errors are mapped under the list operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the list result together with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about solutions in the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solutions List of solutions whose information should be returned. If unspecified,
        /// information about all solutions is returned.
        /// Return: evteto.esx.settings.clusters.vms.solutions.list_result.Result Information about
        /// solutions.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if a requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solutions - List of solutions whose information should be returned. If unspecified, information
        /// about all solutions is returned. (optional)
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersVmsSolutionsListResult</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersVmsSolutionsListResult>
            EsxSettingsClustersVmsSolutionsListAsync(
                string cluster,
                List<string> solutions = null,
                CancellationToken cancellationToken = default
            )
        {
            // Context-free await, passing solutions through unchanged.
            ApiResponse<EsxSettingsClustersVmsSolutionsListResult> localVarResponse =
                await EsxSettingsClustersVmsSolutionsListWithHttpInfoAsync(cluster, solutions, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about solutions in the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solutions List of solutions whose information should be returned. If unspecified,
        /// information about all solutions is returned.
        /// Return: evteto.esx.settings.clusters.vms.solutions.list_result.Result Information about
        /// solutions.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.not_found if a requested solution does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solutions - List of solutions whose information should be returned. If unspecified, information
        /// about all solutions is returned. (optional)
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersVmsSolutionsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsClustersVmsSolutionsListResult>>
            EsxSettingsClustersVmsSolutionsListWithHttpInfoAsync(
                string cluster,
                List<string> solutions = null,
                CancellationToken cancellationToken = default
            )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // The async list requires only the cluster.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsList");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // add query parameter, if any
            if (solutions != null)
            {
                // Same null-only rule as the blocking form: an empty list still goes into the
                // query.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("solutions", solutions, "form", true));
            }

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse =
                await this.AsynchronousClient.GetAsync<EsxSettingsClustersVmsSolutionsListResult>(
                    "/esx/settings/clusters/{cluster}/vms/solutions",
                    localVarRequestOptions,
                    this.Configuration,
                    cancellationToken
                ).ConfigureAwait(false);

            // Error mapping after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsList", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Merges the specified vSphere Lifecycle Manager image definition from an add-on, a EvteTo
        /// Partner software version, or a EvteTo Partner solution as a vSphere Lifecycle Configuration
        /// Manager solution specification to the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a vSphere Lifecycle Configuration Manager software
        /// solution.
        /// Parameters: esxSettingsClustersVmsSolutionSpec Specification of how to set a solution in the
        /// vSphere Lifecycle Configuration Manager desired configuration of a cluster.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a vSphere Lifecycle Configuration Manager software solution.
        /// esxSettingsClustersVmsSolutionSpec - Specification of how to set a solution in the vSphere
        /// Lifecycle Configuration Manager desired configuration of a cluster.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string EsxSettingsClustersVmsSolutionsSetTask(
            string cluster,
            string solution,
            EsxSettingsClustersVmsSolutionSpec esxSettingsClustersVmsSolutionSpec
        )
        {
            // Set runs as a server task and returns its identifier.
            ApiResponse<string> localVarResponse =
                EsxSettingsClustersVmsSolutionsSetTaskWithHttpInfo(cluster, solution,
                    esxSettingsClustersVmsSolutionSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Merges the specified vSphere Lifecycle Manager image definition from an add-on, a EvteTo
        /// Partner software version, or a EvteTo Partner solution as a vSphere Lifecycle Configuration
        /// Manager solution specification to the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a vSphere Lifecycle Configuration Manager software
        /// solution.
        /// Parameters: esxSettingsClustersVmsSolutionSpec Specification of how to set a solution in the
        /// vSphere Lifecycle Configuration Manager desired configuration of a cluster.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a vSphere Lifecycle Configuration Manager software solution.
        /// esxSettingsClustersVmsSolutionSpec - Specification of how to set a solution in the vSphere
        /// Lifecycle Configuration Manager desired configuration of a cluster.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsClustersVmsSolutionsSetTaskWithHttpInfo(
            string cluster,
            string solution,
            EsxSettingsClustersVmsSolutionSpec esxSettingsClustersVmsSolutionSpec
        )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // All three arguments are required, and they are checked in order: cluster, then
                // solution, then the spec.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsSetTask");
            }

            // verify the required parameter 'solution' is set
            if (solution == null)
            {
                // The solution is a path segment, so null is rejected.
                throw new ApiException(400,
                    "Missing required parameter 'solution' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsSetTask");
            }

            // verify the required parameter 'esxSettingsClustersVmsSolutionSpec' is set
            if (esxSettingsClustersVmsSolutionSpec == null)
            {
                // The spec is the PUT body, so null is rejected before sending.
                throw new ApiException(400,
                    "Missing required parameter 'esxSettingsClustersVmsSolutionSpec' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsSetTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // Solution placeholder substitution.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("solution", solution, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any
            localVarRequestOptions.Data = esxSettingsClustersVmsSolutionSpec;

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse =
                this.Client.Put<string>("/esx/settings/clusters/{cluster}/vms/solutions/{solution}?vmw-task=true",
                    localVarRequestOptions, this.Configuration);

            // The task may already be running on the server when the factory raises an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsSetTask", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response holds the task identifier.
            return localVarResponse;
        }

        /// <summary>
        /// Merges the specified vSphere Lifecycle Manager image definition from an add-on, a EvteTo
        /// Partner software version, or a EvteTo Partner solution as a vSphere Lifecycle Configuration
        /// Manager solution specification to the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a vSphere Lifecycle Configuration Manager software
        /// solution.
        /// Parameters: esxSettingsClustersVmsSolutionSpec Specification of how to set a solution in the
        /// vSphere Lifecycle Configuration Manager desired configuration of a cluster.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a vSphere Lifecycle Configuration Manager software solution.
        /// esxSettingsClustersVmsSolutionSpec - Specification of how to set a solution in the vSphere
        /// Lifecycle Configuration Manager desired configuration of a cluster.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersVmsSolutionsSetTaskAsync(
            string cluster,
            string solution,
            EsxSettingsClustersVmsSolutionSpec esxSettingsClustersVmsSolutionSpec,
            CancellationToken cancellationToken = default
        )
        {
            // Context-free await.
            ApiResponse<string> localVarResponse = await EsxSettingsClustersVmsSolutionsSetTaskWithHttpInfoAsync(
                cluster, solution, esxSettingsClustersVmsSolutionSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Merges the specified vSphere Lifecycle Manager image definition from an add-on, a EvteTo
        /// Partner software version, or a EvteTo Partner solution as a vSphere Lifecycle Configuration
        /// Manager solution specification to the vSphere Lifecycle Configuration Manager desired
        /// configuration of a cluster.
        /// 
        /// Parameters: cluster Identifier for a cluster.
        /// Parameters: solution Identifier for a vSphere Lifecycle Configuration Manager software
        /// solution.
        /// Parameters: esxSettingsClustersVmsSolutionSpec Specification of how to set a solution in the
        /// vSphere Lifecycle Configuration Manager desired configuration of a cluster.
        /// Return: com.evteto.cis.task The  will contain a  if the
        /// task is finished successfully, or a generic  if the operation fails on the
        /// server side.
        /// Throws: com.evteto.vapi.std.errors.not_found if the requested cluster does not exist.
        /// Throws: com.evteto.vapi.std.errors.unauthenticated if no user is authenticated.
        /// Throws: com.evteto.vapi.std.errors.unauthorized if the user lacks the permissions
        /// </summary>
        /// cluster - Identifier for a cluster.
        /// solution - Identifier for a vSphere Lifecycle Configuration Manager software solution.
        /// esxSettingsClustersVmsSolutionSpec - Specification of how to set a solution in the vSphere
        /// Lifecycle Configuration Manager desired configuration of a cluster.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersVmsSolutionsSetTaskWithHttpInfoAsync(
            string cluster,
            string solution,
            EsxSettingsClustersVmsSolutionSpec esxSettingsClustersVmsSolutionSpec,
            CancellationToken cancellationToken = default
        )
        {
            // Verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // The async set repeats the three null checks in the same order.
                throw new ApiException(400,
                    "Missing required parameter 'cluster' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsSetTask");
            }

            // verify the required parameter 'solution' is set
            if (solution == null)
            {
                throw new ApiException(400,
                    "Missing required parameter 'solution' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsSetTask");
            }

            // verify the required parameter 'esxSettingsClustersVmsSolutionSpec' is set
            if (esxSettingsClustersVmsSolutionSpec == null)
            {
                // The spec is the body, so it is required.
                throw new ApiException(400,
                    "Missing required parameter 'esxSettingsClustersVmsSolutionSpec' when calling EsxSettingsClustersVmsSolutionsApi->EsxSettingsClustersVmsSolutionsSetTask");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // Solution placeholder substitution.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("solution", solution, false, false));

            // add query parameter, if any

            // add header parameter, if any

            // add form parameter, if any

            // add file parameter, if any

            // add body parameter, if any
            localVarRequestOptions.Data = esxSettingsClustersVmsSolutionSpec;

            // authentication (Session) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add(
                    "evteto-api-session-id",
                    this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")
                );
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>(
                "/esx/settings/clusters/{cluster}/vms/solutions/{solution}?vmw-task=true",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersVmsSolutionsSetTask", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// The secure string is copied to an unmanaged BSTR and then into a managed string. The
        /// returned managed string is an ordinary immutable string and stays in memory until
        /// collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer must reach ZeroFreeBSTR exactly once. Returning before the try block
            // would leave the unmanaged copy unfreed.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The string is built before finally frees the pointer, so the freed memory is
                // never read.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and freed even if building
                // the managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
