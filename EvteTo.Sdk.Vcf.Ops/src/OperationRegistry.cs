/*
 * Maps each API area of the Vcf Ops bindings to a factory that builds that area's client from a
 * shared HTTP accessor. The class is partial and derives from BaseOperationRegistry. A static
 * entry point hands out a new registry typed as IOperationRegistry. Every private factory takes
 * one IHttpApiAccessor and passes it straight into the constructor of one binding client. No
 * factory keeps or caches a client, so two calls with the same accessor give two distinct client
 * objects.
 */
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.Ops
{
public partial class OperationRegistry : EvteTo.Sdk.OpenApi.Cmdlets.BaseOperationRegistry
{
   /// <summary>
   /// The constructor adds no setup of its own, so any initialisation comes from the
   /// BaseOperationRegistry constructor, which the language runs first.
   /// </summary>
   public OperationRegistry() {}

   /// <summary>
   /// Each call builds a new registry rather than returning a shared one, so registries don't share
   /// state unless the base class keeps some. The result is typed as the interface, so callers only
   /// see IOperationRegistry members.
   /// </summary>
   public static EvteTo.Sdk.OpenApi.Cmdlets.IOperationRegistry GetRegistry()
   {
      return new EvteTo.Sdk.Vcf.Ops.OperationRegistry();
   }

   /// <summary>
   /// Each factory below follows the same pattern: it takes the caller's accessor, builds a new
   /// client for one API area around it, and returns it as IApiAccessor. For example, two calls
   /// here with one accessor give two separate ActionsApi objects, both constructed from that same
   /// accessor.
   /// </summary>
   private IApiAccessor GetActionsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.ActionsApi(accessor); }

   private IApiAccessor GetAdapterKindsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi(accessor); }

   private IApiAccessor GetAdaptersApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.AdaptersApi(accessor); }

   private IApiAccessor GetAlertsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.AlertsApi(accessor); }

   private IApiAccessor GetAuditApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.AuditApi(accessor); }

   private IApiAccessor GetAuthApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.AuthApi(accessor); }

   private IApiAccessor GetCollectorGroupsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.CollectorGroupsApi(accessor); }

   private IApiAccessor GetCollectorsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.CollectorsApi(accessor); }

   private IApiAccessor GetComponentPasswordManagementApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.ComponentPasswordManagementApi(accessor); }

   private IApiAccessor GetConfigurationManagementApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.ConfigurationManagementApi(accessor); }

   private IApiAccessor GetContentManagementApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi(accessor); }

   private IApiAccessor GetCostConfigurationApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.CostConfigurationApi(accessor); }

   private IApiAccessor GetDeploymentApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi(accessor); }

   private IApiAccessor GetFindingsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.FindingsApi(accessor); }

   private IApiAccessor GetFleetPasswordManagementApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.FleetPasswordManagementApi(accessor); }

   /// <summary>
   /// The client type name is used exactly as the bindings spell it.
   /// </summary>
   private IApiAccessor GetIAMAPIsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(accessor); }

   private IApiAccessor GetMaintenanceSchedulesApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.MaintenanceSchedulesApi(accessor); }

   private IApiAccessor GetProductLicensingApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi(accessor); }

   private IApiAccessor GetReportsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.ReportsApi(accessor); }

   private IApiAccessor GetResourceApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.ResourceApi(accessor); }

   private IApiAccessor GetSolutionsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.SolutionsApi(accessor); }

   private IApiAccessor GetSuperMetricsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.SuperMetricsApi(accessor); }

   private IApiAccessor GetSymptomsApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.SymptomsApi(accessor); }

   private IApiAccessor GetTasksApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.TasksApi(accessor); }

   private IApiAccessor GetTenantBillingApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.TenantBillingApi(accessor); }

   private IApiAccessor GetVersionsInfoApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.VersionsInfoApi(accessor); }

   /// <summary>
   /// Like the others, this factory creates a new client per call and keeps no reference to it, so
   /// the caller owns the returned object.
   /// </summary>
   private IApiAccessor GetWorkflowRequestApiAccessor(IHttpApiAccessor accessor)
   { return new EvteTo.Bindings.Vcf.Ops.Api.WorkflowRequestApi(accessor); }
}
}
