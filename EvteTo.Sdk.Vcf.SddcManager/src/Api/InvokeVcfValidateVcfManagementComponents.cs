/*
 * A PowerShell cmdlet, Invoke-VcfValidateVcfManagementComponents, that submits a
 * VcfManagementComponentsSpec for validation through VCFManagementComponentsApi and emits the
 * reply, declared as a Validation. It takes the spec, which is mandatory and can bind from the
 * pipeline, plus an optional Redo flag. CallApiProxy passes both to
 * ValidateVcfManagementComponents in that order and yields the single result.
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
    [Cmdlet("Invoke", "VcfValidateVcfManagementComponents",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfValidateVcfManagementComponents : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VCFManagementComponentsApi>
    {
	      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
		  [Parameter(Mandatory=false)]
		  [ValidateNotNullOrEmpty]
		  public VcfSddcManagerServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpecJsonWrapper))]
    public VcfManagementComponentsSpec VcfManagementComponentsSpec { get; set; }

    /// <summary>
    /// Redo is nullable, so leaving it out keeps null, and null is passed on unchanged instead of
    /// false; -Redo $true or -Redo $false sets it.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? Redo { get; set; }

      protected override string OpenAPIOperationId {
        get {
          return "ValidateVcfManagementComponents";
        }
      }

      protected override bool SuppressShouldProcess {
        get {
          return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }
      }

      protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The same ApiClient fills the first and second arguments, the configuration is third and
        // null is fourth.
        return new VCFManagementComponentsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
        yield return api.ValidateVcfManagementComponents(this.VcfManagementComponentsSpec, this.Redo);
      }

    /// <summary>
    /// This is the same global-scope variable name that the other cmdlets here use.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
  }
}
