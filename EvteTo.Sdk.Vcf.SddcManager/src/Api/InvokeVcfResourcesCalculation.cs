/*
 * A PowerShell cmdlet, Invoke-VcfResourcesCalculation, that sends a VcfManagementComponentsSpec to
 * VCFManagementComponentsApi.ResourcesCalculation and emits the reply, declared as CapacityInfo.
 * The spec is a mandatory parameter that can bind from the pipeline and passes through a JSON
 * wrapper transformation attribute. CreateApiProxy builds the proxy, and CallApiProxy makes the
 * one call and yields its result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;

using EvteTo.Sdk.Vcf.SddcManager.Types;
using Task = System.Threading.Tasks.Task;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfResourcesCalculation",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CapacityInfo))]
    public class InvokeVcfResourcesCalculation : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VCFManagementComponentsApi>
    {
	      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
		  [Parameter(Mandatory=false)]
		  [ValidateNotNullOrEmpty]
		  public VcfSddcManagerServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpecJsonWrapper))]
    public VcfManagementComponentsSpec VcfManagementComponentsSpec { get; set; }

      protected override string OpenAPIOperationId {
        get {
          return "ResourcesCalculation";
        }
      }

      protected override bool SuppressShouldProcess {
        get {
          // Comparing "get" with "POST" gives false, yet || true still makes the property return
          // true.
          return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }
      }

      protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new VCFManagementComponentsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
        // The spec is passed as bound, and the request goes out only when the yielded sequence is
        // enumerated.
        yield return api.ResourcesCalculation(this.VcfManagementComponentsSpec);
      }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
  }
}
