/*
 * Exposes the GetCertificateAuthorities operation as the cmdlet
 * Invoke-VcfGetCertificateAuthorities. It takes no operation arguments. It supplies
 * OpenApiInvokeCmdlet2 with the operation name, the connections variable and a CertificatesApi
 * factory, plus an iterator that makes the argument-free call.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

[Cmdlet(VerbsLifecycle.Invoke, "VcfGetCertificateAuthorities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PageOfCertificateAuthority))]
public class InvokeVcfGetCertificateAuthorities : OpenApiInvokeCmdlet2<CertificatesApi>
{
    /// <summary>
    /// Optional, since Mandatory is not set. If it is passed, ValidateNotNullOrEmpty rejects a null
    /// or empty array before the transformation result reaches the cmdlet.
    /// </summary>
    [ParameterAttribute()]
    [ValidateNotNullOrEmptyAttribute()]
    [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
    public VcfSddcManagerServer[] Server { get; set; }

    
    protected override string OpenAPIOperationId => "GetCertificateAuthorities";
    protected override bool SuppressShouldProcess => 



    "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true
    ;

    /// <summary>
    /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the global
    /// session scope.
    /// </summary>
    protected override string DefaultConnectionsVarName {get;} = $"global:defaultSddcManagerConnections";

    protected override CertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CertificatesApi(client, client, configuration, null);
    protected override global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
                            // The call is deferred until enumeration and yields exactly one
                            // response object.
                            yield return api.GetCertificateAuthorities(
                    );
                                        }
    
}
