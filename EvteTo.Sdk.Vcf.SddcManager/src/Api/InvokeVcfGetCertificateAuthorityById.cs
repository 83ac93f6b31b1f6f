/*
 * Exposes GetCertificateAuthorityById as Invoke-VcfGetCertificateAuthorityById. It passes the
 * bound Id to that CertificatesApi method through the same OpenApiInvokeCmdlet2 hooks the other
 * certificate cmdlets use: operation name, connections variable, proxy factory and a one-result
 * iterator.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

/// <summary>
/// With ConfirmImpact.High, a ShouldProcess check would prompt under PowerShell's default
/// $ConfirmPreference of High.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfGetCertificateAuthorityById", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(CertificateAuthority))]
public class InvokeVcfGetCertificateAuthorityById : OpenApiInvokeCmdlet2<CertificatesApi>
{
    [ParameterAttribute()]
    [ValidateNotNullOrEmptyAttribute()]
    [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
    public VcfSddcManagerServer[] Server { get; set; }

    /// <summary>
    /// Mandatory, and bound from pipeline input by value, so a piped string fills Id.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public string Id { get; set; }


    protected override string OpenAPIOperationId => "GetCertificateAuthorityById";
    /// <summary>
    /// The expression is constant true, because the case-insensitive match succeeds and || true
    /// follows it.
    /// </summary>
    protected override bool SuppressShouldProcess => 



    "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true
    ;

    protected override string DefaultConnectionsVarName {get;} = $"global:defaultSddcManagerConnections";

    protected override CertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CertificatesApi(client, client, configuration, null);
    protected override global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
                            yield return api.GetCertificateAuthorityById(
Id
                   );
                                        }
    
}
