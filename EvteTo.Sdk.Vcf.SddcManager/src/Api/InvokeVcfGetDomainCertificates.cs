/*
 * Exposes GetDomainCertificates as Invoke-VcfGetDomainCertificates. It calls that CertificatesApi
 * method with only the bound Id. The base class gets the operation name, the connections variable,
 * a proxy factory and a single-yield iterator.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

[Cmdlet(VerbsLifecycle.Invoke, "VcfGetDomainCertificates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PageOfCertificate))]
public class InvokeVcfGetDomainCertificates : OpenApiInvokeCmdlet2<CertificatesApi>
{
    [ParameterAttribute()]
    [ValidateNotNullOrEmptyAttribute()]
    [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
    public VcfSddcManagerServer[] Server { get; set; }

    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public string Id { get; set; }


    protected override string OpenAPIOperationId => "GetDomainCertificates";
    protected override bool SuppressShouldProcess => 



    "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true
    ;

    /// <summary>
    /// Uses the same global-scope variable name as the other certificate cmdlets.
    /// </summary>
    protected override string DefaultConnectionsVarName {get;} = $"global:defaultSddcManagerConnections";

    /// <summary>
    /// The same ApiClient instance is given as both of the first two constructor arguments, and
    /// null is given as the last.
    /// </summary>
    protected override CertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CertificatesApi(client, client, configuration, null);
    protected override global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
                            // This iterator yields the single GetDomainCertificates response when
                            // enumerated.
                            yield return api.GetDomainCertificates(
Id
                   );
                                        }
    
}
