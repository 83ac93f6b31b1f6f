using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints of Actions
    /// </summary>
    public interface IActionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetch the action status of the action request created 
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <param name="detail">
        /// Include details about  the action in the response 
        ///  (optional, default to false)
        /// </param>
        /// <returns>ActionStatusInfo</returns>
        ActionStatusInfo GetActionStatus(string taskId, bool? detail = default);

        /// <summary>
        /// Fetch the action status of the action request created 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Task ID</param>
        /// <param name="detail">
        /// Include details about  the action in the response 
        ///  (optional, default to false)
        /// </param>
        /// <returns>ApiResponse of ActionStatusInfo</returns>
        ApiResponse<ActionStatusInfo> GetActionStatusWithHttpInfo(string taskId, bool? detail = default);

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
        /// <returns>ActionDefinitions</returns>
        ActionDefinitions GetAllActions(bool? scheduleEnabled = default, int? page = default, int? pageSize = default);

        /// <summary>
        /// Fetch all the actions 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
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
        /// <returns>ApiResponse of ActionDefinitions</returns>
        ApiResponse<ActionDefinitions> GetAllActionsWithHttpInfo(bool? scheduleEnabled = default, int? page = default, int? pageSize = default);

        /// <summary>
        /// Perform an action on an object. The infromation about the action you can get from API calls to the actions endpoints. 
        /// </summary>
        /// <param name="id">The UUID of action based on the object type</param>
        /// <param name="actionExecution">Action execution details</param>
        /// <returns>StrValues</returns>
        StrValues PerformAction(string id, ActionExecution actionExecution);

        /// <summary>
        /// Perform an action on an object. The infromation about the action you can get from API calls to the actions endpoints. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of action based on the object type</param>
        /// <param name="actionExecution">Action execution details</param>
        /// <returns>ApiResponse of StrValues</returns>
        ApiResponse<StrValues> PerformActionWithHttpInfo(string id, ActionExecution actionExecution);

        /// <summary>
        /// Populates the list of actions for the selected context 
        /// </summary>
        /// <param name="id">The UUID of action based on the object type</param>
        /// <param name="actionPopulation">Select the object for which to get the actions</param>
        /// <returns>PopulatedAction</returns>
        PopulatedAction PopulateAction(string id, ActionPopulation actionPopulation);

        /// <summary>
        /// Populates the list of actions for the selected context 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of action based on the object type</param>
        /// <param name="actionPopulation">Select the object for which to get the actions</param>
        /// <returns>ApiResponse of PopulatedAction</returns>
        ApiResponse<PopulatedAction> PopulateActionWithHttpInfo(string id, ActionPopulation actionPopulation);
    }
}
