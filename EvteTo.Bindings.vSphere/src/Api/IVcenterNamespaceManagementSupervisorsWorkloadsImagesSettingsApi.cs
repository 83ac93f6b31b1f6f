namespace EvteTo.Bindings.vSphere.Api {
	using System;
	using EvteTo.Binding.OpenApi.Client;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Net.Http;
	using Newtonsoft.Json;
	using EvteTo.Bindings.vSphere.Model;
	
	/// <summary>
	/// Blocking calls for Automatic Image Upgrade settings. They cover all workload namespaces on
	/// the Supervisor together.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApiSync : IApiAccessor {
	/// <summary>
	/// Reads the image upgrade settings for every workload namespace on the named Supervisor.
	/// </summary>
	VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsGet (string supervisor);
	
	/// <summary>
	/// Returns the settings together with the status code and headers of the reply.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsGetWithHttpInfo (string supervisor);
	
	/// <summary>
	/// When a Supervisor image upgrade is involved, the work goes on after this returns, so a
	/// normal return does not mean the upgrade is done.
	/// </summary>
	void VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdate (string supervisor, VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec);
	
	/// <summary>
	/// The update has no typed body to return, so the payload is held as Object and is mainly
	/// useful for its status and headers.
	/// </summary>
	ApiResponse<Object> VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec);
	}
	/// <summary>
	/// Asynchronous forms of the image settings calls. Cancelling the token only stops the client
	/// from waiting; it does not stop an upgrade the server has started.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsApiAsync : IApiAccessor {
		
	/// <summary>
	/// Get the Automatic Image Upgrade configurations for all workload namespaces on the Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsGetAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get the Automatic Image Upgrade configurations for all workload namespaces on the Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo>> VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsGetWithHttpInfoAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Update the Automatic Image Upgrade configurations for all workload namespaces on the Supervisor. This operation is asynchronous when Supervisor image upgrade is involved.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec">
	/// Specification for the image upgrade configurations.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task</returns>
	System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateAsync (string supervisor, VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Update the Automatic Image Upgrade configurations for all workload namespaces on the Supervisor. This operation is asynchronous when Supervisor image upgrade is involved.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec">
	/// Specification for the image upgrade configurations.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse</returns>
	System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateWithHttpInfoAsync (string supervisor, VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
	}
	}
