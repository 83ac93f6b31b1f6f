/*
 * Defines a PowerShell cmdlet that sends a PATCH for one VPC service profile, located by
 * organization, project and profile ID. The changes come from the mandatory VpcServiceProfile
 * parameter. CreateApiProxy supplies the profile API proxy. CallApiProxy makes the call and
 * returns an empty sequence, in line with the void output type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
[Cmdlet("Invoke","PatchVpcServiceProfile",
           SupportsShouldProcess=true,
           ConfirmImpact=ConfirmImpact.High
)]
[OutputType(typeof(void))]
    public class InvokePatchVpcServiceProfile
    : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcProfileApi>
{
[ServerByNameTransformation(typeof(NsxServer))]
[Parameter(Mandatory=false)]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }
[Parameter(Mandatory=true,ValueFromPipeline=true)]
public string OrgId { get; set; }
[Parameter(Mandatory=true)]
public string ProjectId { get; set; }
[Parameter(Mandatory=true)]
public string VpcServiceProfileId { get; set; }
/// <summary>
/// This parameter is mandatory. JsonWrapperTransformation processes the supplied value before it is
/// bound as a VpcServiceProfile.
/// </summary>
[Parameter(Mandatory=true)]
[JsonWrapperTransformation(typeof(VpcServiceProfile),typeof(VpcServiceProfileJsonWrapper))]
public VpcServiceProfile VpcServiceProfile { get; set; }
protected override string OpenAPIOperationId => "PatchVpcServiceProfile";
protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
/// <summary>
/// The comparison of "get" with "PATCH" is false, but "|| true" forces the result to true.
/// </summary>
protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
protected override Bindings.Nsx.Policy.Api.PolicyVpcProfileApi CreateApiProxy(ApiClient client,
                                                                            IReadableConfiguration configuration)
{
    return new Bindings.Nsx.Policy.Api.PolicyVpcProfileApi(client, client, configuration, null);
}

protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcProfileApi api)
{
    // The request runs only when the sequence is enumerated, because the yield break makes this
    // method an iterator.
    api.PatchVpcServiceProfile(this.OrgId, this.ProjectId, this.VpcServiceProfileId, this.VpcServiceProfile);
    // No result object is yielded, so the returned sequence is empty.
    yield break;
}
}
}
