/*
 * A PowerShell cmdlet, Invoke-VcfGetVcenter, that looks up one item by Id through
 * VCentersApi.GetVcenter. The overrides give the base cmdlet the operation name and a proxy that
 * CreateApiProxy builds from a client and configuration. CallApiProxy then passes the bound Id to
 * that proxy and yields its single result.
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
    [Cmdlet("Invoke", "VcfGetVcenter",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Vcenter))]
    public class InvokeVcfGetVcenter : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VCentersApi>
    {
	      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
		  [Parameter(Mandatory=false)]
		  [ValidateNotNullOrEmpty]
		  public VcfSddcManagerServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Id { get; set; }

      protected override string OpenAPIOperationId {
        get {
          return "GetVcenter";
        }
      }

      protected override bool SuppressShouldProcess {
        get {
          // Returns true in every case, because the trailing || true decides the result whatever
          // the comparison gives.
          return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }
      }

      protected override VCentersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new VCentersApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(VCentersApi api) {
        // Because this is an iterator, the GetVcenter request is sent only when the returned
        // sequence is enumerated, and exactly one item is yielded.
        yield return api.GetVcenter(this.Id);
      }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
  }
}
