/*
 * A PowerShell cmdlet, Invoke-VcfGetVcfManagementComponentsValidationsById, that fetches one
 * validation result by ValidationId through VCFManagementComponentsApi. The proxy comes from
 * CreateApiProxy. CallApiProxy forwards ValidationId to GetVcfManagementComponentsValidationsById
 * and yields the single Validation it returns.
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
    [Cmdlet("Invoke", "VcfGetVcfManagementComponentsValidationsById",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfGetVcfManagementComponentsValidationsById : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VCFManagementComponentsApi>
    {
	      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
		  [Parameter(Mandatory=false)]
		  [ValidateNotNullOrEmpty]
		  public VcfSddcManagerServer[] Server { get; set; }

    /// <summary>
    /// A piped string binds to ValidationId, and because it is mandatory it must be given by
    /// pipeline, by name or at the prompt.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string ValidationId { get; set; }

      protected override string OpenAPIOperationId {
        get {
          return "GetVcfManagementComponentsValidationsById";
        }
      }

      protected override bool SuppressShouldProcess {
        get {
          // The comparison itself is false, but || true makes the property return true regardless.
          return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }
      }

      protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new VCFManagementComponentsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
        yield return api.GetVcfManagementComponentsValidationsById(this.ValidationId);
      }

    /// <summary>
    /// The global: prefix is PowerShell scope syntax for a variable in global scope, and the
    /// auto-property initializer sets this value once per cmdlet instance.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
  }
}
