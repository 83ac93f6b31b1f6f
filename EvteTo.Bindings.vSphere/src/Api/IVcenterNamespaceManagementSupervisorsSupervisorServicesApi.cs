namespace EvteTo.Bindings.vSphere.Api {
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Client;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Net.Http;
	using Newtonsoft.Json;
	using EvteTo.Bindings.vSphere.Model;
	
	/// <summary>
	/// Blocking calls for services on one Supervisor. Create and Delete only stage a change, which
	/// the server applies on a later Supervisor update. Precheck and Set start work on the server
	/// that runs on after the call returns.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSupervisorServicesApiSync : IApiAccessor {
	/// <summary>
	/// Per the async summary, the new service is not set on the Supervisor until the Supervisor
	/// update runs, so a List straight after this may not show it as installed.
	/// </summary>
	void VcenterNamespaceManagementSupervisorsSupervisorServicesCreate (string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec);
	
	/// <summary>
	/// Same create call, but the status code and headers come back as well. The body is held as
	/// Object because create returns no typed result.
	/// </summary>
	ApiResponse<Object> VcenterNamespaceManagementSupervisorsSupervisorServicesCreateWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec);
	
	/// <summary>
	/// This only marks the service for deletion. It is not fully removed until the Supervisor
	/// update runs, so it can still appear in Get and List until then.
	/// </summary>
	void VcenterNamespaceManagementSupervisorsSupervisorServicesDelete (string supervisor, string supervisorService);
	
	/// <summary>
	/// Same delete call, but the status code and headers come back as well. The body is held as
	/// Object because delete returns no typed result.
	/// </summary>
	ApiResponse<Object> VcenterNamespaceManagementSupervisorsSupervisorServicesDeleteWithHttpInfo (string supervisor, string supervisorService);
	
	/// <summary>
	/// Reads one service, identified by both the Supervisor and the service identifier.
	/// </summary>
	VcenterNamespaceManagementSupervisorsSupervisorServicesInfo VcenterNamespaceManagementSupervisorsSupervisorServicesGet (string supervisor, string supervisorService);
	
	/// <summary>
	/// Returns the service info together with the status code and headers of the reply.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo> VcenterNamespaceManagementSupervisorsSupervisorServicesGetWithHttpInfo (string supervisor, string supervisorService);
	
	/// <summary>
	/// Reads the outcome of a precheck started earlier by the Precheck call. The targetVersion
	/// should match the version given in the spec that started that precheck.
	/// </summary>
	VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult (string supervisor, string supervisorService, string targetVersion);
	
	/// <summary>
	/// Returns the precheck result together with the status code and headers of the reply.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult> VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResultWithHttpInfo (string supervisor, string supervisorService, string targetVersion);
	
	/// <summary>
	/// Lists every service on the named Supervisor. This call takes no filter.
	/// </summary>
	VcenterNamespaceManagementSupervisorsSupervisorServicesListResult VcenterNamespaceManagementSupervisorsSupervisorServicesList (string supervisor);
	
	/// <summary>
	/// Returns the service list together with the status code and headers of the reply.
	/// </summary>
	ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult> VcenterNamespaceManagementSupervisorsSupervisorServicesListWithHttpInfo (string supervisor);
	
	/// <summary>
	/// Starts an upgrade compatibility check and returns a string for the task. The check runs on
	/// the server after this returns, so its outcome must be read with the precheck result call.
	/// </summary>
	string VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck (string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec);
	
	/// <summary>
	/// Same precheck call, with the task string wrapped in an ApiResponse along with the status
	/// code and headers.
	/// </summary>
	ApiResponse<string> VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckWithHttpInfo (string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec);
	
	/// <summary>
	/// Starts an upgrade to the version in the spec. The upgrade continues on the server after this
	/// returns, and success here does not mean it has finished.
	/// </summary>
	void VcenterNamespaceManagementSupervisorsSupervisorServicesSet (string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec);
	
	/// <summary>
	/// Same upgrade call, but the status code and headers come back as well. The body is held as
	/// Object because the call returns no typed result.
	/// </summary>
	ApiResponse<Object> VcenterNamespaceManagementSupervisorsSupervisorServicesSetWithHttpInfo (string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec);
	}
	/// <summary>
	/// Asynchronous forms of the service calls, each with an optional cancellation token.
	/// Cancelling stops the client from waiting; it does not undo a create, delete or upgrade the
	/// server has already accepted.
	/// </summary>
	public interface IVcenterNamespaceManagementSupervisorsSupervisorServicesApiAsync : IApiAccessor {
		
	/// <summary>
	/// Create a service on the specified Supervisor. The service will not be set on the Supervisor until the Supervisor Update operation is performed.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor on which the service is to be created.
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec">
	/// Specification that describes desired state of the service.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task</returns>
	System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsSupervisorServicesCreateAsync (string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Create a service on the specified Supervisor. The service will not be set on the Supervisor until the Supervisor Update operation is performed.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor on which the service is to be created.
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec">
	/// Specification that describes desired state of the service.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse</returns>
	System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsSupervisorServicesCreateWithHttpInfoAsync (string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Mark the specified service for deletion. The service will not be completely removed from the Supervisor until the Supervisor Update operation is performed.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor on which the service is to be deleted.
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the service to be deleted.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task</returns>
	System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsSupervisorServicesDeleteAsync (string supervisor, string supervisorService, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Mark the specified service for deletion. The service will not be completely removed from the Supervisor until the Supervisor Update operation is performed.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor on which the service is to be deleted.
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the service to be deleted.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse</returns>
	System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsSupervisorServicesDeleteWithHttpInfoAsync (string supervisor, string supervisorService, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get information for the specified service on the given Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the service
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesInfo</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo> VcenterNamespaceManagementSupervisorsSupervisorServicesGetAsync (string supervisor, string supervisorService, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get information for the specified service on the given Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the service
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesInfo)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo>> VcenterNamespaceManagementSupervisorsSupervisorServicesGetWithHttpInfoAsync (string supervisor, string supervisorService, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get the results of a precheck on a service upgrade.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the Service
	/// </param>
	/// <param name="targetVersion">
	/// Precheck target version
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult> VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResultAsync (string supervisor, string supervisorService, string targetVersion, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Get the results of a precheck on a service upgrade.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the Service
	/// </param>
	/// <param name="targetVersion">
	/// Precheck target version
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult>> VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResultWithHttpInfoAsync (string supervisor, string supervisorService, string targetVersion, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// List the services in a specified Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesListResult</returns>
	System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult> VcenterNamespaceManagementSupervisorsSupervisorServicesListAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// List the services in a specified Supervisor.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the supervisor.
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesListResult)</returns>
	System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult>> VcenterNamespaceManagementSupervisorsSupervisorServicesListWithHttpInfoAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Initiate a precheck on a service upgrade compatibility using the given precheck target version. The precheck target version should be the version that will upgrade the service. This operation is asynchronous and returns a task that should be used to retrieve the result of precheck from Get result operation.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the Supervisor service
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec">
	/// Specification which contains the precheck target version
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of string</returns>
	System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckAsync (string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Initiate a precheck on a service upgrade compatibility using the given precheck target version. The precheck target version should be the version that will upgrade the service. This operation is asynchronous and returns a task that should be used to retrieve the result of precheck from Get result operation.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the Supervisor service
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec">
	/// Specification which contains the precheck target version
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse (string)</returns>
	System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckWithHttpInfoAsync (string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Initiate a service upgrade. This operation is asynchronous and returns a task that should be used to track the progress of the upgrade.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the Supervisor service
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec">
	/// Specification which contains the version of service to upgrade to
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task</returns>
	System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsSupervisorServicesSetAsync (string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
		
	/// <summary>
	/// Initiate a service upgrade. This operation is asynchronous and returns a task that should be used to track the progress of the upgrade.
	/// </summary>
	/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
	
	/// <param name="supervisor">
	/// Identifier for the Supervisor
	/// </param>
	/// <param name="supervisorService">
	/// Identifier for the Supervisor service
	/// </param>
	/// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec">
	/// Specification which contains the version of service to upgrade to
	/// </param>
	/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
	/// <returns>Task of ApiResponse</returns>
	System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsSupervisorServicesSetWithHttpInfoAsync (string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken) );
	
	}
	}
