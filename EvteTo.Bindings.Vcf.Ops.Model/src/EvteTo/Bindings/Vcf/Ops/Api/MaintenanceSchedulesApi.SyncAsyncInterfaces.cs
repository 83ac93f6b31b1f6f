using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Blocking calls for maintenance schedules. Every operation comes in two forms. The plain form
    /// returns the deserialized body, or nothing for delete and update. The WithHttpInfo form wraps
    /// the same result in an ApiResponse, which carries the full response details; calls with no
    /// body use ApiResponse&lt;Object&gt;. Per the doc comments, failures surface as ApiException,
    /// so one handler covers both forms. Delete takes a required List&lt;Guid&gt;, so several
    /// schedules can be removed in one call, and the list has no default to fall back on. In Get,
    /// every filter is optional. The lists default to null, and page and pageSize are
    /// Nullable&lt;int&gt;, so leaving them out means those values are simply not supplied. Calling
    /// Get with no arguments is the way to ask for all schedules. Create returns a
    /// MaintenanceSchedule, but Update returns nothing. To see the stored state after an update,
    /// read it back with Get. Update has only the schedule object as its argument, so any
    /// identifier must travel inside that object.
    /// </summary>
    public interface IMaintenanceSchedulesApiSync : IApiAccessor
    {
        /// <summary>
        /// Add a maintenance schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MaintenanceSchedule</returns>
        MaintenanceSchedule CreateMaintenanceSchedules(MaintenanceSchedule maintenanceSchedule);

        /// <summary>
        /// Add a maintenance schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MaintenanceSchedule</returns>
        ApiResponse<MaintenanceSchedule> CreateMaintenanceSchedulesWithHttpInfo(MaintenanceSchedule maintenanceSchedule);

        /// <summary>
        /// Delete maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void DeleteMaintenanceSchedules(List<Guid> id);

        /// <summary>
        /// Delete maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteMaintenanceSchedulesWithHttpInfo(List<Guid> id);

        /// <summary>
        /// Retrieves all the maintenance schedules or maintenance schedule with the specified ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MaintenanceSchedules</returns>
        MaintenanceSchedules GetMaintenanceSchedules(List<Guid> id = default, List<string> name = default, List<Guid> resourceId = default, Nullable<int> page = default, Nullable<int> pageSize = default);

        /// <summary>
        /// Retrieves all the maintenance schedules or maintenance schedule with the specified ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MaintenanceSchedules</returns>
        ApiResponse<MaintenanceSchedules> GetMaintenanceSchedulesWithHttpInfo(List<Guid> id = default, List<string> name = default, List<Guid> resourceId = default, Nullable<int> page = default, Nullable<int> pageSize = default);

        /// <summary>
        /// Updates a maintenance schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void UpdateMaintenanceSchedules(MaintenanceSchedule maintenanceSchedule);

        /// <summary>
        /// Updates a maintenance schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdateMaintenanceSchedulesWithHttpInfo(MaintenanceSchedule maintenanceSchedule);
    }

    /// <summary>
    /// Asynchronous twin of the blocking schedule interface. It matches that interface one-for-one,
    /// with the same parameters in the same order plus a trailing CancellationToken. The token
    /// defaults to none, so existing positional calls switch over just by adding the Async suffix.
    /// Calls that return nothing give a non-generic Task. The others give Task of the body, or Task
    /// of ApiResponse for the WithHttpInfo forms. Both interfaces extend IApiAccessor, so a single
    /// class can implement the blocking and async sets together. Cancelling through the token ends
    /// the awaited task rather than returning a partial result.
    /// </summary>
    public interface IMaintenanceSchedulesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Add a maintenance schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MaintenanceSchedule</returns>
        System.Threading.Tasks.Task<MaintenanceSchedule> CreateMaintenanceSchedulesAsync(MaintenanceSchedule maintenanceSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add a maintenance schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MaintenanceSchedule)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaintenanceSchedule>> CreateMaintenanceSchedulesWithHttpInfoAsync(MaintenanceSchedule maintenanceSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMaintenanceSchedulesAsync(List<Guid> id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteMaintenanceSchedulesWithHttpInfoAsync(List<Guid> id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all the maintenance schedules or maintenance schedule with the specified ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MaintenanceSchedules</returns>
        System.Threading.Tasks.Task<MaintenanceSchedules> GetMaintenanceSchedulesAsync(List<Guid> id = default, List<string> name = default, List<Guid> resourceId = default, Nullable<int> page = default, Nullable<int> pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all the maintenance schedules or maintenance schedule with the specified ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MaintenanceSchedules)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaintenanceSchedules>> GetMaintenanceSchedulesWithHttpInfoAsync(List<Guid> id = default, List<string> name = default, List<Guid> resourceId = default, Nullable<int> page = default, Nullable<int> pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a maintenance schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateMaintenanceSchedulesAsync(MaintenanceSchedule maintenanceSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a maintenance schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateMaintenanceSchedulesWithHttpInfoAsync(MaintenanceSchedule maintenanceSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
