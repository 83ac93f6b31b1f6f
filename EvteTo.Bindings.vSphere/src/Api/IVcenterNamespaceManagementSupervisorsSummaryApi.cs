namespace EvteTo.Bindings.vSphere.Api {
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Client;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Net.Http;
	using Newtonsoft.Json;
	using EvteTo.Bindings.vSphere.Model;
	
	/// <summary>
	/// Blocking calls for Supervisor summaries. Get reads one Supervisor by identifier; List reads
	/// all of them and can narrow the result with a filter.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSummaryApiSync : IApiAccessor {
	/// <summary>
	/// Reads the summary of one Supervisor. The identifier names the Supervisor as the server knows
	/// it.
	/// </summary>
	VcenterNamespaceManagementSupervisorsSummaryInfo VcenterNamespaceManagementSupervisorsSummaryGet (string supervisor);
	
	/// <summary>
	/// Same as the plain get, but the reply's status code and headers come back along with the
	/// summary.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsSummaryInfo> VcenterNamespaceManagementSupervisorsSummaryGetWithHttpInfo (string supervisor);
	
	/// <summary>
	/// The filter defaults to null, so calling with no argument sends no filtering options and asks
	/// for every Supervisor summary.
	/// </summary>
	VcenterNamespaceManagementSupervisorsSummaryListResult VcenterNamespaceManagementSupervisorsSummaryList (VcenterNamespaceManagementSupervisorsSummaryFilterSpec filter = default (VcenterNamespaceManagementSupervisorsSummaryFilterSpec) );
	
	/// <summary>
	/// Same list call with the reply wrapped in an ApiResponse, so a caller can read the status
	/// code and headers as well.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsSummaryListResult> VcenterNamespaceManagementSupervisorsSummaryListWithHttpInfo (VcenterNamespaceManagementSupervisorsSummaryFilterSpec filter = default (VcenterNamespaceManagementSupervisorsSummaryFilterSpec) );
	}
	/// <summary>
	/// Asynchronous forms of the summary calls. Each one also takes a cancellation token that
	/// defaults to none, so a call can be abandoned while it waits.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSummaryApiAsync : IApiAccessor {
		
	/// <summary>
	/// Get summary for a specified Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsSummaryInfo</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSummaryInfo> VcenterNamespaceManagementSupervisorsSummaryGetAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get summary for a specified Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSummaryInfo)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSummaryInfo>> VcenterNamespaceManagementSupervisorsSummaryGetWithHttpInfoAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// List summaries for all Supervisors.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="filter">
	/// A specification of filtering options to be applied to the list operation on the Supervisor summaries. 
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsSummaryListResult</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSummaryListResult> VcenterNamespaceManagementSupervisorsSummaryListAsync (VcenterNamespaceManagementSupervisorsSummaryFilterSpec filter = default (VcenterNamespaceManagementSupervisorsSummaryFilterSpec) , System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// List summaries for all Supervisors.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="filter">
	/// A specification of filtering options to be applied to the list operation on the Supervisor summaries. 
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSummaryListResult)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSummaryListResult>> VcenterNamespaceManagementSupervisorsSummaryListWithHttpInfoAsync (VcenterNamespaceManagementSupervisorsSummaryFilterSpec filter = default (VcenterNamespaceManagementSupervisorsSummaryFilterSpec) , System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
	}
	}
