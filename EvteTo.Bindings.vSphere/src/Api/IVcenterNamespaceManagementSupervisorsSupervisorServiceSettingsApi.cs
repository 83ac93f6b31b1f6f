namespace EvteTo.Bindings.vSphere.Api {
	using System;
	using EvteTo.Binding.OpenApi.Client;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Net.Http;
	using Newtonsoft.Json;
	using EvteTo.Bindings.vSphere.Model;
	
	/// <summary>
	/// Blocking calls that read and change service-level settings for one Supervisor. The update
	/// sends the whole spec object as the request body.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApiSync : IApiAccessor {
	/// <summary>
	/// Reads the current service-level settings for the named Supervisor.
	/// </summary>
	VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet (string supervisor);
	
	/// <summary>
	/// Returns the settings together with the status code and headers of the reply.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo> VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGetWithHttpInfo (string supervisor);
	
	/// <summary>
	/// Returns nothing on success. A failed update shows up only as a thrown exception, since no
	/// result value comes back.
	/// </summary>
	void VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate (string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec);
	
	/// <summary>
	/// The update has no typed body to return, so the response payload is held as Object and is
	/// mainly useful for its status and headers.
	/// </summary>
	ApiResponse<Object> VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec);
	}
	/// <summary>
	/// Asynchronous forms of the settings calls. A cancellation token defaults to none; the update
	/// returns a plain Task because it has no result value.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApiAsync : IApiAccessor {
		
	/// <summary>
	/// Get service-level settings for a specific Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo> VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGetAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get service-level settings for a specific Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo>> VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGetWithHttpInfoAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Modify service-level settings for a specific Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec">
	/// Specification to supply Supervisor service update settings.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task</returns>
	System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateAsync (string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Modify service-level settings for a specific Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec">
	/// Specification to supply Supervisor service update settings.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse</returns>
	System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateWithHttpInfoAsync (string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec vcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
	}
	}
