/*
 * Exposes GetResourceCertificatesValidationByID as
 * Invoke-VcfGetResourceCertificatesValidationByID. It needs two identifiers: Id, which can come
 * from the pipeline, and ValidationId, which must be named or positional. Both are forwarded to
 * the binding call, while the remaining OpenApiInvokeCmdlet2 hooks follow the pattern shared by
 * the other certificate cmdlets.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

[Cmdlet(VerbsLifecycle.Invoke, "VcfGetResourceCertificatesValidationByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PageOfCertificate))]
public class InvokeVcfGetResourceCertificatesValidationByID : OpenApiInvokeCmdlet2<CertificatesApi>
{
    [ParameterAttribute()]
    [ValidateNotNullOrEmptyAttribute()]
    [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
    public VcfSddcManagerServer[] Server { get; set; }

    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public string Id { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound, so piping values that fill Id still requires
        /// ValidationId to be given on the command line.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ValidationId { get; set; }
    

    protected override string OpenAPIOperationId => "GetResourceCertificatesValidationByID";
    /// <summary>
    /// Constant true, as in the other certificate cmdlets.
    /// </summary>
    protected override bool SuppressShouldProcess => 



    "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true
    ;

    protected override string DefaultConnectionsVarName {get;} = $"global:defaultSddcManagerConnections";

    protected override CertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CertificatesApi(client, client, configuration, null);
    protected override global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
        // The order is Id then ValidationId. Both are strings, so a swap would still compile but
        // would send the wrong identifiers.
        yield return api.GetResourceCertificatesValidationByID(
Id
  , ValidationId
 );
            }
    
}
