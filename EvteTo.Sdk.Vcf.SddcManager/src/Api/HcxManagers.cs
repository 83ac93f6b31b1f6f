using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
	/// <summary>
	/// The cmdlet class for the <c>HCXManagers.DeployOrImportHcxManager</c> operation.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "VcfDeployOrImportHcxManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Task))]
	public class InvokeVcfDeployOrImportHcxManager : OpenApiInvokeCmdlet2<HcxManagersApi>
	{
		/// <summary>
		/// <para type="description">The associated <see cref="VcfSddcManagerServer"/> instances to invoke the operation to.
		/// If none are provided, the operation is invoked to all implicit instances. See the cmdlet help for more information.</para>
		/// </summary>
		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Unique ID of the workload domain.</para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string DomainId { get; set; }

		/// <summary>
		/// <para type="description">A wrapper type for <see cref="HcxManagerDeploymentSpec"/>.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(HcxManagerDeploymentSpec), typeof(HcxManagerDeploymentSpecJsonWrapper))]
		public HcxManagerDeploymentSpec HcxManagerDeploymentSpec { get; set; }

		/// <summary>
		/// <para type="description">The name of the cmdlet global variable that holds the default connections. Assigned by default.</para>
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		/// <summary>
		/// <para type="description">The OpenAPI operation id.</para>
		/// </summary>
		protected override string OpenAPIOperationId => "DeployOrImportHcxManager";

		/// <summary>
		/// The trailing "|| true" makes this property always return true, so the string comparison
		/// before it never changes the result, whatever HTTP verb is named.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

		/// <summary>
		/// The same client is passed for both of the first two constructor arguments, so one
		/// ApiClient instance serves both roles for this proxy.
		/// </summary>
		protected override HcxManagersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
			=> new HcxManagersApi(client, client, configuration, null);

		/// <summary>
		/// The base class enumerates this sequence and emits each yielded item as cmdlet output.
		/// </summary>
		protected override IEnumerable CallApiProxy(HcxManagersApi api)
		{
			// The returned task is yielded as a single object. Because this is an iterator, the
			// POST only runs when the base class enumerates the result.
			yield return api.DeployOrImportHcxManager(DomainId, HcxManagerDeploymentSpec);
		}
	}

	/// <summary>
	/// The cmdlet class for the <c>HCXManagers.GetCompatibleHcxManagersVersionForDomain</c> operation.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "VcfGetCompatibleHcxManagersVersionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(System.Collections.Generic.List<HcxManagerVersion>))]
	public class InvokeVcfGetCompatibleHcxManagersVersionForDomain : OpenApiInvokeCmdlet2<HcxManagersApi>
	{
		/// <summary>
		/// <para type="description">The associated <see cref="VcfSddcManagerServer"/> instances to invoke the operation to.
		/// If none are provided, the operation is invoked to all implicit instances. See the cmdlet help for more information.</para>
		/// </summary>
		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Unique ID of the workload domain.</para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string DomainId { get; set; }

		/// <summary>
		/// <para type="description">The name of the cmdlet global variable that holds the default connections. Assigned by default.</para>
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		/// <summary>
		/// <para type="description">The OpenAPI operation id.</para>
		/// </summary>
		protected override string OpenAPIOperationId => "GetCompatibleHcxManagersVersionForDomain";

		/// <summary>
		/// Always true because of the trailing "|| true"; the GET comparison alone would also yield
		/// true here.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		/// <summary>
		/// One client instance fills both of the first two constructor arguments.
		/// </summary>
		protected override HcxManagersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
			=> new HcxManagersApi(client, client, configuration, null);

		/// <summary>
		/// Yields zero or more version items; an empty sequence means no compatible versions were
		/// returned.
		/// </summary>
		protected override IEnumerable CallApiProxy(HcxManagersApi api)
		{
			// A null response is replaced by an empty list, so the loop below emits nothing
			// instead of throwing when the server returns no body.
			var result = api.GetCompatibleHcxManagersVersionForDomain(DomainId) ?? new System.Collections.Generic.List<HcxManagerVersion>();
			// Each version is yielded on its own so the pipeline receives individual
			// HcxManagerVersion objects, not one list object.
			foreach (var item in result)
			{
				yield return item;
			}
		}
	}

	/// <summary>
	/// The cmdlet class for the <c>HCXManagers.GetHcxManagerDeploymentOrImportValidation</c> operation.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "VcfGetHcxManagerDeploymentOrImportValidation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Validation))]
	public class InvokeVcfGetHcxManagerDeploymentOrImportValidation : OpenApiInvokeCmdlet2<HcxManagersApi>
	{
		/// <summary>
		/// <para type="description">The associated <see cref="VcfSddcManagerServer"/> instances to invoke the operation to.
		/// If none are provided, the operation is invoked to all implicit instances. See the cmdlet help for more information.</para>
		/// </summary>
		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Unique ID of the workload domain.</para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string DomainId { get; set; }

		/// <summary>
		/// <para type="description">Unique ID of the HCX Manager spec validation.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string ValidationId { get; set; }

		/// <summary>
		/// <para type="description">The name of the cmdlet global variable that holds the default connections. Assigned by default.</para>
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		/// <summary>
		/// <para type="description">The OpenAPI operation id.</para>
		/// </summary>
		protected override string OpenAPIOperationId => "GetHcxManagerDeploymentOrImportValidation";

		/// <summary>
		/// Always true because of the trailing "|| true", independent of the verb compared.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		/// <summary>
		/// One client instance fills both of the first two constructor arguments.
		/// </summary>
		protected override HcxManagersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
			=> new HcxManagersApi(client, client, configuration, null);

		/// <summary>
		/// Yields exactly one item, the fetched validation.
		/// </summary>
		protected override IEnumerable CallApiProxy(HcxManagersApi api)
		{
			// Returns the one Validation for the given domain and validation id. Being an
			// iterator, the request is deferred until enumeration.
			yield return api.GetHcxManagerDeploymentOrImportValidation(DomainId, ValidationId);
		}
	}

	/// <summary>
	/// The cmdlet class for the <c>HCXManagers.GetHcxManagersByDomainId</c> operation.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "VcfGetHcxManagersByDomainId", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(System.Collections.Generic.List<HcxManager>))]
	public class InvokeVcfGetHcxManagersByDomainId : OpenApiInvokeCmdlet2<HcxManagersApi>
	{
		/// <summary>
		/// <para type="description">The associated <see cref="VcfSddcManagerServer"/> instances to invoke the operation to.
		/// If none are provided, the operation is invoked to all implicit instances. See the cmdlet help for more information.</para>
		/// </summary>
		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Unique ID of the workload domain.</para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string DomainId { get; set; }

		/// <summary>
		/// <para type="description">The name of the cmdlet global variable that holds the default connections. Assigned by default.</para>
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		/// <summary>
		/// <para type="description">The OpenAPI operation id.</para>
		/// </summary>
		protected override string OpenAPIOperationId => "GetHcxManagersByDomainId";

		/// <summary>
		/// Always true because of the trailing "|| true", independent of the verb compared.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		/// <summary>
		/// One client instance fills both of the first two constructor arguments.
		/// </summary>
		protected override HcxManagersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
			=> new HcxManagersApi(client, client, configuration, null);

		/// <summary>
		/// Yields zero or more managers; an empty sequence means none were returned for the domain.
		/// </summary>
		protected override IEnumerable CallApiProxy(HcxManagersApi api)
		{
			// A null response becomes an empty list, so the cmdlet writes no objects rather than
			// failing on a missing list.
			var result = api.GetHcxManagersByDomainId(DomainId) ?? new System.Collections.Generic.List<HcxManager>();
			// Items are yielded one by one, so callers get separate HcxManager objects on the
			// pipeline instead of a single list.
			foreach (var item in result)
			{
				yield return item;
			}
		}
	}

	/// <summary>
	/// The cmdlet class for the <c>HCXManagers.UndeployHcxManager</c> operation.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "VcfUndeployHcxManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(Task))]
	public class InvokeVcfUndeployHcxManager : OpenApiInvokeCmdlet2<HcxManagersApi>
	{
		/// <summary>
		/// <para type="description">The associated <see cref="VcfSddcManagerServer"/> instances to invoke the operation to.
		/// If none are provided, the operation is invoked to all implicit instances. See the cmdlet help for more information.</para>
		/// </summary>
		[ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VcfSddcManagerServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Unique ID of the workload domain.</para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string DomainId { get; set; }

		/// <summary>
		/// <para type="description">Unique ID of the HCX Manager.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string HcxManagerId { get; set; }

		/// <summary>
		/// <para type="description">Use to force undeploy the resource type.</para>
		/// </summary>
		[Parameter]
		public System.Nullable<bool> Force { get; set; }

		/// <summary>
		/// <para type="description">The name of the cmdlet global variable that holds the default connections. Assigned by default.</para>
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

		/// <summary>
		/// <para type="description">The OpenAPI operation id.</para>
		/// </summary>
		protected override string OpenAPIOperationId => "UndeployHcxManager";

		protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

		/// <summary>
		/// One client instance fills both of the first two constructor arguments.
		/// </summary>
		protected override HcxManagersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
			=> new HcxManagersApi(client, client, configuration, null);

		/// <summary>
		/// Yields exactly one item, the task returned by the undeploy call.
		/// </summary>
		protected override IEnumerable CallApiProxy(HcxManagersApi api)
		{
			// Force is passed as a nullable bool, so leaving the switch out sends null rather than
			// false and the server's default applies. The call runs only when the result is
			// enumerated.
			yield return api.UndeployHcxManager(DomainId, HcxManagerId, Force);
		}
	}
}
