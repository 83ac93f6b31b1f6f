namespace EvteTo.Bindings.vSphere.Api {
	using System;
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Client;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Net.Http;
	using Newtonsoft.Json;
	using EvteTo.Bindings.vSphere.Model;
	
	/// <summary>
	/// Blocking calls for service signature information. Get needs a Supervisor, a service and a
	/// version; List is not scoped to one Supervisor and relies on its filter alone.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApiSync : IApiAccessor {
	/// <summary>
	/// Reads the signature of one service version. All three identifiers are needed to pick it out.
	/// </summary>
	VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGet (string supervisor, string supervisorService, string version);
	
	/// <summary>
	/// Returns the signature info together with the status code and headers of the reply.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGetWithHttpInfo (string supervisor, string supervisorService, string version);
	
	/// <summary>
	/// With no filter, or with a filter that holds no criteria, this lists every service signature
	/// the user can see in the registry.
	/// </summary>
	VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesList (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec filter = default (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec) );
	
	/// <summary>
	/// Same list call, with the result wrapped in an ApiResponse along with the status code and
	/// headers.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListWithHttpInfo (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec filter = default (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec) );
	}
	/// <summary>
	/// Asynchronous forms of the signature calls, each with an optional cancellation token that
	/// defaults to none.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesApiAsync : IApiAccessor {
		
	/// <summary>
	/// Get signature information of a given service version
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the service.
	/// </param>
	/// <param name="version">
	/// Version of the service
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGetAsync (string supervisor, string supervisorService, string version, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get signature information of a given service version
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor.
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the service.
	/// </param>
	/// <param name="version">
	/// Version of the service
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo>> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesGetWithHttpInfoAsync (string supervisor, string supervisorService, string version, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// List the signature information of service versions in the specified register
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="filter">
	/// A specification of filtering options to be applied to the list operation on the service signatures. If the filter is not supplied or does not contain any filtering criteria, the list operation will return all service signatures available to the user in the registry.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListAsync (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec filter = default (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec) , System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// List the signature information of service versions in the specified register
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="filter">
	/// A specification of filtering options to be applied to the list operation on the service signatures. If the filter is not supplied or does not contain any filtering criteria, the list operation will return all service signatures available to the user in the registry.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListResult>> VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesListWithHttpInfoAsync (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec filter = default (VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesFilterSpec) , System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
	}
	}
