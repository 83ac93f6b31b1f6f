/*
 * A PowerShell cmdlet, Invoke-VcfGetVcfManagementComponentsTaskSpec, that reads the spec for one
 * task, given its TaskId, through VCFManagementComponentsApi. CreateApiProxy builds the proxy from
 * the client and configuration it is handed. CallApiProxy sends TaskId to
 * GetVcfManagementComponentsTaskSpec and yields the single reply. The OpenAPIOperationId string
 * names that same method.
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
    [Cmdlet("Invoke", "VcfGetVcfManagementComponentsTaskSpec",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpec))]
    public class InvokeVcfGetVcfManagementComponentsTaskSpec : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VCFManagementComponentsApi>
    {
	      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
		  [Parameter(Mandatory=false)]
		  [ValidateNotNullOrEmpty]
		  public VcfSddcManagerServer[] Server { get; set; }

    /// <summary>
    /// This parameter is mandatory, so PowerShell prompts for it when it is missing, and
    /// ValueFromPipeline lets a piped string bind here.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string TaskId { get; set; }

      protected override string OpenAPIOperationId {
        get {
          return "GetVcfManagementComponentsTaskSpec";
        }
      }

      protected override bool SuppressShouldProcess {
        get {
          return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }
      }

      protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The same ApiClient fills the first two constructor arguments, the configuration is third
        // and null is last.
        return new VCFManagementComponentsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
        yield return api.GetVcfManagementComponentsTaskSpec(this.TaskId);
      }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
  }
}
