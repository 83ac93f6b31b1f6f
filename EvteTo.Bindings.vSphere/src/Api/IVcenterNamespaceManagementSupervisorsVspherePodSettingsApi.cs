namespace EvteTo.Bindings.vSphere.Api {
	using System;
	using EvteTo.Binding.OpenApi.Client;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Net.Http;
	using Newtonsoft.Json;
	using EvteTo.Bindings.vSphere.Model;
	
	/// <summary>
	/// Blocking calls that read and change resource management settings for pods. The settings
	/// apply to all pods on the Supervisor, not to one namespace.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsVspherePodSettingsApiSync : IApiAccessor {
	/// <summary>
	/// Reads the current pod resource settings for the named Supervisor.
	/// </summary>
	VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo VcenterNamespaceManagementSupervisorsVspherePodSettingsGet (string supervisor);
	
	/// <summary>
	/// Returns the settings together with the status code and headers of the reply.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo> VcenterNamespaceManagementSupervisorsVspherePodSettingsGetWithHttpInfo (string supervisor);
	
	/// <summary>
	/// Changes the settings for every pod on the Supervisor at once. Nothing is returned, so a
	/// failure shows up only as an exception.
	/// </summary>
	void VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdate (string supervisor, VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec);
	
	/// <summary>
	/// The update has no typed body to return, so the payload is held as Object and is mainly
	/// useful for its status and headers.
	/// </summary>
	ApiResponse<Object> VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec);
	}
	/// <summary>
	/// Asynchronous forms of the pod settings calls. The update returns a plain Task because it has
	/// no result value.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsVspherePodSettingsApiAsync : IApiAccessor {
		
	/// <summary>
	/// Get resource management settings for all pods on the Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo> VcenterNamespaceManagementSupervisorsVspherePodSettingsGetAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get resource management settings for all pods on the Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo>> VcenterNamespaceManagementSupervisorsVspherePodSettingsGetWithHttpInfoAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Modify resource management settings for all pods on the Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec">
	/// Specification for the new resource management settings.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task</returns>
	System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateAsync (string supervisor, VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Modify resource management settings for all pods on the Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec">
	/// Specification for the new resource management settings.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse</returns>
	System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateWithHttpInfoAsync (string supervisor, VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec vcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
	}
	}
