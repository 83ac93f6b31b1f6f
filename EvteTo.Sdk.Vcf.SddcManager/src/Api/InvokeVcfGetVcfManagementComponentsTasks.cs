/*
 * A PowerShell cmdlet, Invoke-VcfGetVcfManagementComponentsTasks, that lists tasks through
 * VCFManagementComponentsApi and is declared as returning a PageOfTask. It has no operation
 * parameter besides the optional Server. So CallApiProxy calls GetVcfManagementComponentsTasks
 * with no arguments and yields its one result.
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
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm switches, and ConfirmImpact.High means a
    /// ShouldProcess call would prompt under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetVcfManagementComponentsTasks",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTask))]
    public class InvokeVcfGetVcfManagementComponentsTasks : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VCFManagementComponentsApi>
    {
	      /// <summary>
	      /// Server is optional. ValidateNotNullOrEmpty rejects a null or empty array, and
	      /// PowerShell runs the transformation attribute on the argument before that validation.
	      /// </summary>
	      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
		  [Parameter(Mandatory=false)]
		  [ValidateNotNullOrEmpty]
		  public VcfSddcManagerServer[] Server { get; set; }


      protected override string OpenAPIOperationId {
        get {
          return "GetVcfManagementComponentsTasks";
        }
      }

      protected override bool SuppressShouldProcess {
        get {
          return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }
      }

      protected override VCFManagementComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new VCFManagementComponentsApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(VCFManagementComponentsApi api) {
        yield return api.GetVcfManagementComponentsTasks();
      }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
  }
}
