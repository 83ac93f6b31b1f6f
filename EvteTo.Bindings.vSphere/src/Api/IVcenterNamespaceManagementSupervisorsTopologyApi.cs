namespace EvteTo.Bindings.vSphere.Api {
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Client;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Net.Http;
	using Newtonsoft.Json;
	using EvteTo.Bindings.vSphere.Model;
	
	/// <summary>
	/// Blocking calls that read the zone-to-cluster mapping for one Supervisor.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsTopologyApiSync : IApiAccessor {
	/// <summary>
	/// Returns a plain list with one entry per mapping, not a result wrapper object.
	/// </summary>
	List<VcenterNamespaceManagementSupervisorsTopologyInfo> VcenterNamespaceManagementSupervisorsTopologyGet (string supervisor);
	
	/// <summary>
	/// Same list, wrapped in an ApiResponse so the status code and headers can be read as well.
	/// </summary>
	ApiResponse<List<VcenterNamespaceManagementSupervisorsTopologyInfo>> VcenterNamespaceManagementSupervisorsTopologyGetWithHttpInfo (string supervisor);
	}
	/// <summary>
	/// Asynchronous forms of the topology call, with an optional cancellation token that defaults
	/// to none.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsTopologyApiAsync : IApiAccessor {
		
	/// <summary>
	/// Get zone to cluster mapping information for specified supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of List&lt;VcenterNamespaceManagementSupervisorsTopologyInfo&gt;</returns>
	System.Threading.Tasks.Task<List<VcenterNamespaceManagementSupervisorsTopologyInfo>> VcenterNamespaceManagementSupervisorsTopologyGetAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get zone to cluster mapping information for specified supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSupervisorsTopologyInfo&gt;)</returns>
	System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespaceManagementSupervisorsTopologyInfo>>> VcenterNamespaceManagementSupervisorsTopologyGetWithHttpInfoAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
	}
	}
