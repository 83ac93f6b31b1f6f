/*
 * Exposes GetCertificatesByDomain as Invoke-VcfGetCertificatesByDomain. This is the only one of
 * these cmdlets with paging and filter options. The required Id, which can also be piped, and
 * three optional strings are handed to the binding call unchanged. The other OpenApiInvokeCmdlet2
 * hooks match those of the sibling certificate cmdlets.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

[Cmdlet(VerbsLifecycle.Invoke, "VcfGetCertificatesByDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PageOfCertificate))]
public class InvokeVcfGetCertificatesByDomain : OpenApiInvokeCmdlet2<CertificatesApi>
{
    [ParameterAttribute()]
    [ValidateNotNullOrEmptyAttribute()]
    [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
    public VcfSddcManagerServer[] Server { get; set; }

    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public string Id { get; set; }

        /// <summary>
        /// Optional. When it is omitted it stays null, and that null is passed through to the
        /// binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ExcludeResourceType { get; set; }

        /// <summary>
        /// The page number is kept as a string and is forwarded without parsing or range checks, so
        /// malformed values surface only from the API side.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string PageNumber { get; set; }

        [Parameter(Mandatory=false)]
        public string PageSize { get; set; }
    

    protected override string OpenAPIOperationId => "GetCertificatesByDomain";
    protected override bool SuppressShouldProcess => 



    "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true
    ;

    protected override string DefaultConnectionsVarName {get;} = $"global:defaultSddcManagerConnections";

    protected override CertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CertificatesApi(client, client, configuration, null);
    protected override global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
        // The arguments are positional, so their order must match GetCertificatesByDomain's
        // parameter list. Swapping PageNumber and PageSize would still compile because both are
        // strings.
        yield return api.GetCertificatesByDomain(
 Id 
,ExcludeResourceType 
,PageNumber 
,PageSize 
        );
            }
    
}
