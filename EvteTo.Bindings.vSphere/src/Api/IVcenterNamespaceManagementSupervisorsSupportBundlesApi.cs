namespace EvteTo.Bindings.vSphere.Api {
	using EvteTo.Binding.OpenApi.Client;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Net.Http;
	using Newtonsoft.Json;
	using EvteTo.Bindings.vSphere.Model;
	
	/// <summary>
	/// Blocking call that asks for a support bundle. The bundle is built on the server after the
	/// call returns.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSupportBundlesApiSync : IApiAccessor {
	/// <summary>
	/// The result holds the ID needed to track the bundle task. The bundle itself is not in this
	/// reply.
	/// </summary>
	VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult VcenterNamespaceManagementSupervisorsSupportBundlesCreate (string supervisor);
	
	/// <summary>
	/// Same call, with the result wrapped in an ApiResponse so the status code and headers can be
	/// read as well.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult> VcenterNamespaceManagementSupervisorsSupportBundlesCreateWithHttpInfo (string supervisor);
	}
	/// <summary>
	/// Asynchronous forms of the support bundle call. The returned result still only identifies the
	/// server task, not the finished bundle.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSupportBundlesApiAsync : IApiAccessor {
		
	/// <summary>
	/// Generates a support bundle for the specified Supervisor. Since this operation is asynchronous, you must use the returned ID to track the status of the task. The support bundle contains related debugging and troubleshooting information about the Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Unique identifier of the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult> VcenterNamespaceManagementSupervisorsSupportBundlesCreateAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Generates a support bundle for the specified Supervisor. Since this operation is asynchronous, you must use the returned ID to track the status of the task. The support bundle contains related debugging and troubleshooting information about the Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Unique identifier of the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupportBundlesCreateResult>> VcenterNamespaceManagementSupervisorsSupportBundlesCreateWithHttpInfoAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
	}
	}
