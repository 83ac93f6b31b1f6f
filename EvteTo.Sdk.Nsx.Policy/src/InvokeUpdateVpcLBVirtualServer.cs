/*
 * Exposes a PowerShell cmdlet that replaces a load-balancer virtual server definition in a VPC
 * through PolicyVpcLBApi. Four required ids locate the virtual server, and a required
 * LBVirtualServer object supplies the new content. CreateApiProxy builds the API object.
 * CallApiProxy passes the ids and body to UpdateVpcLBVirtualServer, and the call returns an
 * LBVirtualServer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
/// <summary>
/// OutputType advertises LBVirtualServer, the same type as the input body.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcLBVirtualServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(
typeof(LBVirtualServer)
)]
public class InvokeUpdateVpcLBVirtualServer : OpenApiInvokeCmdlet2<PolicyVpcLBApi> {
    // Method parameters

    [
    ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {get;set;}

    /// <summary>
    /// Only this parameter takes pipeline input.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    [Parameter(Mandatory = true)]
    public string VpcId { get; set; }

    [Parameter(Mandatory = true)]
    public string VpcLbVirtualServerId { get; set; }

    /// <summary>
    /// The body is mandatory, and JsonWrapperTransformation is applied to it with
    /// LBVirtualServerJsonWrapper during parameter binding.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(LBVirtualServer), typeof(LBVirtualServerJsonWrapper))]
    public LBVirtualServer LBVirtualServer { get; set; }

    // Constructor

    public InvokeUpdateVpcLBVirtualServer() {
    }

    // Properties

    protected override string OpenAPIOperationId {
        get {
            return "UpdateVpcLBVirtualServer";
        }
    }

    protected override bool SuppressShouldProcess{
        get {
            // The `||` short-circuits on true, so the comparison of "get" with "PUT" is never
            // evaluated; it would be false anyway, yet the property still returns true.
            return true || "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);
        }
    }

    protected override string DefaultConnectionsVarName {
        // Holds a global-scope variable name.
        get;
    } = "global:defaultNsxConnections";

    // Methods

    protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // Unlike the other cmdlets, this one uses PolicyVpcLBApi, though it passes the same client
        // twice.
        return new PolicyVpcLBApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyVpcLBApi api) {
        // The body object is passed as the last argument after the four positional string ids; the
        // call runs only when the sequence is enumerated.
        yield return api.UpdateVpcLBVirtualServer(OrgId, ProjectId, VpcId, VpcLbVirtualServerId, LBVirtualServer);
        yield break;
    }
}}
