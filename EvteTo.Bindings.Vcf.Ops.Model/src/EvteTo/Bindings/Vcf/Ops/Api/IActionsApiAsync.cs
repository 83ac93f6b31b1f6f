using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to the API endpoints of Actions. 
    /// </summary>
    public interface IActionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Fetch the action status of the action request created 
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <param name="detail">
        /// Include details about  the action in the response 
        ///  (optional, default to false)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ActionStatusInfo</returns>
        System.Threading.Tasks.Task<ActionStatusInfo> GetActionStatusAsync(string taskId, bool? detail = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Fetch the action status of the action request created 
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <param name="detail">
        /// Include details about  the action in the response 
        ///  (optional, default to false)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (ActionStatusInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ActionStatusInfo>> GetActionStatusWithHttpInfoAsync(string taskId, bool? detail = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Fetch all the actions 
        /// </summary>
        /// <param name="scheduleEnabled">
        /// (optional)
        /// </param>
        /// <param name="page">
        /// Page number of the page to fetch.  Set to -1 to fetch all records. 
        ///  (optional, default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ActionDefinitions</returns>
        System.Threading.Tasks.Task<ActionDefinitions> GetAllActionsAsync(bool? scheduleEnabled = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Fetch all the actions 
        /// </summary>
        /// <param name="scheduleEnabled">
        /// (optional)
        /// </param>
        /// <param name="page">
        /// Page number of the page to fetch.  Set to -1 to fetch all records. 
        ///  (optional, default to 0)
        /// </param>
        /// <param name="pageSize">
        /// Number of records per page.  (optional, default to 1000)
        /// </param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (ActionDefinitions)</returns>
        System.Threading.Tasks.Task<ApiResponse<ActionDefinitions>> GetAllActionsWithHttpInfoAsync(bool? scheduleEnabled = default, int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Perform an action on an object. The infromation about the action you can get from API calls to the actions endpoints. 
        /// </summary>
        /// <param name="id">The UUID of action based on the object type</param>
        /// <param name="actionExecution">Action execution details</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of StrValues</returns>
        System.Threading.Tasks.Task<StrValues> PerformActionAsync(string id, ActionExecution actionExecution, CancellationToken cancellationToken = default);

        /// <summary>
        /// Perform an action on an object. The infromation about the action you can get from API calls to the actions endpoints. 
        /// </summary>
        /// <param name="id">The UUID of action based on the object type</param>
        /// <param name="actionExecution">Action execution details</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (StrValues)</returns>
        System.Threading.Tasks.Task<ApiResponse<StrValues>> PerformActionWithHttpInfoAsync(string id, ActionExecution actionExecution, CancellationToken cancellationToken = default);

        /// <summary>
        /// Populates the list of actions for the selected context 
        /// </summary>
        /// <param name="id">The UUID of action based on the object type</param>
        /// <param name="actionPopulation">Select the object for which to get the actions</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of PopulatedAction</returns>
        System.Threading.Tasks.Task<PopulatedAction> PopulateActionAsync(string id, ActionPopulation actionPopulation, CancellationToken cancellationToken = default);

        /// <summary>
        /// Populates the list of actions for the selected context 
        /// </summary>
        /// <param name="id">The UUID of action based on the object type</param>
        /// <param name="actionPopulation">Select the object for which to get the actions</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (PopulatedAction)</returns>
        System.Threading.Tasks.Task<ApiResponse<PopulatedAction>> PopulateActionWithHttpInfoAsync(string id, ActionPopulation actionPopulation, CancellationToken cancellationToken = default);
    }
}
