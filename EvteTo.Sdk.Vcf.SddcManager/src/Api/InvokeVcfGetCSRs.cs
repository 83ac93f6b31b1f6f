/*
 * Exposes the certificates GetCSRs operation as the PowerShell cmdlet Invoke-VcfGetCSRs. The class
 * fills in the hooks of OpenApiInvokeCmdlet2: the operation name, the global connections variable,
 * a factory that wraps an ApiClient in a CertificatesApi, and an iterator that calls GetCSRs with
 * the bound Id.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

[Cmdlet(VerbsLifecycle.Invoke, "VcfGetCSRs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PageOfCsr))]
public class InvokeVcfGetCSRs : OpenApiInvokeCmdlet2<CertificatesApi>
{
    [ParameterAttribute()]
    [ValidateNotNullOrEmptyAttribute()]
    [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
    public VcfSddcManagerServer[] Server { get; set; }

    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public string Id { get; set; }


    protected override string OpenAPIOperationId => "GetCSRs";
    /// <summary>
    /// Always true: the case-insensitive comparison already matches, and the trailing || true makes
    /// the result constant anyway.
    /// </summary>
    protected override bool SuppressShouldProcess => 



    "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true
    ;

    protected override string DefaultConnectionsVarName {get;} = $"global:defaultSddcManagerConnections";

    protected override CertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CertificatesApi(client, client, configuration, null);
    protected override global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
                            // Being an iterator, this sends the request only when the caller
                            // enumerates the result, and then yields that single response.
                            yield return api.GetCSRs(
Id
                   );
                                        }
    
}
