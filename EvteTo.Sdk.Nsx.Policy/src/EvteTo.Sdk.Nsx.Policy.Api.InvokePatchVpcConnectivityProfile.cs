/*
 * Defines a PowerShell cmdlet that sends a PATCH for one VPC connectivity profile, identified by
 * organization, project and profile ID. The profile body is a mandatory parameter. CallApiProxy
 * passes the IDs and the body to PatchVpcConnectivityProfile and then ends without output, which
 * matches the declared void output type.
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
[Cmdlet("Invoke","PatchVpcConnectivityProfile",
           SupportsShouldProcess=true,
           ConfirmImpact=ConfirmImpact.High
)]
[OutputType(typeof(void))]
    public class InvokePatchVpcConnectivityProfile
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
public string VpcConnectivityProfileId { get; set; }
/// <summary>
/// The body must be supplied. JsonWrapperTransformation is applied to the value before it is bound
/// as a VpcConnectivityProfile.
/// </summary>
[Parameter(Mandatory=true)]
[JsonWrapperTransformation(typeof(VpcConnectivityProfile),typeof(VpcConnectivityProfileJsonWrapper))]
public VpcConnectivityProfile VpcConnectivityProfile { get; set; }
protected override string OpenAPIOperationId => "PatchVpcConnectivityProfile";
protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
/// <summary>
/// "get" does not equal "PATCH", so the comparison is false. Even so, "|| true" makes the property
/// true in every case.
/// </summary>
protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
protected override Bindings.Nsx.Policy.Api.PolicyVpcProfileApi CreateApiProxy(ApiClient client,
                                                                            IReadableConfiguration configuration)
{
    // The client is given for both of the first two arguments, and null for the last.
    return new Bindings.Nsx.Policy.Api.PolicyVpcProfileApi(client, client, configuration, null);
}

protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcProfileApi api)
{
    // Because of the yield break below, this method is an iterator. The PATCH request runs only
    // when the base class enumerates the sequence.
    api.PatchVpcConnectivityProfile(this.OrgId, this.ProjectId, this.VpcConnectivityProfileId, this.VpcConnectivityProfile);
    // Ends the sequence with no elements, so the cmdlet writes nothing to the pipeline after a
    // successful patch.
    yield break;
}
}
}
